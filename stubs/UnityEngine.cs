// Stands in for the Unity engine, which is not rebuilt here: only the base class AllAds needs.
namespace UnityEngine
{
    public class MonoBehaviour
    {
    }
}
