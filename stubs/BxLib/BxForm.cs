// Stand-in for BxForm of the outside add-on framework BxLib: an add-on form (as BxFormUI) of the
// framework's own modules.
namespace BxLib
{
    public class BxForm : BxFormUI
    {
        /// <summary>Box stacks value that centres the form on the screen (one stack).</summary>
        public const int FORM_SCREEN_CENTERED = -1;

        public BxForm(BxApplication app, BxFormBorderStyle formStyle, string typeID, string caption, int width, int height, int boxStacks, string udo, object instanceParam)
            : base(app, formStyle, typeID, caption, width, height, boxStacks, udo, instanceParam)
        {
        }

        public BxForm(BxApplication app, BxFormBorderStyle formStyle, string typeID, string caption, int width, int height, FillMode fillMode, string udo, object instanceParam)
            : base(app, formStyle, typeID, caption, width, height, fillMode, udo, instanceParam)
        {
        }

        public BxForm(BxApplication app, SAPbouiCOM.Form frm, object instanceParam)
            : base(app, frm, instanceParam)
        {
        }
    }
}
