using BxLibCore;
using TxLocalization;

namespace BxDALInterfaces
{
	//===================================================================
	// BxBLLModule
	//
	public class BxBLLModule : BxModuleBase
	{
		//-------------------------------------------------------
		public BxBLLModule()
		{
		}
	} // class BxBLLModule
} // namespace BxDALInterfaces
