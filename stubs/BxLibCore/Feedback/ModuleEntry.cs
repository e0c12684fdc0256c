// Stand-in for BxLibCore.Feedback.Model.ModuleEntry of the outside utility library BxLibCore:
// one key/value of a feedback module.
namespace BxLibCore.Feedback.Model
{
    public class ModuleEntry
    {
        public string Key { get; private set; }
        public object Value { get; private set; }
        public Operation Operation { get; private set; }

        public ModuleEntry(string key, object value, Operation operation)
        {
            Key = key;
            Value = value;
            Operation = operation;
        }
    }
}
