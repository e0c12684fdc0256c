// Stand-in for the framework's TxLocalization library (not available): the strongly typed
// resource class T, of which the code only uses the ResourceManager (base name "TxLocalization.T",
// T.resx) that the add-on replaces and adds to its resource manager set.
namespace TxLocalization {

    public class T {

        public static global::System.Resources.ResourceManager _resourceManager;

        private static readonly object _internalSyncObject = new object();

        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if ((_resourceManager == null)) {
                    lock (_internalSyncObject) {
                        if ((_resourceManager == null)) {
                            System.Threading.Interlocked.Exchange(ref _resourceManager, new global::System.Resources.ResourceManager("TxLocalization.T", typeof(T).Assembly));
                        }
                    }
                }
                return _resourceManager;
            }
        }
    }
}
