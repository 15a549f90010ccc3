// Stand-in for the Android runtime's class of the same name (assembly Mono.Android), which no
// registry here serves. On a device the runtime uses UpdateIdValues() to bring library resource
// ids in line with the app's. The tables in src/ are the only ids here and have no update method
// of their own, so there is nothing to update: the call returns and the ids stay as aapt set them.

namespace Android.Runtime {

    public static class ResourceIdManager {

        public static void UpdateIdValues() {
        }
    }
}
