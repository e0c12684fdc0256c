using BxLib;
using BxDALInterfaces;
using BxLibCore;
using BxLib.ProcessStatus;

namespace BxExtensionModules.I1Service {
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void DumpStatusCompletedEventHandler(object sender, DumpStatusCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void GetNextSequenceNumberCompletedEventHandler(object sender, GetNextSequenceNumberCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void KeepLockedCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void LockCompletedEventHandler(object sender, LockCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void ReleaseCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

}
