/*
 * Holds a business partner's code, name, type and inactive flag, plus UI copies of code and name
 * that nothing here fills from CardCode or CardName.
 */
using TelmeLor;

namespace TelmeLor
{
    public class BusinessPartner
    {
        string cardCode;
        string cardName;
        Enums.VVCardTypes.VVCardTypesEnum cardType;
        bool inactive;
        string uiCardCode;
        string uiCardName;

        public string CardCode { get => cardCode; set => cardCode = value; }
        public string CardName { get => cardName; set => cardName = value; }
        public Enums.VVCardTypes.VVCardTypesEnum CardType { get => cardType; set => cardType = value; }
        public bool Inactive { get => inactive; set => inactive = value; }

        /// <summary>
        /// Both stay null until a caller sets them.
        /// </summary>
        public string UICardCode { get => uiCardCode; set => uiCardCode = value; }
        public string UICardName { get => uiCardName; set => uiCardName = value; }
    }
}
