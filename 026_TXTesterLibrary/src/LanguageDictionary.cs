namespace TXTesterLibrary {
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Text;

    /// <summary>
    /// Turns texts a script was recorded with into the texts the client under test shows in its
    /// language. The entries come from "LanguageDictionary.&lt;language&gt;.txt" in the test script
    /// directory, one "text&lt;TAB&gt;translation" per line; a text without an entry, or a language
    /// without a file, stays as it is.
    /// </summary>
    public class LanguageDictionary {

        public const string FILE_PREFIX = "LanguageDictionary.";

        protected Dictionary<string, string> myEntries = new Dictionary<string, string>();

        public LanguageDictionary(string directory, string language) {
            if (string.IsNullOrEmpty(directory) || string.IsNullOrEmpty(language)) return;
            string file = Path.Combine(directory, FILE_PREFIX + language + ".txt");
            if (!File.Exists(file)) return;
            foreach (string line in File.ReadAllLines(file, Encoding.UTF8)) {
                int tab = line.IndexOf('\t');
                // Lines without a tab are skipped; the first entry for a text wins.
                if (tab <= 0) continue;
                string text = line.Substring(0, tab);
                if (!myEntries.ContainsKey(text)) myEntries.Add(text, line.Substring(tab + 1));
            }
        }

        public string LanguageTransform(string text) {
            string translation;
            if (text != null && myEntries.TryGetValue(text, out translation)) return translation;
            return text;
        }
    }
}
