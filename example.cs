#:project src/Zalnovex.App.Droid.csproj
// Does the Android runtime's part: loads the app's resource types.
using System.Runtime.CompilerServices;
using Android.Runtime;
using Zalnovex.App.Droid;

RuntimeHelpers.RunClassConstructor(typeof(Resource).TypeHandle);
RuntimeHelpers.RunClassConstructor(typeof(Resource.Style).TypeHandle);
System.Console.WriteLine($"Resource id updates: {ResourceIdManager.UpdateCount}");
