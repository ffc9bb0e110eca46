// Stand-in for Android.Runtime.ResourceIdManager of Mono.Android, the Android host runtime,
// which runs only on a device. Off a device there is no resource table to refresh ids from,
// so UpdateIdValues leaves them as they are.
namespace Android.Runtime {
	public static class ResourceIdManager {
		public static void UpdateIdValues ()
		{
		}
	}
}
