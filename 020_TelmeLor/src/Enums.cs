/*
 * Converts between the program's named enumerations and the raw integers or short text codes they
 * are stored as, with one nested class per concept inside the Enums container. Classes that
 * declare VSTR_ string constants map each member to a code through a static ToString and back
 * through ToEnum; the others cast to and from int with ToEnum and, except VVTransactionStatus,
 * ToInt. Every method is static and no state is shared, so calls can be made in any order. Text
 * conversions throw System.Exception on an unrecognised value, but a null string maps to a fixed
 * fallback member chosen per class. Integer casts accept any number without checking.
 */
using System;
using System.Linq;

namespace TelmeLor
{
    /// <summary>
    /// Has no members of its own and only groups the nested classes, so callers write, for example,
    /// Enums.VVCardTypes.ToString(Enums.VVCardTypes.VVCardTypesEnum.Vendor).
    /// </summary>
    public class Enums
    {
        /// <summary>
        /// Document types are keyed by integer, and both converters are plain casts, so the enum's
        /// numbers are exactly the integers passed in and out.
        /// </summary>
        public class VVDocumentType
        {
            /// <summary>
            /// Members are not declared in numeric order, and values run from negative pseudo types
            /// up to ten-digit numbers, all within Int32. Several numbers recur in
            /// VVPickListBaseObjectTypeEnum: Orders and SalesOrders are both 17, Invoices and
            /// ReserveInvoices are both 13, ProductionOrders is 202 in both, and
            /// StockTransferRequest equals InventoryTransferRequests. An int taken from one of
            /// these members can therefore be passed to the other class's ToEnum.
            /// </summary>
            public enum VVDocumentTypeEnum
            {
                APCorrectionInvoices = 163,
                APCorrectionInvoicesReversal = 164,
                ARCorrectionInvoices = 165,
                ARCorrectionInvoicesReversal = 166,
                CreditNotes = 14,
                DeliveryNotes = 15,
                InventoryGenEntry = 59,
                InventoryGenExit = 60,
                Invoices = 13,
                /// <summary>
                ///  pseudo document type for batch issue from production
                /// </summary>
                IssueForProduction = -5002,
                /// <summary>
                /// Zero is a named member here, so default(VVDocumentTypeEnum) and ToEnum(0) both
                /// give None.
                /// </summary>
                None = 0,
                OpeningBalance = -2,
                Orders = 17,
                PickLists = 156,
                ProductionOrders = 202,
                PurchaseCreditNotes = 19,
                PurchaseDeliveryNotes = 20,
                PurchaseInvoices = 18,
                PurchaseOrders = 22,
                PurchaseReturns = 21,
                Quotations = 23,
                /// <summary>
                ///  pseudo document type for batch receipt to production
                /// </summary>
                ReceiptFromProduction = -5001,
                /// <summary>
                ///  pseudo document type for return from production
                /// </summary>
                ReturnFromProduction = -5003,
                Returns = 16,
                /// <summary>
                /// This is for document type value enumeration used in BXOrderAccountingObjectType
                /// Note For request for customer return
                /// </summary>
                SalesReturnRequest = 234000031,
                /// <summary>
                /// This replaces SalesReturnRequest in BXOrderAccountingObjectType
                /// </summary>
                GoodsReturnRequest = 234000032,
                StockTransfer = 67,
                StockTransferRequest = 1250000001,
                StockUpdate = 58,
                WorkOrders = 68,
            }

            /// <summary>
            /// Casts without checking Enum.IsDefined. ToEnum(163) gives APCorrectionInvoices, but
            /// ToEnum(999) also succeeds and returns an unnamed value 999 that matches no member in
            /// a switch over this enum.
            /// </summary>
            public static VVDocumentTypeEnum ToEnum(int i)
            {
                return (VVDocumentTypeEnum)i;
            }

            /// <summary>
            /// Inverse of ToEnum. Pseudo types come back negative, so ReceiptFromProduction gives
            /// -5001; callers must not assume the result is non-negative.
            /// </summary>
            public static int ToInt(VVDocumentTypeEnum e)
            {
                return (Int32)e;
            }
        }

        /// <summary>
        /// Provides only an int-to-enum converter. To go the other way, cast the member to int
        /// directly.
        /// </summary>
        public class VVTransactionStatus
        {
            /// <summary>
            /// No member is zero, so default(VVTransactionStatusEnum) is an unnamed 0. Values step
            /// by 20 from 20 to 80 and are declared out of that order.
            /// </summary>
            public enum VVTransactionStatusEnum
            {
                Canceled = 80,
                Pending = 40,
                Processed = 60,
                UnderPreparation = 20,
            }

            /// <summary>
            /// Unchecked cast, like VVDocumentType.ToEnum. ToEnum(60) gives Processed, while
            /// ToEnum(50) returns an unnamed 50 rather than throwing.
            /// </summary>
            public static VVTransactionStatusEnum ToEnum(Int32 i)
            {
                return (VVTransactionStatusEnum)i;
            }

        }

        /// <summary>
        /// Two management modes, each stored as a one-letter text code rather than as the enum's
        /// number.
        /// </summary>
        public class VVManageMethod
        {
            /// <summary>
            /// The numeric values 0 and 1 are separate from the stored form. Only the VSTR_
            /// constants below define what is read and written.
            /// </summary>
            public enum VVManageMethodEnum : int
            {
                OnEveryTransaction = 0,
                OnReleaseOnly = 1,
            }
            /// <summary>
            /// The switch statements compare these codes with ordinal, case-sensitive string
            /// equality, so "a" or " A" does not match and leads to an exception.
            /// </summary>
            public const string VSTR_OnEveryTransaction = "A";
            public const string VSTR_OnReleaseOnly = "R";

