using BxLib;

namespace BxMobileLMSCore.UISupport
{
    public partial class BxMobileLMSBinLocationFKFieldSet
    {
        /// <summary>
        /// The constructor the shorter one hands on to: the field set on the container form, left
        /// field leftUid (the code), right field rightUid (the name).
        /// </summary>
        public BxMobileLMSBinLocationFKFieldSet(
            BxMobileLMSCore app, BxMobileLMSBinLocationFKFieldSetContainer containerForm, BxItemBox box, string leftUid, string rightUid, string caption, bool bindToUDS, bool isMandatory, bool withCFLButton
            )
            : base(app, (BxFormUI)containerForm, box, leftUid, rightUid, caption, bindToUDS, isMandatory, withCFLButton)
        {
            myContainerForm = containerForm;
            myIsBoundToUDS = bindToUDS;
            myIsMandatory = isMandatory;
        }
    }
}
