using System.ComponentModel;
using System.Reflection;
using System.Resources;
using System.Globalization;
using System.Threading;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;

namespace VelmeDor
{
    [DebuggerNonUserCode()]
    [ObfuscationAttribute(Exclude = true, ApplyToMembers = true)]
    [GeneratedCode("DMKSoftware.CodeGenerators.Tools.StronglyTypedResourceBuilderEx", "1.1.0.0")]
    public partial class LocalizedStrings
    {
        public static ResourceManager _resourceManager;

        private static object _internalSyncObject;

        private static CultureInfo _resourceCulture;

        public static object InternalSyncObject
        {
            get
            {
                if (((_internalSyncObject == null))) 
                {
                    _ = Interlocked.CompareExchange(ref _internalSyncObject, new object(), null);
                }
                return _internalSyncObject;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(_resourceManager, null))
                {
                    Monitor.Enter(InternalSyncObject);
                    try
                    {
                        if (object.ReferenceEquals(_resourceManager, null))
                        {
                            _ = Interlocked.Exchange<ResourceManager>(ref _resourceManager, new ResourceManager("VelmeDor.D", typeof(LocalizedStrings).Assembly));
                        }
                    }
                    finally
                    {
                        Monitor.Exit(InternalSyncObject);
                    }
                }
                return _resourceManager;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static CultureInfo Culture
        {
            get
            {
                return _resourceCulture;
            }
            set
            {
                _resourceCulture = value;
            }
        }