            /// <summary>
            /// Although named ToString, this method is static and takes the member as a parameter,
            /// so it overloads object.ToString rather than overriding it. Calling e.ToString() on
            /// the enum value itself yields the member name, such as "OnReleaseOnly", not the code
            /// "R".
            /// </summary>
            public static string ToString(VVManageMethodEnum e)
            {
                switch (e)
                {
                    case VVManageMethodEnum.OnEveryTransaction:
                        return VSTR_OnEveryTransaction;
                    case VVManageMethodEnum.OnReleaseOnly:
                        return VSTR_OnReleaseOnly;
                    default:
                        // An undefined value such as (VVManageMethodEnum)5 reaches this branch,
                        // and the message then shows the number 5. Because the type is plain
                        // System.Exception, a caller that wants to recover has to catch Exception.
                        throw new Exception("Unknown VVManageMethodEnum value " + e);
                }
            }

            /// <summary>
            /// Null yields 0, which is OnEveryTransaction, so after conversion a missing code
            /// cannot be told apart from "A". The empty string is not null, so it falls through to
            /// the throwing default.
            /// </summary>
            public static VVManageMethodEnum ToEnum(string s)
            {
                if (s == null) return 0;
                switch (s)
                {
                    case VSTR_OnEveryTransaction:
                        return VVManageMethodEnum.OnEveryTransaction;
                    case VSTR_OnReleaseOnly:
                        return VVManageMethodEnum.OnReleaseOnly;
                    default:
                        throw new Exception("Unknown string values for VVManageMethodEnum " + s);
                }
            }

        }



        /// <summary>
        /// Serial status
        /// </summary>
        public class VVSerialStatus
        {
            /// <summary>
            /// The numeric values 0, 1 and 2 for Available, Locked and Unavailable do not line up
            /// with the text codes below, where Locked is "2" and Unavailable is "1".
            /// </summary>
            public enum VVSerialStatusEnum
            {
                /// <summary>
                /// Serial is available
                /// </summary>
                Available = 0,

                /// <summary>
                /// Serial is locked, and is marked as unavailable
                /// </summary>
                Locked = 1,

                /// <summary>
                /// Serial is unavailable for LMS Mobile Mngt (e.g. Sold, marked as Damaged, Unfit for Use)
                /// </summary>
                Unavailable = 2
            }

            /// <summary>
            /// Conversions must go through ToString and ToEnum rather than formatting the number.
            /// For example, ((int)Locked).ToString() gives "1", which ToEnum reads back as
            /// Unavailable. Only Available has matching number and code, both 0.
            /// </summary>
            public const string VSTR_Available = "0";
            public const string VSTR_Locked = "2";
            public const string VSTR_Unavailable = "1";

            /// <summary>
            /// Traced: Available gives "0", Locked gives "2" and Unavailable gives "1". A cast
            /// value such as (VVSerialStatusEnum)3 has no case and throws.
            /// </summary>
            public static string ToString(VVSerialStatusEnum e)
            {
                switch (e)
                {
                    case VVSerialStatusEnum.Available:
                        return VSTR_Available;
                    case VVSerialStatusEnum.Locked:
                        return VSTR_Locked;
                    case VVSerialStatusEnum.Unavailable:
                        return VSTR_Unavailable;
                    default:
                        throw new Exception("Unknown VVSerialStatusEnum value " + e);
                }
            }

            /// <summary>
            /// Null is treated as Available. The round trip holds for each named member because
            /// both directions use the same constants; for example, ToEnum(ToString(Locked))
            /// returns Locked via "2".
            /// </summary>
            public static VVSerialStatusEnum ToEnum(string s)
            {
                if (s == null) return VVSerialStatusEnum.Available;
                switch (s)
                {
                    case VSTR_Available:
                        return VVSerialStatusEnum.Available;
                    case VSTR_Locked:
                        return VVSerialStatusEnum.Locked;
                    case VSTR_Unavailable:
                        return VVSerialStatusEnum.Unavailable;
                    default:
                        throw new Exception("Unknown string values for VVSerialStatusEnum " + s);
                }

            }

        }

        /// <summary>
        /// Partner kinds stored as one-letter codes. Vendor's code is "S", not the initial of its
        /// name, so take codes from the constants rather than deriving them from member names.
        /// </summary>
        public class VVCardTypes
        {
            public enum VVCardTypesEnum : int
            {
                Customer = 0,
                Lead = 1,
                Vendor = 2
            }

            public const string VSTR_Customer = "C";
            public const string VSTR_Lead = "L";
            public const string VSTR_Vendor = "S";

            /// <summary>
            /// Customer gives "C", Lead gives "L" and Vendor gives "S". Any other value, such as
            /// (VVCardTypesEnum)7, throws "Unknown VVCardTypesEnum value 7".
            /// </summary>
            public static string ToString(VVCardTypesEnum e)
            {
                switch (e)
                {
                    case VVCardTypesEnum.Customer:
                        return VSTR_Customer;
                    case VVCardTypesEnum.Lead:
                        return VSTR_Lead;
                    case VVCardTypesEnum.Vendor:
                        return VSTR_Vendor;
                    default:
                        throw new Exception("Unknown VVCardTypesEnum value " + e);
                }
            }

