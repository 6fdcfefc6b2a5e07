// Does Unity's part: calls the AllAds method named by the first argument, as a UI button would.
typeof(AllAds).GetMethod(args[0]).Invoke(new AllAds(), null);
