/*
 * Pairs a file name with file contents held as a string.
 */
namespace VelvaRia.Data
{
    public class FileData
    {
		public string FileName { get; set; }
		public string File { get; set; }

        public FileData()
        {
        }
    }
}