            /// <summary>
            /// Null falls back to Customer. An empty or lowercase code, such as "" or "c", is not
            /// null and throws.
            /// </summary>
            public static VVCardTypesEnum ToEnum(string s)
            {
                if (s == null) return VVCardTypesEnum.Customer;
                switch (s)
                {
                    case VSTR_Customer:
                        return VVCardTypesEnum.Customer;
                    case VSTR_Lead:
                        return VVCardTypesEnum.Lead;
                    case VSTR_Vendor:
                        return VVCardTypesEnum.Vendor;
                    default:
                        throw new Exception("Unknown string values for VVCardTypesEnum " + s);
                }

            }
        }



        public class VVPickStatus
        {
            /// <summary>
            /// The numbers 0 to 4 simply follow declaration order. The text codes below are the
            /// stored form, and this class has no int converter.
            /// </summary>
            public enum VVPickStatusEnum
            {
                Closed = 0,
                PartiallyDelivered = 1,
                PartiallyPicked = 2,
                Picked = 3,
                Released = 4
                
            }

            /// <summary>
            /// The five one-letter codes are distinct. Picked is "Y" while "P" belongs to
            /// PartiallyPicked, and PartiallyDelivered is "D", so codes cannot be guessed from
            /// member initials.
            /// </summary>
            public const string VSTR_Closed = "C";
            public const string VSTR_PartiallyDelivered = "D";
            public const string VSTR_PartiallyPicked = "P";
            public const string VSTR_Picked = "Y";
            public const string VSTR_Released = "R";

            /// <summary>
            /// Each named member maps to its own constant. A value outside 0 to 4 throws, with its
            /// number in the message.
            /// </summary>
            public static string ToString(VVPickStatusEnum e)
            {
                switch (e)
                {
                    case VVPickStatusEnum.Closed:
                        return VSTR_Closed;
                    case VVPickStatusEnum.PartiallyDelivered:
                        return VSTR_PartiallyDelivered;
                    case VVPickStatusEnum.PartiallyPicked:
                        return VSTR_PartiallyPicked;
                    case VVPickStatusEnum.Picked:
                        return VSTR_Picked;
                    case VVPickStatusEnum.Released:
                        return VSTR_Released;
                    default:
                        throw new Exception("Unknown VVPickStatusEnum value " + e);
                }
            }

            /// <summary>
            /// Null maps to Closed, the zero member. Since "C" also maps to Closed, a null code and
            /// a closed status are indistinguishable once converted.
            /// </summary>
            public static VVPickStatusEnum ToEnum(string s)
            {
                if (s == null) return VVPickStatusEnum.Closed;
                switch (s)
                {
                    case VSTR_Closed:
                        return VVPickStatusEnum.Closed;
                    case VSTR_PartiallyDelivered:
                        return VVPickStatusEnum.PartiallyDelivered;
                    case VSTR_PartiallyPicked:
                        return VVPickStatusEnum.PartiallyPicked;
                    case VSTR_Picked:
                        return VVPickStatusEnum.Picked;
                    case VSTR_Released:
                        return VVPickStatusEnum.Released;
                    default:
                        throw new Exception("Unknown string values for VVPickStatusEnum " + s);
                }

            }
        }

        /// <summary>
        /// Uses the same "C" and "O" codes as VVDocumentLineStatus, VVLineStatus and
        /// VVWarehouseStatus, but each class returns its own enum type, so choose the converter
        /// that matches the target field.
        /// </summary>
        public class VVDocumentStatus
        {
            public enum VVDocumentStatusEnum : int
            {
                Closed = 0,
                Open = 1,

            }
            public const string VSTR_Closed = "C";
            public const string VSTR_Open = "O";

            /// <summary>
            /// Only Closed and Open have cases; any other number, such as (VVDocumentStatusEnum)2,
            /// throws.
            /// </summary>
            public static string ToString(VVDocumentStatusEnum e)
            {
                switch (e)
                {
                    case VVDocumentStatusEnum.Closed:
                        return VSTR_Closed;
                    case VVDocumentStatusEnum.Open:
                        return VSTR_Open;
                    default:
                        throw new Exception("Unknown VVDocumentStatusEnum value " + e);
                }
            }

            /// <summary>
            /// Null is read as Closed rather than Open, so a missing status makes the document look
            /// closed.
            /// </summary>
            public static VVDocumentStatusEnum ToEnum(string s)
            {
                if(s == null) return VVDocumentStatusEnum.Closed;
                switch (s)
                {
                    case VSTR_Closed:
                        return VVDocumentStatusEnum.Closed;
                    case VSTR_Open:
                        return VVDocumentStatusEnum.Open;
                    default:
                        throw new Exception("Unknown string values for VVDocumentStatusEnum " + s);
                }

            }
        }

        /// <summary>
        /// Object types a pick list can be based on, converted by unchecked int casts in the same
        /// way as VVDocumentType.
        /// </summary>
        public class VVPickListBaseObjectType
        {
            /// <summary>
            /// No member is zero, so default(VVPickListBaseObjectTypeEnum) is an unnamed 0.
            /// </summary>
            public enum VVPickListBaseObjectTypeEnum
            {
                InventoryTransferRequests = 1250000001,
                ProductionOrders = 202,
                ReserveInvoices = 13,
                SalesOrders = 17
            }

            public static int ToInt(VVPickListBaseObjectTypeEnum e)
            {
                return (Int32)e;
            }

