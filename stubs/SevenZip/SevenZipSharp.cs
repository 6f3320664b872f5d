// Stand-in of the SevenZipSharp library (stubs/SevenZip): not the library. The native 7-Zip
// library it wraps is not available here, so these classes keep the members the program calls
// and hand the zip work on to SharpZipLib (managed). Only zip archives are written and read.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using ICSharpCode.SharpZipLib.Core;
using ICSharpCode.SharpZipLib.Zip;

namespace SevenZip
{
    public enum CompressionMode { Create, Append }
    public enum CompressionLevel { None, Fast, Low, Normal, High, Ultra }
    public enum CompressionMethod { Copy, Deflate, Deflate64, BZip2, Lzma, Lzma2, Ppmd, Default }
    public enum OutArchiveFormat { SevenZip, Zip, GZip, BZip2, Tar, XZ }

    public class FileNameEventArgs : EventArgs
    {
        public FileNameEventArgs(string fileName, byte percentDone) { FileName = fileName; PercentDone = percentDone; }
        public string FileName { get; private set; }
        public byte PercentDone { get; private set; }
    }

    public class ProgressEventArgs : EventArgs
    {
        public ProgressEventArgs(byte percentDone, byte percentDelta) { PercentDone = percentDone; PercentDelta = percentDelta; }
        public byte PercentDone { get; private set; }
        public byte PercentDelta { get; private set; }
    }

    public class ArchiveFileInfo
    {
        public string FileName { get; set; }
        public ulong Size { get; set; }
        public bool IsDirectory { get; set; }
    }

    public class FileInfoEventArgs : EventArgs
    {
        public FileInfoEventArgs(ArchiveFileInfo fileInfo, byte percentDone) { FileInfo = fileInfo; PercentDone = percentDone; }
        public ArchiveFileInfo FileInfo { get; private set; }
        public byte PercentDone { get; private set; }
    }

    public class SevenZipCompressor
    {
        /// <summary>
        /// ArchiveFormat, CompressionMode, CompressionMethod, FastCompression and TempFolderPath
        /// are kept but never read: this stub always writes a new zip, whereas SevenZipSharp writes
        /// the chosen format (7z by default) and adds to an existing archive in Append mode.
        /// </summary>
        public CompressionMode CompressionMode { get; set; }
        public CompressionLevel CompressionLevel { get; set; }
        public CompressionMethod CompressionMethod { get; set; }
        public bool FastCompression { get; set; }
        public string TempFolderPath { get; set; }
        public OutArchiveFormat ArchiveFormat { get; set; }
        public bool PreserveDirectoryRoot { get; set; }
        public bool DirectoryStructure { get; set; }

        public event EventHandler<FileNameEventArgs> FileCompressionStarted;
        public event EventHandler<ProgressEventArgs> Compressing;
        public event EventHandler<EventArgs> CompressionFinished;

        /// <summary>The managed zip needs no native library: the path is not used.</summary>
        public static void SetLibraryPath(string libraryPath) { }

        public void CompressDirectory(string directory, string archiveName, string password)
        {
            using (FileStream fs = File.Create(archiveName))
                CompressDirectory(directory, fs, password);
        }

        public void CompressDirectory(string directory, Stream archiveStream, string password)
        {
            string dir = Path.GetFullPath(directory).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar);
            string root = PreserveDirectoryRoot ? Path.GetDirectoryName(dir) : dir;
            var entries = new List<KeyValuePair<string, string>>();
            foreach (string file in Directory.GetFiles(dir, "*", SearchOption.AllDirectories))
            {
                string name = DirectoryStructure ? file.Substring(root.Length + 1) : Path.GetFileName(file);
                entries.Add(new KeyValuePair<string, string>(file, name));
            }
            Write(entries, archiveStream, password);
        }

        public void CompressFilesEncrypted(string archiveName, string password, params string[] fileFullNames)
        {
            var entries = new List<KeyValuePair<string, string>>();
            foreach (string file in fileFullNames)
                entries.Add(new KeyValuePair<string, string>(file, Path.GetFileName(file)));
            using (FileStream fs = File.Create(archiveName))
                Write(entries, fs, password);
        }

        void Write(List<KeyValuePair<string, string>> entries, Stream output, string password)
        {
            var zip = new ZipOutputStream(output) { IsStreamOwner = false };
            // Only None (0) and Ultra (9) keep their own level; Fast, Low, Normal and High all
            // become 6, whereas SevenZipSharp passes each level on as its own setting.
            zip.SetLevel(CompressionLevel == CompressionLevel.None ? 0 : CompressionLevel == CompressionLevel.Ultra ? 9 : 6);
            if (!string.IsNullOrEmpty(password))
                zip.Password = password;
            byte[] buffer = new byte[81920];
            byte done = 0;
            for (int i = 0; i < entries.Count; i++)
            {
                FileCompressionStarted?.Invoke(this, new FileNameEventArgs(entries[i].Key, done));
                zip.PutNextEntry(new ZipEntry(ZipEntry.CleanName(entries[i].Value)) { DateTime = File.GetLastWriteTime(entries[i].Key) });
                using (FileStream fs = File.OpenRead(entries[i].Key))
                    StreamUtils.Copy(fs, zip, buffer);
                zip.CloseEntry();
                byte percent = (byte)((i + 1) * 100 / entries.Count);
                Compressing?.Invoke(this, new ProgressEventArgs(percent, (byte)(percent - done)));
                done = percent;
            }
            zip.Finish();
            zip.Dispose();
            CompressionFinished?.Invoke(this, EventArgs.Empty);
        }
    }

    public class SevenZipExtractor : IDisposable
    {
        readonly ZipFile zip;

        public SevenZipExtractor(string archiveFullName, string password)
            : this(File.OpenRead(archiveFullName), password) { }

        /// <summary>
        /// The stream is always opened as a zip, so a 7z, tar or other archive throws here, unlike
        /// SevenZipSharp, which detects the archive's format.
        /// </summary>
        public SevenZipExtractor(Stream archiveStream, string password)
        {
            zip = new ZipFile(archiveStream) { IsStreamOwner = true };
            if (!string.IsNullOrEmpty(password))
                zip.Password = password;
        }

        public ReadOnlyCollection<string> ArchiveFileNames
        {
            get
            {
                var names = new List<string>();
                foreach (ArchiveFileInfo info in ArchiveFileData)
                    names.Add(info.FileName);
                return names.AsReadOnly();
            }
        }

        public ReadOnlyCollection<ArchiveFileInfo> ArchiveFileData
        {
            get
            {
                var data = new List<ArchiveFileInfo>();
                foreach (ZipEntry entry in zip)
                    data.Add(new ArchiveFileInfo { FileName = entry.Name, Size = (ulong)entry.Size, IsDirectory = entry.IsDirectory });
                return data.AsReadOnly();
            }
        }

        public void ExtractArchive(string directory)
        {
            string dir = Path.GetFullPath(directory);
            byte[] buffer = new byte[81920];
            foreach (ZipEntry entry in zip)
            {
                string target = Path.Combine(dir, entry.Name);
                if (entry.IsDirectory)
                {
                    Directory.CreateDirectory(target);
                    continue;
                }
                Directory.CreateDirectory(Path.GetDirectoryName(target));
                using (Stream input = zip.GetInputStream(entry))
                using (FileStream output = File.Create(target))
                    StreamUtils.Copy(input, output, buffer);
            }
        }

        public void Dispose()
        {
            zip.Close();
        }
    }
}
