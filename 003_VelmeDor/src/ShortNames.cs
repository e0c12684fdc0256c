namespace VelmeDor {
    // The names the rest of the code uses for the resource classes; their ResourceManager base
    // names ("VelmeDor.L", "VelmeDor.D", "VelmeDor.R") are these names.
    public class L : LocalizedStrings2 { }
    public class D : LocalizedStrings { }
    public class R : LocalizedResources { }
}