            /// <summary>
            /// ToEnum(17) gives SalesOrders. ToEnum(18), although it is a named VVDocumentTypeEnum
            /// value, is not a member here and comes back as an unnamed 18 without error.
            /// </summary>
            public static VVPickListBaseObjectTypeEnum ToEnum(int i)
            {
                return (VVPickListBaseObjectTypeEnum)i;
            }



        }

        /// <summary>
        /// Holds the same values and codes as VVLineStatus. The two enums are still separate types,
        /// so a member of one needs an explicit cast before it can be used as the other.
        /// </summary>
        public class VVDocumentLineStatus
        {
            public enum VVDocumentLineStatusEnum
            {
                Closed = 0,
                Open = 1
            }

            public const string VSTR_Closed = "C";
            public const string VSTR_Open = "O";


            public static string ToString(VVDocumentLineStatusEnum e)
            {
                switch (e)
                {
                    case VVDocumentLineStatusEnum.Closed:
                        return VSTR_Closed;
                    case VVDocumentLineStatusEnum.Open:
                        return VSTR_Open;
                    default:
                        throw new Exception("Unknown VVDocumentLineStatusEnum value " + e);
                }
            }

            /// <summary>
            /// Null gives Closed, matching default(VVDocumentLineStatusEnum), because Closed is the
            /// zero member.
            /// </summary>
            public static VVDocumentLineStatusEnum ToEnum(string s)
            {
                if (s == null) return VVDocumentLineStatusEnum.Closed;
                switch (s)
                {
                    case VSTR_Closed:
                        return VVDocumentLineStatusEnum.Closed;
                    case VSTR_Open:
                        return VVDocumentLineStatusEnum.Open;
                    default:
                        throw new Exception("Unknown string values for VVDocumentLineStatusEnum " + s);
                }

            }
        }

        /// <summary>
        /// A line status with members, numbers and codes identical to VVDocumentLineStatus.
        /// </summary>
        public class VVLineStatus
        {
            public enum VVLineStatusEnum
            {
                Closed = 0,
                Open = 1
            }

            public const string VSTR_Closed = "C";
            public const string VSTR_Open = "O";


            public static string ToString(VVLineStatusEnum e)
            {
                switch (e)
                {
                    case VVLineStatusEnum.Closed:
                        return VSTR_Closed;
                    case VVLineStatusEnum.Open:
                        return VSTR_Open;
                    default:
                        throw new Exception("Unknown VVLineStatusEnum value " + e);
                }
            }

            /// <summary>
            /// Null gives Closed. Codes must be exactly "C" or "O"; any other text throws.
            /// </summary>
            public static VVLineStatusEnum ToEnum(string s)
            {
                if (s == null) return VVLineStatusEnum.Closed;
                switch (s)
                {
                    case VSTR_Closed:
                        return VVLineStatusEnum.Closed;
                    case VSTR_Open:
                        return VVLineStatusEnum.Open;
                    default:
                        throw new Exception("Unknown string values for VVLineStatusEnum " + s);
                }

            }
        }

        public class VVPickListBinManagementMethod
        {
            /// <summary>
            /// None is -1 rather than 0, so default(VVPickListBinManagementMethodEnum) and
            /// ToEnum(0) both give an unnamed 0, not None.
            /// </summary>
            public enum VVPickListBinManagementMethodEnum
            {
                Batch = 10000044,
                None = -1,
                Serial = 10000045
            }


            public static int ToInt(VVPickListBinManagementMethodEnum e)
            {
                return (Int32)e;
            }

            /// <summary>
            /// ToEnum(10000045) returns Serial and ToEnum(-1) returns None. Any other int is
            /// accepted unchanged as an unnamed value.
            /// </summary>
            public static VVPickListBinManagementMethodEnum ToEnum(int i)
            {
                return (VVPickListBinManagementMethodEnum)i;
            }

        }

        public class VVItemRestrictionType
        {

            /// <summary>
            /// Members are declared out of numeric order. The values 0 to 4 are what ToInt and
            /// ToEnum carry, and None is zero, so it is also the default.
            /// </summary>
            public enum VVItemRestrictionTypeEnum
            {
                None = 0,
                SingleItemGroupOnly = 4,
                SingleItemOnly = 2,
                SpecificItem = 1,
                SpecificItemGroup = 3
            }

            public static int ToInt(VVItemRestrictionTypeEnum e)
            {
                return (Int32)e;
            }

            /// <summary>
            /// Unchecked cast: ToEnum(3) gives SpecificItemGroup, while ToEnum(5) returns an
            /// unnamed 5 rather than failing.
            /// </summary>
            public static VVItemRestrictionTypeEnum ToEnum(int i)
            {
                return (VVItemRestrictionTypeEnum)i;
            }

        }

        public class VVRestrictedTransactionsType
        {

            /// <summary>
            /// AllTransactions is 1, not 0. The zero member is None, which is therefore the
            /// default.
            /// </summary>
            public enum VVRestrictedTransactionsTypeEnum
            {
                AllExceptInventoryTransferAndCounting = 4,
                AllTransactions = 1,
                InboundTransactions = 2,
                None = 0,
                OutboundTransactions = 3
            }

            public static int ToInt(VVRestrictedTransactionsTypeEnum e)
            {
                return (Int32)e;
            }

            /// <summary>
            /// Unchecked cast: ToEnum(4) gives AllExceptInventoryTransferAndCounting, and an
            /// out-of-range number passes through unnamed.
            /// </summary>
            public static VVRestrictedTransactionsTypeEnum ToEnum(int i)
            {
                return (VVRestrictedTransactionsTypeEnum)i;
            }

        }

