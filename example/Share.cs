#:project ../src
// Does Unity's part: creates the component and calls the method that a button names.
typeof(FacebookShare).GetMethod(args[0])!.Invoke(new FacebookShare(), null);
