namespace TelmeLor
{
    /// <summary>
    /// Used for generic method parameter call, can not pass string as a type to generic method
    /// </summary>
    public class StringValueClass
    {
        string value;
        public string Value { get => value; set => this.value = value; }
    }
}
