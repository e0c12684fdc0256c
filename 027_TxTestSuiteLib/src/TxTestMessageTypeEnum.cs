namespace TxTestSuiteLib
{
    /// <summary>
    /// Kind of a status message that TxTestSuite sends to its LogStatusHandler.
    /// </summary>
    public enum TxTestMessageTypeEnum
    {
        Message,
        StartedTest,
        FinishedTest,
        FailedTest,
        FinishedAllSuccess,
        FinishedAllFail,
    }
}
