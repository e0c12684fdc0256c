using System;

namespace AlbeVio {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TelmeLorSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        public partial class VVDocumentType : global::BxLibCore.BxValidValues
        {
            public static VVDocumentType Me
            {
                get
                {
                    if (mySelf == null)
                        mySelf = new VVDocumentType();
                    return mySelf;
                }
            }
    }
        public class VVGLMethod : global::BxLibCore.BxValidValues
    {
        public const string VSTR_ItemGroup = "C";
        public const string VSTR_ItemLevel = "L";
        public const string VSTR_Warehouse = "W";
            
            protected static VVGLMethod mySelf = null;
            
            protected VVGLMethod() {
                this.Add(VSTR_ItemGroup, "VVGLMethod_ItemGroup");
                this.Add(VSTR_ItemLevel, "VVGLMethod_ItemLevel");
                this.Add(VSTR_Warehouse, "VVGLMethod_Warehouse");
            }
            
            public Type EnumType { 
                get {
                    VVGLMethodEnum e = VVGLMethodEnum.ItemGroup;
                    return e.GetType();
                }
            }
            
            public static String ToString(VVGLMethodEnum e) {
                switch (e) {
                    case VVGLMethodEnum.ItemGroup:
                        return VSTR_ItemGroup;
                    case VVGLMethodEnum.ItemLevel:
                        return VSTR_ItemLevel;
                    case VVGLMethodEnum.Warehouse:
                        return VSTR_Warehouse;
            }
                throw new Exception("Unknown VVGLMethodEnum value "+e.ToString());
            }
            
            public static VVGLMethodEnum ToEnum(String s) {
                if (s == null) return VVGLMethodEnum.ItemGroup;
                switch (s) {
                    case VSTR_ItemGroup:
                        return VVGLMethodEnum.ItemGroup;
                    case VSTR_ItemLevel:
                        return VVGLMethodEnum.ItemLevel;
                    case VSTR_Warehouse:
                        return VVGLMethodEnum.Warehouse;
                }
                throw new Exception("Unknown string values for VVGLMethodEnum " + s);
            }
            
            public static VVGLMethod Me
            {
                get
                {
                    if (mySelf == null)
                        mySelf = new VVGLMethod();
                    return mySelf;
                }
            }
    }
        public class VVInventoryCountType : global::BxLibCore.BxValidValues
        {
            public const string VSTR_Multiple = "2";
            public const string VSTR_Single = "1";
            
            protected static VVInventoryCountType mySelf = null;
            
            protected VVInventoryCountType() {
                this.Add(VSTR_Multiple, "VVInventoryCountType_Multiple");
                this.Add(VSTR_Single, "VVInventoryCountType_Single");
            }
            
            public Type EnumType { 
                get {
                    VVInventoryCountTypeEnum e = VVInventoryCountTypeEnum.Multiple;
                    return e.GetType();
                }
            }
            
            public static String ToString(VVInventoryCountTypeEnum e) {
                switch (e) {
                    case VVInventoryCountTypeEnum.Multiple:
                        return VSTR_Multiple;
                    case VVInventoryCountTypeEnum.Single:
                        return VSTR_Single;
            }
                throw new Exception("Unknown VVInventoryCountTypeEnum value "+e.ToString());
            }
            
            public static VVInventoryCountTypeEnum ToEnum(String s) {
                if (s == null) return VVInventoryCountTypeEnum.Multiple;
                switch (s) {
                    case VSTR_Multiple:
                        return VVInventoryCountTypeEnum.Multiple;
                    case VSTR_Single:
                        return VVInventoryCountTypeEnum.Single;
                }
                throw new Exception("Unknown string values for VVInventoryCountTypeEnum " + s);
            }
            
            public static VVInventoryCountType Me
            {
                get
                {
                    if (mySelf == null)
                        mySelf = new VVInventoryCountType();
                    return mySelf;
                }
            }
    }
        public class VVInventoryTransferType : global::BxLibCore.BxValidValues
        {
            public const string VSTR_Incoming = "I";
            public const string VSTR_None = "N";
            public const string VSTR_Replenishment = "R";
            