        /// <summary>
        /// Printer kinds stored as two-letter codes rather than the one-letter codes used by most
        /// other classes here.
        /// </summary>
        public class VVPrinterTypes
        {
            public enum VVPrinterTypesEnum : int
            {
                Crystal = 0,
                ZebraCPCL = 1,
                ZebraZPL = 2
            }

            public const string VSTR_Crystal = "CR";
            public const string VSTR_ZebraCPCL = "ZC";
            public const string VSTR_ZebraZPL = "ZZ";

            /// <summary>
            /// Crystal gives "CR", ZebraCPCL gives "ZC" and ZebraZPL gives "ZZ". An undefined value
            /// throws.
            /// </summary>
            public static string ToString(VVPrinterTypesEnum e)
            {
                switch (e)
                {
                    case VVPrinterTypesEnum.Crystal:
                        return VSTR_Crystal;
                    case VVPrinterTypesEnum.ZebraCPCL:
                        return VSTR_ZebraCPCL;
                    case VVPrinterTypesEnum.ZebraZPL:
                        return VSTR_ZebraZPL;
                    default:
                        throw new Exception("Unknown VVPrinterTypesEnum value " + e);
                }
            }

            /// <summary>
            /// Null gives Crystal, the zero member. Codes are matched as whole strings, so "Z",
            /// "zz" or "CR " all throw.
            /// </summary>
            public static VVPrinterTypesEnum ToEnum(string s)
            {
                if (s == null) return VVPrinterTypesEnum.Crystal;
                switch (s)
                {
                    case VSTR_Crystal:
                        return VVPrinterTypesEnum.Crystal;
                    case VSTR_ZebraCPCL:
                        return VVPrinterTypesEnum.ZebraCPCL;
                    case VSTR_ZebraZPL:
                        return VVPrinterTypesEnum.ZebraZPL;
                    default:
                        throw new Exception("Unknown string values for VVPrinterTypesEnum " + s);
                }
            }
        }

        public class VVCountingType
        {
            /// <summary>
            /// No member is zero, so default(VVCountingTypeEnum) is an unnamed 0, and passing that
            /// default to ToString throws "Unknown VVCountingTypeEnum value 0".
            /// </summary>
            public enum VVCountingTypeEnum
            {
                Single = 1,
                Multiple = 2
            }

            /// <summary>
            /// Here the codes do equal the numbers, "1" for Single and "2" for Multiple, unlike
            /// VVSerialStatus, where they differ.
            /// </summary>
            public const string VSTR_Single = "1";
            public const string VSTR_Multiple = "2";

            public static string ToString(VVCountingTypeEnum e)
            {
                switch (e)
                {
                    case VVCountingTypeEnum.Single:
                        return VSTR_Single;
                    case VVCountingTypeEnum.Multiple:
                        return VSTR_Multiple;
                    default:
                        throw new Exception("Unknown VVCountingTypeEnum value " + e);
                }
            }

            /// <summary>
            /// Null gives Single. Only the exact strings "1" and "2" match, so "0", "01" or " 1"
            /// throw.
            /// </summary>
            public static VVCountingTypeEnum ToEnum(string s)
            {
                if (s == null) return VVCountingTypeEnum.Single;
                switch (s)
                {
                    case VSTR_Single:
                        return VVCountingTypeEnum.Single;
                    case VSTR_Multiple:
                        return VVCountingTypeEnum.Multiple;
                    default:
                        throw new Exception("Unknown string values for VVCountingTypeEnum " + s);
                }

            }
        }
        public class VVLabelType
        {
            /// <summary>
            /// Values start at 1, so, as with VVCountingTypeEnum, the default 0 is not a named
            /// member.
            /// </summary>
            public enum VVLabelTypeEnum
            {
                LocationLabel = 1,
                StockLabel = 2,
            }


            public static int ToInt(VVLabelTypeEnum e)
            {
                return (Int32)e;
            }

            /// <summary>
            /// Unchecked cast: ToEnum(2) gives StockLabel, while ToEnum(0) returns an unnamed 0.
            /// </summary>
            public static VVLabelTypeEnum ToEnum(int i)
            {
                return (VVLabelTypeEnum)i;
            }

        }

        public class VVProductionOrderOrigin
        {

            public enum VVProductionOrderOriginEnum
            {
                Manual = 0,
                MRP = 1,
                SalesOrder = 2
            }

            /// <summary>
            /// MRP is stored as "R", and the other two codes are the initials of their member
            /// names.
            /// </summary>
            public const string VSTR_Manual = "M";
            public const string VSTR_MRP = "R";
            public const string VSTR_SalesOrder = "S";


            /// <summary>
            /// Manual gives "M", MRP gives "R" and SalesOrder gives "S". Anything else throws.
            /// </summary>
            public static string ToString(VVProductionOrderOriginEnum e)
            {
                switch (e)
                {
                    case VVProductionOrderOriginEnum.Manual:
                        return VSTR_Manual;
                    case VVProductionOrderOriginEnum.MRP:
                        return VSTR_MRP;
                    case VVProductionOrderOriginEnum.SalesOrder:
                        return VSTR_SalesOrder;
                    default:
                        throw new Exception("Unknown VVProductionOrderOriginEnum value " + e);
                }
            }

