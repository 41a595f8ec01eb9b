/*
 * Wraps System.IO.Compression to extract one named file from a zip archive or to list the
 * archive's entries. Both methods open the archive read-only inside a using block and turn any
 * failure into a ZipException that keeps the original exception as its inner exception.
 */
using System;
using System.IO.Compression;
using System.Collections.Generic;
using Microsoft.VisualBasic;

namespace TeldeNo.Manifest.DataTypes
{
    public class ZipException : ApplicationException
    {
        public ZipException(string Reason) : base(Reason)
        {
        }
        public ZipException(string Reason, Exception InnerException) : base(Reason, InnerException)
        {
        }
    }
    public class Zip
    {
        public class FileEntry
        {
            public string Name { get; set; } = "";
            public long CompressedSize { get; set; }
            public long FileSize { get; set; }
            public DateTime FileDate { get; set; }
            public FileEntry()
            {
            }
        }
        /// <summary>
        /// Extracts the first entry whose Name equals FileName, overwriting any existing file, and
        /// returns false when no entry matches. Name is the entry's final path segment, so a file
        /// in any folder of the archive can match, and it is written directly into DestinationPath.
        /// </summary>
        public static bool UnzipFile(string ZipFileName, string FileName, string DestinationPath)
        {
            bool returnValue = false;
            try
            {
                // A backslash is added only when missing, so C:\out and C:\out\ with FileName
                // a.txt both target C:\out\a.txt.
                if (Strings.Right(DestinationPath, 1) != @"\")
                {
                    DestinationPath = DestinationPath + @"\";
                }
                DestinationPath = DestinationPath + FileName;

                using (ZipArchive archiveRead = System.IO.Compression.ZipFile.Open(ZipFileName, ZipArchiveMode.Read))
                {
                    foreach (ZipArchiveEntry entry in archiveRead.Entries)
                    {
                        if (entry.Name == FileName)
                        {
                            entry.ExtractToFile(DestinationPath, true);
                            returnValue = true;
                            break;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                throw new ZipException(ex.Message, ex);
            }
            return returnValue;
        }
        /// <summary>
        /// Appends one FileEntry per archive entry to the caller's list without clearing it, and
        /// returns true only when the archive holds at least one entry. FileDate takes the date and
        /// time of LastWriteTime and drops its offset.
        /// </summary>
        public static bool EnumZipEntries(ref List<FileEntry> Files, string ZipFileName)
        {
            bool returnValue = false;
            try
            {
                using (ZipArchive archiveRead = System.IO.Compression.ZipFile.Open(ZipFileName, ZipArchiveMode.Read))
                {
                    foreach (ZipArchiveEntry entry in archiveRead.Entries)
                    {
                        var F = new FileEntry();
                        F.CompressedSize = entry.CompressedLength;
                        F.FileDate = entry.LastWriteTime.DateTime;
                        F.FileSize = entry.Length;
                        F.Name = entry.Name;
                        Files.Add(F);
                        returnValue = true;
                    }
                }
            }
            catch (Exception ex)
            {
                throw new ZipException(ex.Message, ex);
            }
            return returnValue;
        }
    }
}
