// Stand-in for TxWinAPI of the outside add-on framework BxLib: questions to the desktop the
// add-on runs on.
using System;
using System.Diagnostics;

namespace BxLib
{
    public static class TxWinAPI
    {
        /// <summary>
        /// The program that opens files of the extension (".pdf"), or null when none does: the
        /// desktop's opener when it has one.
        /// </summary>
        public static string GetFileAssociations(string extension)
        {
            foreach (string opener in new[] { "/usr/bin/xdg-open" })
            {
                if (System.IO.File.Exists(opener))
                    return opener;
            }
            return null;
        }
    }
}