            protected static VVInventoryTransferType mySelf = null;
            
            protected VVInventoryTransferType() {
                this.Add(VSTR_Incoming, "VVInventoryTransferType_Incoming");
                this.Add(VSTR_None, "VVInventoryTransferType_None");
                this.Add(VSTR_Replenishment, "VVInventoryTransferType_Replenishment");
            }
            
            public Type EnumType { 
                get {
                    VVInventoryTransferTypeEnum e = VVInventoryTransferTypeEnum.Incoming;
                    return e.GetType();
                }
            }
            
            public static String ToString(VVInventoryTransferTypeEnum e) {
                switch (e) {
                    case VVInventoryTransferTypeEnum.Incoming:
                        return VSTR_Incoming;
                    case VVInventoryTransferTypeEnum.None:
                        return VSTR_None;
                    case VVInventoryTransferTypeEnum.Replenishment:
                        return VSTR_Replenishment;
            }
                throw new Exception("Unknown VVInventoryTransferTypeEnum value "+e.ToString());
            }
            
            public static VVInventoryTransferTypeEnum ToEnum(String s) {
                if (s == null) return VVInventoryTransferTypeEnum.Incoming;
                switch (s) {
                    case VSTR_Incoming:
                        return VVInventoryTransferTypeEnum.Incoming;
                    case VSTR_None:
                        return VVInventoryTransferTypeEnum.None;
                    case VSTR_Replenishment:
                        return VVInventoryTransferTypeEnum.Replenishment;
                }
                throw new Exception("Unknown string values for VVInventoryTransferTypeEnum " + s);
            }
            
            public static VVInventoryTransferType Me
            {
                get
                {
                    if (mySelf == null)
                        mySelf = new VVInventoryTransferType();
                    return mySelf;
                }
            }
    }
        public class VVInvoiceWarehouseUpdate : global::BxLibCore.BxValidValues
        {
            public const string VSTR_Consignment = "G";
            public const string VSTR_CustomerOrders = "C";
            public const string VSTR_No = "N";
            public const string VSTR_OrdersFromVendors = "O";
            public const string VSTR_Stock = "I";
            
            protected static VVInvoiceWarehouseUpdate mySelf = null;
            
            protected VVInvoiceWarehouseUpdate() {
                this.Add(VSTR_Consignment, "VVInvoiceWarehouseUpdate_Consignment");
                this.Add(VSTR_CustomerOrders, "VVInvoiceWarehouseUpdate_CustomerOrders");
                this.Add(VSTR_No, "VVInvoiceWarehouseUpdate_No");
                this.Add(VSTR_OrdersFromVendors, "VVInvoiceWarehouseUpdate_OrdersFromVendors");
                this.Add(VSTR_Stock, "VVInvoiceWarehouseUpdate_Stock");
            }
            
            public Type EnumType { 
                get {
                    VVInvoiceWarehouseUpdateEnum e = VVInvoiceWarehouseUpdateEnum.Consignment;
                    return e.GetType();
                }
            }
            
            public static String ToString(VVInvoiceWarehouseUpdateEnum e) {
                switch (e) {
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
            }
                throw new Exception("Unknown VVInvoiceWarehouseUpdateEnum value "+e.ToString());
            }
            
            public static VVInvoiceWarehouseUpdateEnum ToEnum(String s) {
                if (s == null) return VVInvoiceWarehouseUpdateEnum.Consignment;
                switch (s) {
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
                }
                throw new Exception("Unknown string values for VVInvoiceWarehouseUpdateEnum " + s);
            }
            
            public static VVInvoiceWarehouseUpdate Me
            {
                get
                {
                    if (mySelf == null)
                        mySelf = new VVInvoiceWarehouseUpdate();
                    return mySelf;
                }
            }
    }
        public class VVIssueMethod : global::BxLibCore.BxValidValues
        {
            public const string VSTR_Backflush = "B";
            public const string VSTR_Manual = "M";
            
            protected static VVIssueMethod mySelf = null;
            
