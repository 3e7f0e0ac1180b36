// Stand-in for Android.Runtime.ResourceIdManager of the Android runtime (Xamarin.Android's
// Mono.Android), which is not served here: it counts the id updates that it is asked for.
namespace Android.Runtime
{
	public static class ResourceIdManager
	{
		public static int UpdateCount { get; private set; }

		public static void UpdateIdValues()
		{
			UpdateCount++;
		}
	}
}
