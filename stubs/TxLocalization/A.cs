// Stand-in for the framework's TxLocalization library (not available): the resource class A of
// the framework's exception texts, with only the members the code calls. Texts come from A.resx
// (manifest name "TxLocalization.A.resources"); {filter} is replaced by the filter given.
namespace TxLocalization {

    public class A {

        private static global::System.Resources.ResourceManager _resourceManager;

        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if ((_resourceManager == null)) {
                    System.Threading.Interlocked.CompareExchange(ref _resourceManager, new global::System.Resources.ResourceManager("TxLocalization.A", typeof(A).Assembly), null);
                }
                return _resourceManager;
            }
        }

        public static string ExceptionMoreThanOneReportModuleFoundForFilter(string filter) {
            return ResourceManager.GetString("ExceptionMoreThanOneReportModuleFoundForFilter").Replace("{filter}", filter);
        }

        public static string ExceptionMoreThanOneReportLayoutPrefFoundForFilter(string filter) {
            return ResourceManager.GetString("ExceptionMoreThanOneReportLayoutPrefFoundForFilter").Replace("{filter}", filter);
        }
    }
}