            protected VVIssueMethod() {
                this.Add(VSTR_Backflush, "VVIssueMethod_Backflush");
                this.Add(VSTR_Manual, "VVIssueMethod_Manual");
            }
            
            public Type EnumType { 
                get {
                    VVIssueMethodEnum e = VVIssueMethodEnum.Backflush;
                    return e.GetType();
                }
            }
            
            public static String ToString(VVIssueMethodEnum e) {
                switch (e) {
                    case VVIssueMethodEnum.Backflush:
                        return VSTR_Backflush;
                    case VVIssueMethodEnum.Manual:
                        return VSTR_Manual;
            }
                throw new Exception("Unknown VVIssueMethodEnum value "+e.ToString());
            }
            
            public static VVIssueMethodEnum ToEnum(String s) {
                if (s == null) return VVIssueMethodEnum.Backflush;
                switch (s) {
                    case VSTR_Backflush:
                        return VVIssueMethodEnum.Backflush;
                    case VSTR_Manual:
                        return VVIssueMethodEnum.Manual;
                }
                throw new Exception("Unknown string values for VVIssueMethodEnum " + s);
            }
            
            public static VVIssueMethod Me
            {
                get
                {
                    if (mySelf == null)
                        mySelf = new VVIssueMethod();
                    return mySelf;
                }
            }
    }
        public class VVItemManagementMethod : global::BxLibCore.BxValidValues
        {
            protected static VVItemManagementMethod mySelf = null;

            protected VVItemManagementMethod()
            {
                Add(VVItemManagementMethodEnum.Batch, "VVItemManagementMethod_Batch");
                Add(VVItemManagementMethodEnum.None, "VVItemManagementMethod_None");
                Add(VVItemManagementMethodEnum.Serial, "VVItemManagementMethod_Serial");
            }

            protected void Add(VVItemManagementMethodEnum e, string val)
            {
                Add((int)e, val);
            }
            public Type EnumType
            {
                get
                {
                    VVItemManagementMethodEnum e = VVItemManagementMethodEnum.Batch;
                    return e.GetType();
                }
            }

            public static int ToInt(VVItemManagementMethodEnum e)
            {
                return (int)e;
            }

            public static VVItemManagementMethodEnum ToEnum(int i)
            {
                return (VVItemManagementMethodEnum)i;
            }

            public static VVItemManagementMethod Me
            {
                get
                {
                    if (mySelf == null)
                        mySelf = new VVItemManagementMethod();
                    return mySelf;
                }
            }
        }
        public class VVItemPrimaryIssueType : global::BxLibCore.BxValidValues
        {
            protected static VVItemPrimaryIssueType mySelf = null;

            protected VVItemPrimaryIssueType()
            {
                Add(VVItemPrimaryIssueTypeEnum.BinLocations, "VVItemPrimaryIssueType_BinLocations");
                Add(VVItemPrimaryIssueTypeEnum.Serials, "VVItemPrimaryIssueType_Serials");
            }

            protected void Add(VVItemPrimaryIssueTypeEnum e, string val)
            {
                Add((int)e, val);
            }
            public Type EnumType
            {
                get
                {
                    VVItemPrimaryIssueTypeEnum e = VVItemPrimaryIssueTypeEnum.BinLocations;
                    return e.GetType();
                }
            }

            public static int ToInt(VVItemPrimaryIssueTypeEnum e)
            {
                return (int)e;
            }

            public static VVItemPrimaryIssueTypeEnum ToEnum(int i)
            {
                return (VVItemPrimaryIssueTypeEnum)i;
            }

            public static VVItemPrimaryIssueType Me
            {
                get
                {
                    if (mySelf == null)
                        mySelf = new VVItemPrimaryIssueType();
                    return mySelf;
                }
            }
        }
        public class VVItemRestrictionType : global::BxLibCore.BxValidValues
        {
            protected static VVItemRestrictionType mySelf = null;