            /// <summary>
            /// Null gives Manual, the zero member. The empty string throws.
            /// </summary>
            public static VVProductionOrderOriginEnum ToEnum(string s)
            {
                if (s == null) return VVProductionOrderOriginEnum.Manual;
                switch (s)
                {
                    case VSTR_Manual:
                        return VVProductionOrderOriginEnum.Manual;
                    case VSTR_MRP:
                        return VVProductionOrderOriginEnum.MRP;
                    case VSTR_SalesOrder:
                        return VVProductionOrderOriginEnum.SalesOrder;
                    default:
                        throw new Exception("Unknown string values for VVProductionOrderOriginEnum " + s);
                }
            }
        }

        public class VVProductionOrderStatus
        {
            /// <summary>
            /// Numbers 0 to 3 start with Cancelled, so default(VVProductionOrderStatusEnum) is
            /// Cancelled.
            /// </summary>
            public enum VVProductionOrderStatusEnum
            {
                Cancelled = 0,
                Closed = 1,
                Planned = 2,
                Released = 3
            }

            /// <summary>
            /// Closed is stored as "L" because "C" belongs to Cancelled. This differs from
            /// VVDocumentStatus, where "C" means Closed.
            /// </summary>
            public const string VSTR_Cancelled = "C";
            public const string VSTR_Closed = "L";
            public const string VSTR_Planned = "P";
            public const string VSTR_Released = "R";

            public static string ToString(VVProductionOrderStatusEnum e)
            {
                switch (e)
                {
                    case VVProductionOrderStatusEnum.Cancelled:
                        return VSTR_Cancelled;
                    case VVProductionOrderStatusEnum.Closed:
                        return VSTR_Closed;
                    case VVProductionOrderStatusEnum.Planned:
                        return VSTR_Planned;
                    case VVProductionOrderStatusEnum.Released:
                        return VSTR_Released;
                    default:
                        throw new Exception("Unknown VVProductionOrderStatusEnum value " + e);
                }
            }

            /// <summary>
            /// Null maps to Closed, not to the zero member Cancelled, so ToEnum(null) differs from
            /// default(VVProductionOrderStatusEnum).
            /// </summary>
            public static VVProductionOrderStatusEnum ToEnum(string s)
            {
                if (s == null) return VVProductionOrderStatusEnum.Closed;
                switch (s)
                {
                    case VSTR_Cancelled:
                        return VVProductionOrderStatusEnum.Cancelled;
                    case VSTR_Closed:
                        return VVProductionOrderStatusEnum.Closed;
                    case VSTR_Planned:
                        return VVProductionOrderStatusEnum.Planned;
                    case VSTR_Released:
                        return VVProductionOrderStatusEnum.Released;
                    default:
                        throw new Exception("Unknown string values for VVProductionOrderStatusEnum " + s);
                }
                
            }
        }

        public class VVProductionOrderType
        {
            /// <summary>
            /// Disassembly is the zero member and therefore the default, although ToEnum uses
            /// Standard as its null fallback.
            /// </summary>
            public enum VVProductionOrderTypeEnum
            {
                Disassembly = 0,
                Special = 1,
                Standard = 2
            }

            /// <summary>
            /// Special is stored as "P" because "S" is taken by Standard.
            /// </summary>
            public const string VSTR_Disassembly = "D";
            public const string VSTR_Special = "P";
            public const string VSTR_Standard = "S";


            public static string ToString(VVProductionOrderTypeEnum e)
            {
                switch (e)
                {
                    case VVProductionOrderTypeEnum.Disassembly:
                        return VSTR_Disassembly;
                    case VVProductionOrderTypeEnum.Special:
                        return VSTR_Special;
                    case VVProductionOrderTypeEnum.Standard:
                        return VSTR_Standard;
                    default:
                        throw new Exception("Unknown VVProductionOrderTypeEnum value " + e);
                }
            }

            /// <summary>
            /// Null maps to Standard, whose value is 2, not to Disassembly at 0.
            /// </summary>
            public static VVProductionOrderTypeEnum ToEnum(string s)
            {
                if (s == null) return VVProductionOrderTypeEnum.Standard;
                switch (s)
                {
                    case VSTR_Disassembly:
                        return VVProductionOrderTypeEnum.Disassembly;
                    case VSTR_Special:
                        return VVProductionOrderTypeEnum.Special;
                    case VSTR_Standard:
                        return VVProductionOrderTypeEnum.Standard;
                    default:
                        throw new Exception("Unknown string values for VVProductionOrderTypeEnum " + s);
                }
            }
        }

        public class VVIssueMethod
        {
            /// <summary>
            /// Backflush is zero, so it is both the default value and the null fallback in ToEnum
            /// below.
            /// </summary>
            public enum VVIssueMethodEnum : int
            {
                Backflush = 0,
                Manual = 1
            }

            public const string VSTR_Backflush = "B";
            public const string VSTR_Manual = "M";

            /// <summary>
            /// Backflush gives "B" and Manual gives "M". Any other number throws.
            /// </summary>
            public static string ToString(VVIssueMethodEnum e)
            {
                switch (e)
                {
                    case VVIssueMethodEnum.Backflush:
                        return VSTR_Backflush;
                    case VVIssueMethodEnum.Manual:
                        return VSTR_Manual;
                    default:
                        throw new Exception("Unknown VVIssueMethodEnum value " + e);
                }
            }

            /// <summary>
            /// Null gives Backflush, so a missing code selects Backflush rather than Manual.
            /// </summary>
            public static VVIssueMethodEnum ToEnum(string s)
            {
                if (s == null) return VVIssueMethodEnum.Backflush;
                switch (s)
                {
                    case VSTR_Backflush:
                        return VVIssueMethodEnum.Backflush;
                    case VSTR_Manual:
                        return VVIssueMethodEnum.Manual;
                    default:
                        throw new Exception("Unknown string values for VVIssueMethodEnum " + s);
                }
            }
        }

