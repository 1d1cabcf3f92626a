/*
 * Prints the share's UNC path, then the login URL, one per line.
 */
#:project ../src/Program.csproj
System.Console.WriteLine(Site.ShareUnc);
System.Console.WriteLine(Site.LoginUrl);