            protected VVItemRestrictionType()
            {
                Add(VVItemRestrictionTypeEnum.None, "VVItemRestrictionType_None");
                Add(VVItemRestrictionTypeEnum.SingleItemGroupOnly, "VVItemRestrictionType_SingleItemGroupOnly");
                Add(VVItemRestrictionTypeEnum.SingleItemOnly, "VVItemRestrictionType_SingleItemOnly");
                Add(VVItemRestrictionTypeEnum.SpecificItem, "VVItemRestrictionType_SpecificItem");
                Add(VVItemRestrictionTypeEnum.SpecificItemGroup, "VVItemRestrictionType_SpecificItemGroup");
            }

            protected void Add(VVItemRestrictionTypeEnum e, string val)
            {
                Add((int)e, val);
            }
            public Type EnumType
            {
                get
                {
                    VVItemRestrictionTypeEnum e = VVItemRestrictionTypeEnum.None;
                    return e.GetType();
                }
            }

            public static int ToInt(VVItemRestrictionTypeEnum e)
            {
                return (int)e;
            }

            public static VVItemRestrictionTypeEnum ToEnum(int i)
            {
                return (VVItemRestrictionTypeEnum)i;
            }

            public static VVItemRestrictionType Me
            {
                get
                {
                    if (mySelf == null)
                        mySelf = new VVItemRestrictionType();
                    return mySelf;
                }
            }
        }
        public class VVItemTreeType : global::BxLibCore.BxValidValues
        {
            public const string VSTR_Assembly = "A";
            public const string VSTR_Ingredient = "I";
            public const string VSTR_None = "N";
            public const string VSTR_Production = "P";
            public const string VSTR_Sales = "S";
            public const string VSTR_Template = "T";
            
            protected static VVItemTreeType mySelf = null;
            
            protected VVItemTreeType() {
                this.Add(VSTR_Assembly, "VVItemTreeType_Assembly");
                this.Add(VSTR_Ingredient, "VVItemTreeType_Ingredient");
                this.Add(VSTR_None, "VVItemTreeType_None");
                this.Add(VSTR_Production, "VVItemTreeType_Production");
                this.Add(VSTR_Sales, "VVItemTreeType_Sales");
                this.Add(VSTR_Template, "VVItemTreeType_Template");
            }
            
            public Type EnumType { 
                get {
                    VVItemTreeTypeEnum e = VVItemTreeTypeEnum.Assembly;
                    return e.GetType();
                }
            }
            
            public static String ToString(VVItemTreeTypeEnum e) {
                switch (e) {
                    case VVItemTreeTypeEnum.Assembly:
                        return VSTR_Assembly;
                    case VVItemTreeTypeEnum.Ingredient:
                        return VSTR_Ingredient;
                    case VVItemTreeTypeEnum.None:
                        return VSTR_None;
                    case VVItemTreeTypeEnum.Production:
                        return VSTR_Production;
                    case VVItemTreeTypeEnum.Sales:
                        return VSTR_Sales;
                    case VVItemTreeTypeEnum.Template:
                        return VSTR_Template;
            }
                throw new Exception("Unknown VVItemTreeTypeEnum value "+e.ToString());
            }
            
            public static VVItemTreeTypeEnum ToEnum(String s) {
                if (s == null) return VVItemTreeTypeEnum.Assembly;
                switch (s) {
                    case VSTR_Assembly:
                        return VVItemTreeTypeEnum.Assembly;
                    case VSTR_Ingredient:
                        return VVItemTreeTypeEnum.Ingredient;
                    case VSTR_None:
                        return VVItemTreeTypeEnum.None;
                    case VSTR_Production:
                        return VVItemTreeTypeEnum.Production;
                    case VSTR_Sales:
                        return VVItemTreeTypeEnum.Sales;
                    case VSTR_Template:
                        return VVItemTreeTypeEnum.Template;
                }
                throw new Exception("Unknown string values for VVItemTreeTypeEnum " + s);
            }
            
            public static VVItemTreeType Me
            {
                get
                {
                    if (mySelf == null)
                        mySelf = new VVItemTreeType();
                    return mySelf;
                }
            }
    }
        public class VVItemType : global::BxLibCore.BxValidValues
        {
            protected static VVItemType mySelf = null;