        public class VVQuantityPreFillType
        {
            /// <summary>
            /// None is zero and is also what ToEnum returns for null, so both a default-initialised
            /// field and a missing code read as None.
            /// </summary>
            public enum VVQuantityPreFillTypeEnum
            {
                None = 0,
                Unit = 1,
                Open = 2
            }

            /// <summary>
            /// Here "O" stands for Open, the same letter other classes use for an open status, but
            /// it converts only to this enum.
            /// </summary>
            public const string VSTR_None = "N";
            public const string VSTR_Unit = "U";
            public const string VSTR_Open = "O";


            public static string ToString(VVQuantityPreFillTypeEnum e)
            {
                switch (e)
                {
                    case VVQuantityPreFillTypeEnum.None:
                        return VSTR_None;
                    case VVQuantityPreFillTypeEnum.Unit:
                        return VSTR_Unit;
                    case VVQuantityPreFillTypeEnum.Open:
                        return VSTR_Open;
                    default:
                        throw new Exception("Unknown VVQuantityPreFillTypeEnum value " + e);
                }
            }

            /// <summary>
            /// Null gives None. Unlisted letters, including lowercase ones, throw.
            /// </summary>
            public static VVQuantityPreFillTypeEnum ToEnum(string s)
            {
                if (s == null) return VVQuantityPreFillTypeEnum.None;
                switch (s)
                {
                    case VSTR_None:
                        return VVQuantityPreFillTypeEnum.None;
                    case VSTR_Unit:
                        return VVQuantityPreFillTypeEnum.Unit;
                    case VSTR_Open:
                        return VVQuantityPreFillTypeEnum.Open;
                    default:
                        throw new Exception("Unknown string values for VVQuantityPreFillTypeEnum " + s);
                }
            }
        }

        public class VVCodeIDType
        {
            /// <summary>
            /// None is zero, so it is both the default and the null fallback.
            /// </summary>
            public enum VVCodeIDTypeEnum
            {
                None = 0,
                Symbol = 1,
                AIM = 2
            }

            public const string VSTR_None = "N";
            public const string VSTR_Symbol = "S";
            public const string VSTR_AIM = "A";

            /// <summary>
            /// None gives "N", Symbol gives "S" and AIM gives "A". An undefined number throws.
            /// </summary>
            public static string ToString(VVCodeIDTypeEnum e)
            {
                switch (e)
                {
                    case VVCodeIDTypeEnum.None:
                        return VSTR_None;
                    case VVCodeIDTypeEnum.Symbol:
                        return VSTR_Symbol;
                    case VVCodeIDTypeEnum.AIM:
                        return VSTR_AIM;
                    default:
                        throw new Exception("Unknown VVCodeIDTypeEnum value " + e);
                }
            }

            /// <summary>
            /// Null gives None, and any code other than exactly "N", "S" or "A" throws.
            /// </summary>
            public static VVCodeIDTypeEnum ToEnum(string s)
            {
                if (s == null) return VVCodeIDTypeEnum.None;
                switch (s)
                {
                    case VSTR_None:
                        return VVCodeIDTypeEnum.None;
                    case VSTR_Symbol:
                        return VVCodeIDTypeEnum.Symbol;
                    case VSTR_AIM:
                        return VVCodeIDTypeEnum.AIM;
                    default:
                        throw new Exception("Unknown string values for VVCodeIDTypeEnum " + s);
                }
            }
        }

        public class VVBarCodeType
        {
            /// <summary>
            /// None is zero, so it is both the default and the null fallback.
            /// </summary>
            public enum VVBarCodeTypeEnum
            {
                None = 0,
                Simple = 1,
                GS1128 = 2
            }

            public const string VSTR_None = "N";
            public const string VSTR_Simple = "S";
            /// <summary>
            /// GS1128 is stored as the single letter "G".
            /// </summary>
            public const string VSTR_GS1128 = "G";

            public static string ToString(VVBarCodeTypeEnum e)
            {
                switch (e)
                {
                    case VVBarCodeTypeEnum.None:
                        return VSTR_None;
                    case VVBarCodeTypeEnum.Simple:
                        return VSTR_Simple;
                    case VVBarCodeTypeEnum.GS1128:
                        return VSTR_GS1128;
                    default:
                        throw new Exception("Unknown VVBarCodeTypeEnum value " + e);
                }
            }

            /// <summary>
            /// Null gives None. Only the three exact codes convert; everything else throws.
            /// </summary>
            public static VVBarCodeTypeEnum ToEnum(string s)
            {
                if (s == null) return VVBarCodeTypeEnum.None;
                switch (s)
                {
                    case VSTR_None:
                        return VVBarCodeTypeEnum.None;
                    case VSTR_Simple:
                        return VVBarCodeTypeEnum.Simple;
                    case VSTR_GS1128:
                        return VVBarCodeTypeEnum.GS1128;
                    default:
                        throw new Exception("Unknown string values for VVBarCodeTypeEnum " + s);
                }
            }
        }

        public class VVInvoiceWarehouseUpdate
        {
            /// <summary>
            /// Five members, and several codes do not follow their names: Consignment is "G" and
            /// Stock is "I", so always use the constants.
            /// </summary>
            public enum VVInvoiceWarehouseUpdateEnum
            {
                Consignment = 0,
                CustomerOrders = 1,
                No = 2,
                OrdersFromVendors = 3,
                Stock = 4,
            }

