// Stand-in for the Android runtime's ResourceIdManager: no Android host runs here.
// On Android the runtime copies the app's final resource ids into a library's Resource
// class; here there is no app, so the ids stay as generated.
namespace Android.Runtime {

	public static class ResourceIdManager {

		public static void UpdateIdValues() {
		}
	}
}
