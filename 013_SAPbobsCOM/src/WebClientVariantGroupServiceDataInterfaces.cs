namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Business Entity Data Service Layer Data interfaces
    /// </summary>
    [Guid("8C559A99-CC61-47F0-9612-A93367A5CC43")]
    public enum WebClientVariantGroupServiceDataInterfaces
    {
        
        /// <summary>
        /// The numeric values are part of the COM contract; changing one would make
        /// GetDataInterface return a different object.
        /// </summary>
        wcvgsWebClientVariantGroup = 0,
        
        wcvgsWebClientVariantGroupParamsCollection = 1,
        
        wcvgsWebClientVariantGroupParams = 2,
    }
}
