// Stand-in for BxLibCore.Feedback.Model.FeedbackModule of the outside utility library BxLibCore:
// a named group of feedback entries.
using System.Collections.Generic;

namespace BxLibCore.Feedback.Model
{
    public class FeedbackModule
    {
        private readonly List<ModuleEntry> myEntries = new List<ModuleEntry>();

        public string Id { get; private set; }
        public string Name { get; private set; }
        public List<ModuleEntry> Entries { get { return myEntries; } }

        public FeedbackModule(string id, string name)
        {
            Id = id;
            Name = name;
        }

        public void AddEntry(ModuleEntry entry)
        {
            myEntries.Add(entry);
        }
    }
}
