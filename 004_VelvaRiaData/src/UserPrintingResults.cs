/*
 * Reports whether a print request succeeded and, if it did not, an error message.
 */
namespace VelvaRia.Data
{
    public class UserPrintingResults
    {
        public bool Success { get; set; }
        public string ErrorMessage { get; set; }
        public UserPrintingResults()
        {
        }
    }
}
