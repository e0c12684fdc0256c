// Stand-in for SBODIVVLanguageEnum of the outside library BxDALforSBODIAPI: the language of the
// ERP client the add-on builds its menus for.
namespace BxDALforSBODIAPI
{
    public enum SBODIVVLanguageEnum
    {
        ln_English = 3,
    }
}
