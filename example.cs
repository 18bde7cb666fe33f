/*
 * Creates a Resource, then prints the ResourceIdManager update count.
 */
#:project src/JalmeTra.Android.csproj
new JalmeTra.Android.Resource();
System.Console.WriteLine($"{Android.Runtime.ResourceIdManager.Updates} update");