            public const string VSTR_Consignment = "G";
            public const string VSTR_CustomerOrders = "C";
            public const string VSTR_No = "N";
            public const string VSTR_OrdersFromVendors = "O";
            public const string VSTR_Stock = "I";

            /// <summary>
            /// An undefined value, such as (VVInvoiceWarehouseUpdateEnum)5, has no case and throws.
            /// </summary>
            public static string ToString(VVInvoiceWarehouseUpdateEnum e)
            {
                switch (e)
                {
                    case VVInvoiceWarehouseUpdateEnum.Consignment:
                        return VSTR_Consignment;
                    case VVInvoiceWarehouseUpdateEnum.CustomerOrders:
                        return VSTR_CustomerOrders;
                    case VVInvoiceWarehouseUpdateEnum.No:
                        return VSTR_No;
                    case VVInvoiceWarehouseUpdateEnum.OrdersFromVendors:
                        return VSTR_OrdersFromVendors;
                    case VVInvoiceWarehouseUpdateEnum.Stock:
                        return VSTR_Stock;
                    default:
                        throw new Exception("Unknown VVInvoiceWarehouseUpdateEnum value " + e);
                }
            }

            /// <summary>
            /// Null maps to Consignment, the zero member, not to No, so a missing code does not
            /// mean "no update" once converted.
            /// </summary>
            public static VVInvoiceWarehouseUpdateEnum ToEnum(string s)
            {
                if (s == null) return VVInvoiceWarehouseUpdateEnum.Consignment;
                switch (s)
                {
                    case VSTR_Consignment:
                        return VVInvoiceWarehouseUpdateEnum.Consignment;
                    case VSTR_CustomerOrders:
                        return VVInvoiceWarehouseUpdateEnum.CustomerOrders;
                    case VSTR_No:
                        return VVInvoiceWarehouseUpdateEnum.No;
                    case VSTR_OrdersFromVendors:
                        return VVInvoiceWarehouseUpdateEnum.OrdersFromVendors;
                    case VSTR_Stock:
                        return VVInvoiceWarehouseUpdateEnum.Stock;
                    default:
                        throw new Exception("Unknown string values for VVInvoiceWarehouseUpdateEnum " + s);
                }
            }

        }

        public class VVWarehouseStatus
        {
            /// <summary>
            /// Closed is zero, so a default-initialised value and a null code both mean Closed.
            /// </summary>
            public enum VVWarehouseStatusEnum
            {
                Closed = 0,
                Open = 1
            }

            public const string VSTR_Closed = "C";
            public const string VSTR_Open = "O";

            public static string ToString(VVWarehouseStatusEnum e)
            {
                switch (e)
                {
                    case VVWarehouseStatusEnum.Closed:
                        return VSTR_Closed;
                    case VVWarehouseStatusEnum.Open:
                        return VSTR_Open;
                    default:
                        throw new Exception("Unknown VVWarehouseStatusEnum value " + e);
                }
            }

            /// <summary>
            /// Null gives Closed, and any code other than exactly "C" or "O" throws.
            /// </summary>
            public static VVWarehouseStatusEnum ToEnum(string s)
            {
                if (s == null) return VVWarehouseStatusEnum.Closed;
                switch (s)
                {
                    case VSTR_Closed:
                        return VVWarehouseStatusEnum.Closed;
                    case VSTR_Open:
                        return VVWarehouseStatusEnum.Open;
                    default:
                        throw new Exception("Unknown string values for VVWarehouseStatusEnum " + s);
                }

            }
        }

        public class VVInventoryTransferType
        {
            /// <summary>
            /// None is 1, not 0. The zero member, and therefore the default, is Incoming.
            /// </summary>
            public enum VVInventoryTransferTypeEnum
            {
                Incoming = 0,
                None = 1,
                Replenishment = 2
            }

            public const string VSTR_Incoming = "I";
            public const string VSTR_None = "N";
            public const string VSTR_Replenishment = "R";

            /// <summary>
            /// Incoming gives "I", None gives "N" and Replenishment gives "R". Other values throw.
            /// </summary>
            public static string ToString(VVInventoryTransferTypeEnum e)
            {
                switch (e)
                {
                    case VVInventoryTransferTypeEnum.Incoming:
                        return VSTR_Incoming;
                    case VVInventoryTransferTypeEnum.None:
                        return VSTR_None;
                    case VVInventoryTransferTypeEnum.Replenishment:
                        return VSTR_Replenishment;
                    default:
                        throw new Exception("Unknown VVInventoryTransferTypeEnum value " + e);
                }
            }

            /// <summary>
            /// Null maps to Incoming, not None, so a missing code reads as an incoming transfer.
            /// The empty string throws.
            /// </summary>
            public static VVInventoryTransferTypeEnum ToEnum(string s)
            {
                if (s == null) return VVInventoryTransferTypeEnum.Incoming;
                switch (s)
                {
                    case VSTR_Incoming:
                        return VVInventoryTransferTypeEnum.Incoming;
                    case VSTR_None:
                        return VVInventoryTransferTypeEnum.None;
                    case VSTR_Replenishment:
                        return VVInventoryTransferTypeEnum.Replenishment;
                    default:
                        throw new Exception("Unknown string values for VVInventoryTransferTypeEnum " + s);
                }
            }
        }



    }
}