            protected VVItemType()
            {
                Add(VVItemTypeEnum.Batch, "VVItemType_Batch");
                Add(VVItemTypeEnum.Normal, "VVItemType_Normal");
                Add(VVItemTypeEnum.Serial, "VVItemType_Serial");
            }

            protected void Add(VVItemTypeEnum e, string val)
            {
                Add((int)e, val);
            }
            public Type EnumType
            {
                get
                {
                    VVItemTypeEnum e = VVItemTypeEnum.Batch;
                    return e.GetType();
                }
            }

            public static int ToInt(VVItemTypeEnum e)
            {
                return (int)e;
            }

            public static VVItemTypeEnum ToEnum(int i)
            {
                return (VVItemTypeEnum)i;
            }

            public static VVItemType Me
            {
                get
                {
                    if (mySelf == null)
                        mySelf = new VVItemType();
                    return mySelf;
                }
            }
        }
        public class VVLineStatus : global::BxLibCore.BxValidValues
        {
            public const string VSTR_Closed = "C";
            public const string VSTR_Open = "O";
            
            protected static VVLineStatus mySelf = null;
            
            protected VVLineStatus() {
                this.Add(VSTR_Closed, "VVLineStatus_Closed");
                this.Add(VSTR_Open, "VVLineStatus_Open");
            }
            
            public Type EnumType { 
                get {
                    VVLineStatusEnum e = VVLineStatusEnum.Closed;
                    return e.GetType();
                }
            }
            
            public static String ToString(VVLineStatusEnum e) {
                switch (e) {
                    case VVLineStatusEnum.Closed:
                        return VSTR_Closed;
                    case VVLineStatusEnum.Open:
                        return VSTR_Open;
            }
                throw new Exception("Unknown VVLineStatusEnum value "+e.ToString());
            }
            
            public static VVLineStatusEnum ToEnum(String s) {
                if (s == null) return VVLineStatusEnum.Closed;
                switch (s) {
                    case VSTR_Closed:
                        return VVLineStatusEnum.Closed;
                    case VSTR_Open:
                        return VVLineStatusEnum.Open;
                }
                throw new Exception("Unknown string values for VVLineStatusEnum " + s);
            }
            
            public static VVLineStatus Me
            {
                get
                {
                    if (mySelf == null)
                        mySelf = new VVLineStatus();
                    return mySelf;
                }
            }
    }
        public class VVLineType : global::BxLibCore.BxValidValues
        {
            public const string VSTR_Subtotal = "S";
            public const string VSTR_Text = "T";
            
            protected static VVLineType mySelf = null;
            
            protected VVLineType() {
                this.Add(VSTR_Subtotal, "VVLineType_Subtotal");
                this.Add(VSTR_Text, "VVLineType_Text");
            }
            
            public Type EnumType { 
                get {
                    VVLineTypeEnum e = VVLineTypeEnum.Subtotal;
                    return e.GetType();
                }
            }
            
            public static String ToString(VVLineTypeEnum e) {
                switch (e) {
                    case VVLineTypeEnum.Subtotal:
                        return VSTR_Subtotal;
                    case VVLineTypeEnum.Text:
                        return VSTR_Text;
            }
                throw new Exception("Unknown VVLineTypeEnum value "+e.ToString());
            }
            
            public static VVLineTypeEnum ToEnum(String s) {
                if (s == null) return VVLineTypeEnum.Subtotal;
                switch (s) {
                    case VSTR_Subtotal:
                        return VVLineTypeEnum.Subtotal;
                    case VSTR_Text:
                        return VVLineTypeEnum.Text;
                }
                throw new Exception("Unknown string values for VVLineTypeEnum " + s);
            }
            
            public static VVLineType Me
            {
                get
                {
                    if (mySelf == null)
                        mySelf = new VVLineType();
                    return mySelf;
                }
            }
    }
        public class VVManageMethod : global::BxLibCore.BxValidValues
        {
            public const string VSTR_OnEveryTransaction = "A";
            public const string VSTR_OnReleaseOnly = "R";
            
            protected static VVManageMethod mySelf = null;
            
