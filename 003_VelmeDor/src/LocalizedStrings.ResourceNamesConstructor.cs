namespace VelmeDor {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class LocalizedStrings {
        public partial class ResourceNames {
            /// <summary>
            /// Public parameterless constructor; the class holds no instance state.
            /// </summary>
            public ResourceNames() {
            }
        }
    }
}
