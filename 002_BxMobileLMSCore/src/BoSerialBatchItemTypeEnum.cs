namespace BxMobileLMSCore
{
    /// <summary>
    /// How an item of an inventory transaction is managed (the journal's ItemType): by serial
    /// numbers or by batches, as the ERP's object types for them.
    /// </summary>
    public static class BoSerialBatchItemTypeEnum
    {
        public const int BxMobileSerialBatchItem_Batch = 10000044;
        public const int BxMobileSerialBatchItem_Serial = 10000045;
    }
}
