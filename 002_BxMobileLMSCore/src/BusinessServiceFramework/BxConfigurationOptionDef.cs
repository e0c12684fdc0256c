/*
 * Extends the base configuration option definition with one extra value, the extended group,
 * stored after the base constructor runs. The shorter constructor forwards the group, code, name,
 * description, value type and default, plus optional encoded and culture flags. The longer one
 * also forwards a read-only flag, valid values and an optional filter string, and always passes
 * null as the base's last argument.
 */
using BxLib;
using BxLibCore;
using TxDataSets;

namespace BxMobileLMSCore.BusinessServiceFramework
{
	//
	// BX ConfigurationOptionDef
	//
	//	Purpose:	
	//		Adds some attributes to TxLib ConfigurationOptionDef.
	//		Allow to display BX option descriptions and groups.
	//

	public class BxConfigurationOptionDef : TxConfigurationOptionDef
	{
		/// <summary>
		/// Set only by the constructors; neither base constructor call receives the extended group.
		/// </summary>
		public BxConfigurationExtendedGroupEnum ExtendedGroup { get; }

		public BxConfigurationOptionDef(
            BxConfigurationExtendedGroupEnum extendedGroup,
			TxConfigurationGroupEnum group,			
			string code,
			string name,
			string description,
			TxDataSet.VVConfigurationValueTypesEnum valType,
			object defaultValue,
            bool encoded = false,
            bool isCultureDependent = false)
            : base(
			  group,
			  code,
			  name,
			  description,
			  valType,
			  defaultValue,
              encoded,
              isCultureDependent)
		{
            this.ExtendedGroup = extendedGroup;
        }

        /// <summary>
        /// Use this overload when a read-only flag, valid values or a filter string is needed; here
        /// encoded and isCultureDependent have no defaults.
        /// </summary>
        public BxConfigurationOptionDef(
            BxConfigurationExtendedGroupEnum extendedGroup,
			TxConfigurationGroupEnum group,			
			string code,
			string name,
			string description,
			TxDataSet.VVConfigurationValueTypesEnum valType,
			object defaultValue,
            bool encoded,
            bool isCultureDependent,
            bool readOnly,
			BxValidValues validValues,
            string filterString = null)
            : base(
              group,
              code,
              name,
              description,
              valType,
              defaultValue,
              encoded,
              isCultureDependent,
              readOnly,
              validValues,
              filterString,
              null)
		{
            this.ExtendedGroup = extendedGroup;
        }
	}
}
