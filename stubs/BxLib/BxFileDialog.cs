// Stand-in for BxFileDialog of the outside add-on framework BxLib: the file and folder dialogs of
// an add-on (Windows Forms dialogs on their own STA thread, as the client's add-ons open them).
// Each returns null when the user cancels.
using System.Threading;
using System.Windows.Forms;

namespace BxLib
{
    public static class BxFileDialog
    {
        private static string RunOnSTA(System.Func<string> dialog)
        {
            string result = null;
            Thread t = new Thread(() => { result = dialog(); });
            t.SetApartmentState(ApartmentState.STA);
            t.Start();
            t.Join();
            return result;
        }

        public static string PickAFile(BxApplication app)
        {
            return PickAFile(app, null, true);
        }

        public static string PickAFile(BxApplication app, string filter)
        {
            return PickAFile(app, filter, true);
        }

        /// <param name="fullPath">the whole path, else only the file's name</param>
        public static string PickAFile(BxApplication app, string filter, bool fullPath)
        {
            return RunOnSTA(() =>
            {
                using (OpenFileDialog d = new OpenFileDialog())
                {
                    if (!string.IsNullOrEmpty(filter)) d.Filter = filter;
                    if (d.ShowDialog() != DialogResult.OK) return null;
                    return fullPath ? d.FileName : System.IO.Path.GetFileName(d.FileName);
                }
            });
        }

        /// <summary>Several files; null when the user cancels.</summary>
        public static string[] PickFiles(BxApplication app, string filter)
        {
            string[] files = null;
            RunOnSTA(() =>
            {
                using (OpenFileDialog d = new OpenFileDialog())
                {
                    d.Multiselect = true;
                    if (!string.IsNullOrEmpty(filter)) d.Filter = filter;
                    if (d.ShowDialog() == DialogResult.OK) files = d.FileNames;
                }
                return null;
            });
            return files;
        }

        public static string SaveAFile(BxApplication app, string filter, string title)
        {
            return RunOnSTA(() =>
            {
                using (SaveFileDialog d = new SaveFileDialog())
                {
                    if (!string.IsNullOrEmpty(filter)) d.Filter = filter;
                    d.Title = title;
                    return d.ShowDialog() == DialogResult.OK ? d.FileName : null;
                }
            });
        }

        public static string PickADirectory(BxApplication app)
        {
            return RunOnSTA(() =>
            {
                using (FolderBrowserDialog d = new FolderBrowserDialog())
                    return d.ShowDialog() == DialogResult.OK ? d.SelectedPath : null;
            });
        }
    }
}