            protected VVManageMethod() {
                this.Add(VSTR_OnEveryTransaction, "VVManageMethod_OnEveryTransaction");
                this.Add(VSTR_OnReleaseOnly, "VVManageMethod_OnReleaseOnly");
            }
            
            public Type EnumType { 
                get {
                    VVManageMethodEnum e = VVManageMethodEnum.OnEveryTransaction;
                    return e.GetType();
                }
            }
            
            public static string ToString(VVManageMethodEnum e) {
                switch (e) {
                    case VVManageMethodEnum.OnEveryTransaction:
                        return VSTR_OnEveryTransaction;
                    case VVManageMethodEnum.OnReleaseOnly:
                        return VSTR_OnReleaseOnly;
            }
                throw new Exception("Unknown VVManageMethodEnum value "+e.ToString());
            }
            
            public static VVManageMethodEnum ToEnum(String s) {
                if (s == null) return VVManageMethodEnum.OnEveryTransaction;
                switch (s) {
                    case VSTR_OnEveryTransaction:
                        return VVManageMethodEnum.OnEveryTransaction;
                    case VSTR_OnReleaseOnly:
                        return VVManageMethodEnum.OnReleaseOnly;
                }
                throw new Exception("Unknown string values for VVManageMethodEnum " + s);
            }
            
            public static VVManageMethod Me
            {
                get
                {
                    if (mySelf == null)
                        mySelf = new VVManageMethod();
                    return mySelf;
                }
            }
    }
        public class VVPickListBaseObjectType : global::BxLibCore.BxValidValues
        {
            protected static VVPickListBaseObjectType mySelf = null;

            protected VVPickListBaseObjectType()
            {
                Add(VVPickListBaseObjectTypeEnum.InventoryTransferRequests, "VVPickListBaseObjectType_InventoryTransferRequests");
                Add(VVPickListBaseObjectTypeEnum.ProductionOrders, "VVPickListBaseObjectType_ProductionOrders");
                Add(VVPickListBaseObjectTypeEnum.ReserveInvoices, "VVPickListBaseObjectType_ReserveInvoices");
                Add(VVPickListBaseObjectTypeEnum.SalesOrders, "VVPickListBaseObjectType_SalesOrders");
            }

            protected void Add(VVPickListBaseObjectTypeEnum e, string val)
            {
                Add((int)e, val);
            }
            public Type EnumType
            {
                get
                {
                    VVPickListBaseObjectTypeEnum e = VVPickListBaseObjectTypeEnum.InventoryTransferRequests;
                    return e.GetType();
                }
            }

            public static int ToInt(VVPickListBaseObjectTypeEnum e)
            {
                return (int)e;
            }

            public static VVPickListBaseObjectTypeEnum ToEnum(int i)
            {
                return (VVPickListBaseObjectTypeEnum)i;
            }

            public static VVPickListBaseObjectType Me
            {
                get
                {
                    if (mySelf == null)
                        mySelf = new VVPickListBaseObjectType();
                    return mySelf;
                }
            }
        }
        public partial class VVPickStatus : global::BxLibCore.BxValidValues
        {
            public const string VSTR_Closed = "C";
            public const string VSTR_PartiallyDelivered = "D";
            public const string VSTR_PartiallyPicked = "P";
            public const string VSTR_Picked = "Y";
            public const string VSTR_Released = "R";
            
            protected static VVPickStatus mySelf = null;
            
            protected VVPickStatus() {
                this.Add(VSTR_Closed, "VVPickStatus_Closed");
                this.Add(VSTR_PartiallyDelivered, "VVPickStatus_PartiallyDelivered");
                this.Add(VSTR_PartiallyPicked, "VVPickStatus_PartiallyPicked");
                this.Add(VSTR_Picked, "VVPickStatus_Picked");
                this.Add(VSTR_Released, "VVPickStatus_Released");
            }
            
            public Type EnumType { 
                get {
                    VVPickStatusEnum e = VVPickStatusEnum.Closed;
                    return e.GetType();
                }
            }
            
            public static String ToString(VVPickStatusEnum e) {
                switch (e) {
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
            }
                throw new Exception("Unknown VVPickStatusEnum value "+e.ToString());
            }
    }
    }
}
