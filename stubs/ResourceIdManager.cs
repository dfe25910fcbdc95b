// Stand-in for Mono.Android's Android.Runtime.ResourceIdManager: every id here is a constant, so there is none to update.
namespace Android.Runtime {
	public static class ResourceIdManager {
		public static void UpdateIdValues() {
		}
	}
}
