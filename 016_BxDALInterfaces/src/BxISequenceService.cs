/*
 * Declares a string-based numbering service: next and current numbers, optionally inside an
 * ADO.NET transaction, block reservation, and conversion between sequence strings and long values.
 */
namespace BxDALInterfaces
{
    public interface BxISequenceService
    {
        string GetNextNumber();
        string GetNextNumber(BxIADONETTransaction tx);
        string QueryCurrentNumber();
        string QueryCurrentNumber(BxIADONETTransaction tx);
        void GetBlock(long blockSize, out string firstUsableNumber, out string lastUsableNumber);
        string IncrementSequence(ref string sequence);
        string IncrementSequence(ref string sequence, long n);
        long SequenceToLong(string sequence);
        string LongToSequence(long n);
        string NumericSequenceToString(long n);
    }
}