        public static string BXLMSCOMPANYDETAILS
        {
            get
            {
                return ResourceManager.GetString("BXLMSCOMPANYDETAILS", _resourceCulture);
            }
        }
        public static string BXLMSCOMPANYDETAILS_BXPBlFor
        {
            get
            {
                return ResourceManager.GetString("BXLMSCOMPANYDETAILS_BXPBlFor", _resourceCulture);
            }
        }
        public static string BXLMSCOMPANYDETAILS_BXPBlock
        {
            get
            {
                return ResourceManager.GetString("BXLMSCOMPANYDETAILS_BXPBlock", _resourceCulture);
            }
        }
        public static string BXLMSCOMPANYDETAILS_BXPCity
        {
            get
            {
                return ResourceManager.GetString("BXLMSCOMPANYDETAILS_BXPCity", _resourceCulture);
            }
        }
        public static string BXLMSCOMPANYDETAILS_BXPCityF
        {
            get
            {
                return ResourceManager.GetString("BXLMSCOMPANYDETAILS_BXPCityF", _resourceCulture);
            }
        }
        public static string BXLMSCOMPANYDETAILS_BXPCntrF
        {
            get
            {
                return ResourceManager.GetString("BXLMSCOMPANYDETAILS_BXPCntrF", _resourceCulture);
            }
        }
        public static string BXLMSCOMPANYDETAILS_BXPCntry
        {
            get
            {
                return ResourceManager.GetString("BXLMSCOMPANYDETAILS_BXPCntry", _resourceCulture);
            }
        }
        public static string BXLMSCOMPANYDETAILS_BXPCnty
        {
            get
            {
                return ResourceManager.GetString("BXLMSCOMPANYDETAILS_BXPCnty", _resourceCulture);
            }
        }
        public static string BXLMSCOMPANYDETAILS_BXPCpnAd
        {
            get
            {
                return ResourceManager.GetString("BXLMSCOMPANYDETAILS_BXPCpnAd", _resourceCulture);
            }
        }
        public static string BXLMSCOMPANYDETAILS_BXPCpnLD
        {
            get
            {
                return ResourceManager.GetString("BXLMSCOMPANYDETAILS_BXPCpnLD", _resourceCulture);
            }
        }
        public static string BXLMSCOMPANYDETAILS_BXPCpnLg
        {
            get
            {
                return ResourceManager.GetString("BXLMSCOMPANYDETAILS_BXPCpnLg", _resourceCulture);
            }
        }
        public static string BXLMSCOMPANYDETAILS_BXPCpnNm
        {
            get
            {
                return ResourceManager.GetString("BXLMSCOMPANYDETAILS_BXPCpnNm", _resourceCulture);
            }
        }
        public static string BXLMSCOMPANYDETAILS_BXPEMail
        {
            get
            {
                return ResourceManager.GetString("BXLMSCOMPANYDETAILS_BXPEMail", _resourceCulture);
            }
        }
        public static string BXLMSCOMPANYDETAILS_BXPFaxNo
        {
            get
            {
                return ResourceManager.GetString("BXLMSCOMPANYDETAILS_BXPFaxNo", _resourceCulture);
            }
        }
        public static string BXLMSCOMPANYDETAILS_BXPIntAd
        {
            get
            {
                return ResourceManager.GetString("BXLMSCOMPANYDETAILS_BXPIntAd", _resourceCulture);
            }
        }
        public static string BXLMSCOMPANYDETAILS_BXPMgDir
        {
            get
            {
                return ResourceManager.GetString("BXLMSCOMPANYDETAILS_BXPMgDir", _resourceCulture);
            }
        }
        public static string BXLMSCOMPANYDETAILS_BXPPhon1
        {
            get
            {
                return ResourceManager.GetString("BXLMSCOMPANYDETAILS_BXPPhon1", _resourceCulture);
            }
        }
        public static string BXLMSCOMPANYDETAILS_BXPPhon2
        {
            get
            {
                return ResourceManager.GetString("BXLMSCOMPANYDETAILS_BXPPhon2", _resourceCulture);
            }
        }
        public static string BXLMSCOMPANYDETAILS_BXPPrnHd
        {
            get
            {
                return ResourceManager.GetString("BXLMSCOMPANYDETAILS_BXPPrnHd", _resourceCulture);
            }
        }
        public static string BXLMSCOMPANYDETAILS_BXPRowVr
        {
            get
            {
                return ResourceManager.GetString("BXLMSCOMPANYDETAILS_BXPRowVr", _resourceCulture);
            }
        }
        public static string BXLMSCOMPANYDETAILS_BXPRowVr_C
        {
            get
            {
                return ResourceManager.GetString("BXLMSCOMPANYDETAILS_BXPRowVr_C", _resourceCulture);
            }
        }
        public static string BXLMSCOMPANYDETAILS_BXPState
        {
            get
            {
                return ResourceManager.GetString("BXLMSCOMPANYDETAILS_BXPState", _resourceCulture);
            }
        }
        public static string BXLMSCOMPANYDETAILS_BXPStree
        {
            get
            {
                return ResourceManager.GetString("BXLMSCOMPANYDETAILS_BXPStree", _resourceCulture);
            }
        }
        public static string BXLMSCOMPANYDETAILS_BXPStreF
        {
            get
            {
                return ResourceManager.GetString("BXLMSCOMPANYDETAILS_BXPStreF", _resourceCulture);
            }
        }
        public static string BXLMSCOMPANYDETAILS_BXPZipCd
        {
            get
            {
                return ResourceManager.GetString("BXLMSCOMPANYDETAILS_BXPZipCd", _resourceCulture);
            }
        }
        public static string BXLMSCOMPANYDETAILS_BXPZipCF
        {
            get
            {
                return ResourceManager.GetString("BXLMSCOMPANYDETAILS_BXPZipCF", _resourceCulture);
            }
        }
        public static string BXLMSCOMPANYDETAILS_Code
        {
            get
            {
                return ResourceManager.GetString("BXLMSCOMPANYDETAILS_Code", _resourceCulture);
            }
        }
        public static string BXLMSCOMPANYDETAILS_Name
        {
            get
            {
                return ResourceManager.GetString("BXLMSCOMPANYDETAILS_Name", _resourceCulture);
            }
        }
        public static string BXPLMSEMPPRINTER
        {
            get
            {
                return ResourceManager.GetString("BXPLMSEMPPRINTER", _resourceCulture);
            }
        }
        public static string BXPLMSEMPPRINTER_BXPEmpID
        {
            get
            {
                return ResourceManager.GetString("BXPLMSEMPPRINTER_BXPEmpID", _resourceCulture);
            }
        }
        public static string BXPLMSEMPPRINTER_BXPPrnCd
        {
            get
            {
                return ResourceManager.GetString("BXPLMSEMPPRINTER_BXPPrnCd", _resourceCulture);
            }
        }
        public static string BXPLMSEMPPRINTER_BXPRowVr
        {
            get
            {
                return ResourceManager.GetString("BXPLMSEMPPRINTER_BXPRowVr", _resourceCulture);
            }
        }
        public static string BXPLMSEMPPRINTER_BXPRowVr_C
        {
            get
            {
                return ResourceManager.GetString("BXPLMSEMPPRINTER_BXPRowVr_C", _resourceCulture);
            }
        }
        public static string BXPLMSEMPPRINTER_BXPVisOr
        {
            get
            {
                return ResourceManager.GetString("BXPLMSEMPPRINTER_BXPVisOr", _resourceCulture);
            }
        }
        public static string BXPLMSEMPPRINTER_Code
        {
            get
            {
                return ResourceManager.GetString("BXPLMSEMPPRINTER_Code", _resourceCulture);
            }
        }
        public static string BXPLMSEMPPRINTER_Name
        {
            get
            {
                return ResourceManager.GetString("BXPLMSEMPPRINTER_Name", _resourceCulture);
            }
        }
        public static string BXPLMSMOBINVCOUNT
        {
            get
            {
                return ResourceManager.GetString("BXPLMSMOBINVCOUNT", _resourceCulture);
            }
        }
        public static string BXPLMSMOBINVCOUNT_BXPBatNm
        {
            get
            {
                return ResourceManager.GetString("BXPLMSMOBINVCOUNT_BXPBatNm", _resourceCulture);
            }
        }
        public static string BXPLMSMOBINVCOUNT_BXPBinCd
        {
            get
            {
                return ResourceManager.GetString("BXPLMSMOBINVCOUNT_BXPBinCd", _resourceCulture);
            }
        }
        public static string BXPLMSMOBINVCOUNT_BXPBinNm
        {
            get
            {
                return ResourceManager.GetString("BXPLMSMOBINVCOUNT_BXPBinNm", _resourceCulture);
            }
        }
        public static string BXPLMSMOBINVCOUNT_BXPCntd
        {
            get
            {
                return ResourceManager.GetString("BXPLMSMOBINVCOUNT_BXPCntd", _resourceCulture);
            }
        }
        public static string BXPLMSMOBINVCOUNT_BXPCQty1
        {
            get
            {
                return ResourceManager.GetString("BXPLMSMOBINVCOUNT_BXPCQty1", _resourceCulture);
            }
        }
        public static string BXPLMSMOBINVCOUNT_BXPCQty2
        {
            get
            {
                return ResourceManager.GetString("BXPLMSMOBINVCOUNT_BXPCQty2", _resourceCulture);
            }
        }
        public static string BXPLMSMOBINVCOUNT_BXPCtrID
        {
            get
            {
                return ResourceManager.GetString("BXPLMSMOBINVCOUNT_BXPCtrID", _resourceCulture);
            }
        }
        public static string BXPLMSMOBINVCOUNT_BXPDocEn
        {
            get
            {
                return ResourceManager.GetString("BXPLMSMOBINVCOUNT_BXPDocEn", _resourceCulture);
            }
        }
        public static string BXPLMSMOBINVCOUNT_BXPExpDt
        {
            get
            {
                return ResourceManager.GetString("BXPLMSMOBINVCOUNT_BXPExpDt", _resourceCulture);
            }
        }
        public static string BXPLMSMOBINVCOUNT_BXPFreez
        {
            get
            {
                return ResourceManager.GetString("BXPLMSMOBINVCOUNT_BXPFreez", _resourceCulture);
            }
        }
        public static string BXPLMSMOBINVCOUNT_BXPItmCd
        {
            get
            {
                return ResourceManager.GetString("BXPLMSMOBINVCOUNT_BXPItmCd", _resourceCulture);
            }
        }
        public static string BXPLMSMOBINVCOUNT_BXPItmNm
        {
            get
            {
                return ResourceManager.GetString("BXPLMSMOBINVCOUNT_BXPItmNm", _resourceCulture);
            }
        }
        public static string BXPLMSMOBINVCOUNT_BXPPrdDt
        {
            get
            {
                return ResourceManager.GetString("BXPLMSMOBINVCOUNT_BXPPrdDt", _resourceCulture);
            }
        }
        public static string BXPLMSMOBINVCOUNT_BXPRowVr
        {
            get
            {
                return ResourceManager.GetString("BXPLMSMOBINVCOUNT_BXPRowVr", _resourceCulture);
            }
        }
        public static string BXPLMSMOBINVCOUNT_BXPRowVr_C
        {
            get
            {
                return ResourceManager.GetString("BXPLMSMOBINVCOUNT_BXPRowVr_C", _resourceCulture);
            }
        }
        public static string BXPLMSMOBINVCOUNT_BXPSerNm
        {
            get
            {
                return ResourceManager.GetString("BXPLMSMOBINVCOUNT_BXPSerNm", _resourceCulture);
            }
        }
        public static string BXPLMSMOBINVCOUNT_BXPUoMCd
        {
            get
            {
                return ResourceManager.GetString("BXPLMSMOBINVCOUNT_BXPUoMCd", _resourceCulture);
            }
        }
        public static string BXPLMSMOBINVCOUNT_BXPUoMEn
        {
            get
            {
                return ResourceManager.GetString("BXPLMSMOBINVCOUNT_BXPUoMEn", _resourceCulture);
            }
        }
        public static string BXPLMSMOBINVCOUNT_BXPWHCod
        {
            get
            {
                return ResourceManager.GetString("BXPLMSMOBINVCOUNT_BXPWHCod", _resourceCulture);
            }
        }
        public static string BXPLMSMOBINVCOUNT_Code
        {
            get
            {
                return ResourceManager.GetString("BXPLMSMOBINVCOUNT_Code", _resourceCulture);
            }
        }
        public static string BXPLMSMOBINVCOUNT_Name
        {
            get
            {
                return ResourceManager.GetString("BXPLMSMOBINVCOUNT_Name", _resourceCulture);
            }
        }
        public static string BXPLMSMOBLOG
        {
            get
            {
                return ResourceManager.GetString("BXPLMSMOBLOG", _resourceCulture);
            }
        }
        public static string BXPLMSMOBLOG_BXPActn
        {
            get
            {
                return ResourceManager.GetString("BXPLMSMOBLOG_BXPActn", _resourceCulture);
            }
        }
        public static string BXPLMSMOBLOG_BXPBinCd
        {
            get
            {
                return ResourceManager.GetString("BXPLMSMOBLOG_BXPBinCd", _resourceCulture);
            }
        }
        public static string BXPLMSMOBLOG_BXPBinTo
        {
            get
            {
                return ResourceManager.GetString("BXPLMSMOBLOG_BXPBinTo", _resourceCulture);
            }
        }
        public static string BXPLMSMOBLOG_BXPBsDcE
        {
            get
            {
                return ResourceManager.GetString("BXPLMSMOBLOG_BXPBsDcE", _resourceCulture);
            }
        }
        public static string BXPLMSMOBLOG_BXPBsDcL
        {
            get
            {
                return ResourceManager.GetString("BXPLMSMOBLOG_BXPBsDcL", _resourceCulture);
            }
        }
        public static string BXPLMSMOBLOG_BXPBsDcN
        {
            get
            {
                return ResourceManager.GetString("BXPLMSMOBLOG_BXPBsDcN", _resourceCulture);
            }
        }
        public static string BXPLMSMOBLOG_BXPBsDcT
        {
            get
            {
                return ResourceManager.GetString("BXPLMSMOBLOG_BXPBsDcT", _resourceCulture);
            }
        }
        public static string BXPLMSMOBLOG_BXPBtSrN
        {
            get
            {
                return ResourceManager.GetString("BXPLMSMOBLOG_BXPBtSrN", _resourceCulture);
            }
        }
        public static string BXPLMSMOBLOG_BXPCrDEn
        {
            get
            {
                return ResourceManager.GetString("BXPLMSMOBLOG_BXPCrDEn", _resourceCulture);
            }
        }
        public static string BXPLMSMOBLOG_BXPCrDTy
        {
            get
            {
                return ResourceManager.GetString("BXPLMSMOBLOG_BXPCrDTy", _resourceCulture);
            }
        }
        public static string BXPLMSMOBLOG_BXPDate
        {
            get
            {
                return ResourceManager.GetString("BXPLMSMOBLOG_BXPDate", _resourceCulture);
            }
        }
        public static string BXPLMSMOBLOG_BXPDocEn
        {
            get
            {
                return ResourceManager.GetString("BXPLMSMOBLOG_BXPDocEn", _resourceCulture);
            }
        }
        public static string BXPLMSMOBLOG_BXPDocLn
        {
            get
            {
                return ResourceManager.GetString("BXPLMSMOBLOG_BXPDocLn", _resourceCulture);
            }
        }
        public static string BXPLMSMOBLOG_BXPDocNm
        {
            get
            {
                return ResourceManager.GetString("BXPLMSMOBLOG_BXPDocNm", _resourceCulture);
            }
        }
        public static string BXPLMSMOBLOG_BXPDocTy
        {
            get
            {
                return ResourceManager.GetString("BXPLMSMOBLOG_BXPDocTy", _resourceCulture);
            }
        }
        public static string BXPLMSMOBLOG_BXPEmpID
        {
            get
            {
                return ResourceManager.GetString("BXPLMSMOBLOG_BXPEmpID", _resourceCulture);
            }
        }
        public static string BXPLMSMOBLOG_BXPItmCd
        {
            get
            {
                return ResourceManager.GetString("BXPLMSMOBLOG_BXPItmCd", _resourceCulture);
            }
        }
        public static string BXPLMSMOBLOG_BXPManBt
        {
            get
            {
                return ResourceManager.GetString("BXPLMSMOBLOG_BXPManBt", _resourceCulture);
            }
        }
        public static string BXPLMSMOBLOG_BXPManSr
        {
            get
            {
                return ResourceManager.GetString("BXPLMSMOBLOG_BXPManSr", _resourceCulture);
            }
        }
        public static string BXPLMSMOBLOG_BXPModul
        {
            get
            {
                return ResourceManager.GetString("BXPLMSMOBLOG_BXPModul", _resourceCulture);
            }
        }
        public static string BXPLMSMOBLOG_BXPQtty
        {
            get
            {
                return ResourceManager.GetString("BXPLMSMOBLOG_BXPQtty", _resourceCulture);
            }
        }
        public static string BXPLMSMOBLOG_BXPRowVr
        {
            get
            {
                return ResourceManager.GetString("BXPLMSMOBLOG_BXPRowVr", _resourceCulture);
            }
        }
        public static string BXPLMSMOBLOG_BXPRowVr_C
        {
            get
            {
                return ResourceManager.GetString("BXPLMSMOBLOG_BXPRowVr_C", _resourceCulture);
            }
        }
        public static string BXPLMSMOBLOG_BXPSec
        {
            get
            {
                return ResourceManager.GetString("BXPLMSMOBLOG_BXPSec", _resourceCulture);
            }
        }
        public static string BXPLMSMOBLOG_BXPTime
        {
            get
            {
                return ResourceManager.GetString("BXPLMSMOBLOG_BXPTime", _resourceCulture);
            }
        }
        public static string BXPLMSMOBLOG_BXPWHCod
        {
            get
            {
                return ResourceManager.GetString("BXPLMSMOBLOG_BXPWHCod", _resourceCulture);
            }
        }
        public static string BXPLMSMOBLOG_BXPWHTo
        {
            get
            {
                return ResourceManager.GetString("BXPLMSMOBLOG_BXPWHTo", _resourceCulture);
            }
        }
        public static string BXPLMSMOBLOG_Code
        {
            get
            {
                return ResourceManager.GetString("BXPLMSMOBLOG_Code", _resourceCulture);
            }
        }
        public static string BXPLMSMOBLOG_Name
        {
            get
            {
                return ResourceManager.GetString("BXPLMSMOBLOG_Name", _resourceCulture);
            }
        }
        public static string BXPLMSMOBPICK
        {
            get
            {
                return ResourceManager.GetString("BXPLMSMOBPICK", _resourceCulture);
            }
        }
        public static string BXPLMSMOBPICK_BXPBinCd
        {
            get
            {
                return ResourceManager.GetString("BXPLMSMOBPICK_BXPBinCd", _resourceCulture);
            }
        }
        public static string BXPLMSMOBPICK_BXPBinNm
        {
            get
            {
                return ResourceManager.GetString("BXPLMSMOBPICK_BXPBinNm", _resourceCulture);
            }
        }
        public static string BXPLMSMOBPICK_BXPBtnNm
        {
            get
            {
                return ResourceManager.GetString("BXPLMSMOBPICK_BXPBtnNm", _resourceCulture);
            }
        }
        public static string BXPLMSMOBPICK_BXPIsFld
        {
            get
            {
                return ResourceManager.GetString("BXPLMSMOBPICK_BXPIsFld", _resourceCulture);
            }
        }
        public static string BXPLMSMOBPICK_BXPIsSyn
        {
            get
            {
                return ResourceManager.GetString("BXPLMSMOBPICK_BXPIsSyn", _resourceCulture);
            }
        }
        public static string BXPLMSMOBPICK_BXPItmCd
        {
            get
            {
                return ResourceManager.GetString("BXPLMSMOBPICK_BXPItmCd", _resourceCulture);
            }
        }
        public static string BXPLMSMOBPICK_BXPManBt
        {
            get
            {
                return ResourceManager.GetString("BXPLMSMOBPICK_BXPManBt", _resourceCulture);
            }
        }
        public static string BXPLMSMOBPICK_BXPManSr
        {
            get
            {
                return ResourceManager.GetString("BXPLMSMOBPICK_BXPManSr", _resourceCulture);
            }
        }
        public static string BXPLMSMOBPICK_BXPPkLEn
        {
            get
            {
                return ResourceManager.GetString("BXPLMSMOBPICK_BXPPkLEn", _resourceCulture);
            }
        }
        public static string BXPLMSMOBPICK_BXPPkLLn
        {
            get
            {
                return ResourceManager.GetString("BXPLMSMOBPICK_BXPPkLLn", _resourceCulture);
            }
        }
        public static string BXPLMSMOBPICK_BXPPkQty
        {
            get
            {
                return ResourceManager.GetString("BXPLMSMOBPICK_BXPPkQty", _resourceCulture);
            }
        }
        public static string BXPLMSMOBPICK_BXPRBnCd
        {
            get
            {
                return ResourceManager.GetString("BXPLMSMOBPICK_BXPRBnCd", _resourceCulture);
            }
        }
        public static string BXPLMSMOBPICK_BXPRBnNm
        {
            get
            {
                return ResourceManager.GetString("BXPLMSMOBPICK_BXPRBnNm", _resourceCulture);
            }
        }
        public static string BXPLMSMOBPICK_BXPRBtNm
        {
            get
            {
                return ResourceManager.GetString("BXPLMSMOBPICK_BXPRBtNm", _resourceCulture);
            }
        }
        public static string BXPLMSMOBPICK_BXPRowVr
        {
            get
            {
                return ResourceManager.GetString("BXPLMSMOBPICK_BXPRowVr", _resourceCulture);
            }
        }
        public static string BXPLMSMOBPICK_BXPRowVr_C
        {
            get
            {
                return ResourceManager.GetString("BXPLMSMOBPICK_BXPRowVr_C", _resourceCulture);
            }
        }
        public static string BXPLMSMOBPICK_BXPRSrNm
        {
            get
            {
                return ResourceManager.GetString("BXPLMSMOBPICK_BXPRSrNm", _resourceCulture);
            }
        }
        public static string BXPLMSMOBPICK_BXPSaOEn
        {
            get
            {
                return ResourceManager.GetString("BXPLMSMOBPICK_BXPSaOEn", _resourceCulture);
            }
        }
        public static string BXPLMSMOBPICK_BXPSaOLn
        {
            get
            {
                return ResourceManager.GetString("BXPLMSMOBPICK_BXPSaOLn", _resourceCulture);
            }
        }
        public static string BXPLMSMOBPICK_BXPSerNm
        {
            get
            {
                return ResourceManager.GetString("BXPLMSMOBPICK_BXPSerNm", _resourceCulture);
            }
        }
        public static string BXPLMSMOBPICK_BXPWHCod
        {
            get
            {
                return ResourceManager.GetString("BXPLMSMOBPICK_BXPWHCod", _resourceCulture);
            }
        }
        public static string BXPLMSMOBPICK_Code
        {
            get
            {
                return ResourceManager.GetString("BXPLMSMOBPICK_Code", _resourceCulture);
            }
        }
        public static string BXPLMSMOBPICK_Name
        {
            get
            {
                return ResourceManager.GetString("BXPLMSMOBPICK_Name", _resourceCulture);
            }
        }
        public static string BXPLMSMOBTEN
        {
            get
            {
                return ResourceManager.GetString("BXPLMSMOBTEN", _resourceCulture);
            }
        }
        public static string BXPLMSMOBTEN_BXPBAdDt
        {
            get
            {
                return ResourceManager.GetString("BXPLMSMOBTEN_BXPBAdDt", _resourceCulture);
            }
        }
        public static string BXPLMSMOBTEN_BXPBatNm
        {
            get
            {
                return ResourceManager.GetString("BXPLMSMOBTEN_BXPBatNm", _resourceCulture);
            }
        }
        public static string BXPLMSMOBTEN_BXPBExDt
        {
            get
            {
                return ResourceManager.GetString("BXPLMSMOBTEN_BXPBExDt", _resourceCulture);
            }
        }
        public static string BXPLMSMOBTEN_BXPBinCd
        {
            get
            {
                return ResourceManager.GetString("BXPLMSMOBTEN_BXPBinCd", _resourceCulture);
            }
        }
        public static string BXPLMSMOBTEN_BXPBinNm
        {
            get
            {
                return ResourceManager.GetString("BXPLMSMOBTEN_BXPBinNm", _resourceCulture);
            }
        }
        public static string BXPLMSMOBTEN_BXPBMfDt
        {
            get
            {
                return ResourceManager.GetString("BXPLMSMOBTEN_BXPBMfDt", _resourceCulture);
            }
        }
        public static string BXPLMSMOBTEN_BXPBNot
        {
            get
            {
                return ResourceManager.GetString("BXPLMSMOBTEN_BXPBNot", _resourceCulture);
            }
        }
        public static string BXPLMSMOBTEN_BXPBWAdD
        {
            get
            {
                return ResourceManager.GetString("BXPLMSMOBTEN_BXPBWAdD", _resourceCulture);
            }
        }
        public static string BXPLMSMOBTEN_BXPBWAdD_C
        {
            get
            {
                return ResourceManager.GetString("BXPLMSMOBTEN_BXPBWAdD_C", _resourceCulture);
            }
        }
        public static string BXPLMSMOBTEN_BXPBWExD
        {
            get
            {
                return ResourceManager.GetString("BXPLMSMOBTEN_BXPBWExD", _resourceCulture);
            }
        }
        public static string BXPLMSMOBTEN_BXPBWExD_C
        {
            get
            {
                return ResourceManager.GetString("BXPLMSMOBTEN_BXPBWExD_C", _resourceCulture);
            }
        }
        public static string BXPLMSMOBTEN_BXPBWMfD
        {
            get
            {
                return ResourceManager.GetString("BXPLMSMOBTEN_BXPBWMfD", _resourceCulture);
            }
        }
        public static string BXPLMSMOBTEN_BXPBWMfD_C
        {
            get
            {
                return ResourceManager.GetString("BXPLMSMOBTEN_BXPBWMfD_C", _resourceCulture);
            }
        }
        public static string BXPLMSMOBTEN_BXPBWNot
        {
            get
            {
                return ResourceManager.GetString("BXPLMSMOBTEN_BXPBWNot", _resourceCulture);
            }
        }
        public static string BXPLMSMOBTEN_BXPBWNot_C
        {
            get
            {
                return ResourceManager.GetString("BXPLMSMOBTEN_BXPBWNot_C", _resourceCulture);
            }
        }
        public static string BXPLMSMOBTEN_BXPCmmnt
        {
            get
            {
                return ResourceManager.GetString("BXPLMSMOBTEN_BXPCmmnt", _resourceCulture);
            }
        }
        public static string BXPLMSMOBTEN_BXPDocEn
        {
            get
            {
                return ResourceManager.GetString("BXPLMSMOBTEN_BXPDocEn", _resourceCulture);
            }
        }
        public static string BXPLMSMOBTEN_BXPDocEn_C
        {
            get
            {
                return ResourceManager.GetString("BXPLMSMOBTEN_BXPDocEn_C", _resourceCulture);
            }
        }
        public static string BXPLMSMOBTEN_BXPDocLn
        {
            get
            {
                return ResourceManager.GetString("BXPLMSMOBTEN_BXPDocLn", _resourceCulture);
            }
        }
        public static string BXPLMSMOBTEN_BXPDocTy
        {
            get
            {
                return ResourceManager.GetString("BXPLMSMOBTEN_BXPDocTy", _resourceCulture);
            }
        }
        public static string BXPLMSMOBTEN_BXPEmpID
        {
            get
            {
                return ResourceManager.GetString("BXPLMSMOBTEN_BXPEmpID", _resourceCulture);
            }
        }
        public static string BXPLMSMOBTEN_BXPHdCd
        {
            get
            {
                return ResourceManager.GetString("BXPLMSMOBTEN_BXPHdCd", _resourceCulture);
            }
        }
        public static string BXPLMSMOBTEN_BXPHdCd_C
        {
            get
            {
                return ResourceManager.GetString("BXPLMSMOBTEN_BXPHdCd_C", _resourceCulture);
            }
        }
        public static string BXPLMSMOBTEN_BXPIsRej
        {
            get
            {
                return ResourceManager.GetString("BXPLMSMOBTEN_BXPIsRej", _resourceCulture);
            }
        }
        public static string BXPLMSMOBTEN_BXPItmCd
        {
            get
            {
                return ResourceManager.GetString("BXPLMSMOBTEN_BXPItmCd", _resourceCulture);
            }
        }
        public static string BXPLMSMOBTEN_BXPItmNm
        {
            get
            {
                return ResourceManager.GetString("BXPLMSMOBTEN_BXPItmNm", _resourceCulture);
            }
        }
        public static string BXPLMSMOBTEN_BXPItmPU
        {
            get
            {
                return ResourceManager.GetString("BXPLMSMOBTEN_BXPItmPU", _resourceCulture);
            }
        }
        public static string BXPLMSMOBTEN_BXPLnCod
        {
            get
            {
                return ResourceManager.GetString("BXPLMSMOBTEN_BXPLnCod", _resourceCulture);
            }
        }
        public static string BXPLMSMOBTEN_BXPLnCod_C
        {
            get
            {
                return ResourceManager.GetString("BXPLMSMOBTEN_BXPLnCod_C", _resourceCulture);
            }
        }
        public static string BXPLMSMOBTEN_BXPManBt
        {
            get
            {
                return ResourceManager.GetString("BXPLMSMOBTEN_BXPManBt", _resourceCulture);
            }
        }
        public static string BXPLMSMOBTEN_BXPManSr
        {
            get
            {
                return ResourceManager.GetString("BXPLMSMOBTEN_BXPManSr", _resourceCulture);
            }
        }
        public static string BXPLMSMOBTEN_BXPQty
        {
            get
            {
                return ResourceManager.GetString("BXPLMSMOBTEN_BXPQty", _resourceCulture);
            }
        }
        public static string BXPLMSMOBTEN_BXPRowVr
        {
            get
            {
                return ResourceManager.GetString("BXPLMSMOBTEN_BXPRowVr", _resourceCulture);
            }
        }
        public static string BXPLMSMOBTEN_BXPRowVr_C
        {
            get
            {
                return ResourceManager.GetString("BXPLMSMOBTEN_BXPRowVr_C", _resourceCulture);
            }
        }
        public static string BXPLMSMOBTEN_BXPSerNm
        {
            get
            {
                return ResourceManager.GetString("BXPLMSMOBTEN_BXPSerNm", _resourceCulture);
            }
        }
        public static string BXPLMSMOBTEN_BXPToBin
        {
            get
            {
                return ResourceManager.GetString("BXPLMSMOBTEN_BXPToBin", _resourceCulture);
            }
        }
        public static string BXPLMSMOBTEN_BXPToBNm
        {
            get
            {
                return ResourceManager.GetString("BXPLMSMOBTEN_BXPToBNm", _resourceCulture);
            }
        }
        public static string BXPLMSMOBTEN_BXPToWH
        {
            get
            {
                return ResourceManager.GetString("BXPLMSMOBTEN_BXPToWH", _resourceCulture);
            }
        }
        public static string BXPLMSMOBTEN_BXPTrxSt
        {
            get
            {
                return ResourceManager.GetString("BXPLMSMOBTEN_BXPTrxSt", _resourceCulture);
            }
        }
        public static string BXPLMSMOBTEN_BXPUoMAb
        {
            get
            {
                return ResourceManager.GetString("BXPLMSMOBTEN_BXPUoMAb", _resourceCulture);
            }
        }
        public static string BXPLMSMOBTEN_BXPUoMCd
        {
            get
            {
                return ResourceManager.GetString("BXPLMSMOBTEN_BXPUoMCd", _resourceCulture);
            }
        }
        public static string BXPLMSMOBTEN_BXPWHCod
        {
            get
            {
                return ResourceManager.GetString("BXPLMSMOBTEN_BXPWHCod", _resourceCulture);
            }
        }
    }
}
