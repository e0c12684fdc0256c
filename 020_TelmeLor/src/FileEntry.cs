/*
 * Holds a file's name, length and date-time as plain settable properties, with no checks or
 * behavior of its own.
 */
using System;

namespace TelmeLor
{
    public class FileEntry
    {
        string fFileName; 
        long fFileLength;
        DateTime fFileDateTime;

        public string FileName { get => fFileName; set => fFileName = value; }
        public long FileLength { get => fFileLength; set => fFileLength = value; }
        public DateTime FileDateTime { get => fFileDateTime; set => fFileDateTime = value; }
    }
}
