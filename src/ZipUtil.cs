/*
 * Packs a folder tree into a single zip archive and unpacks an archive into a folder, using
 * SharpZipLib streams with an optional password. ZipFiles first collects every path under the
 * folder through the recursive GenerateFileList. It then writes one entry per path, with names
 * made relative to the folder's parent, so the folder's own name becomes the top level inside the
 * archive. UnZipFiles walks the entries in order, skipping names that contain .ini and any whose
 * resolved path leaves the output folder, and copies each remaining entry's bytes to disk.
 */
namespace ObveTra
{
    using System;
    using System.Collections;
    using System.IO;
    using ICSharpCode.SharpZipLib.Zip;

    public static class ZipUtil
    {
        #region ICSharpCode
        public static void ZipFiles(string inputFolderPath, string outputPathAndFile, string password)
        {
            // The list is built before the archive file is created inside the same folder, so the
            // archive does not include itself.
            ArrayList ar = GenerateFileList(inputFolderPath);			// generate file list
            // Example: for C:\Data\Docs the parent is C:\Data, length 7, and adding 1 for the
            // separator gives 8, so C:\Data\Docs\a.txt becomes the entry Docs\a.txt.
            int TrimLength = (Directory.GetParent(inputFolderPath)).ToString().Length;
            // find number of chars to remove     // from orginal file path
            TrimLength += 1; //remove '\'
            FileStream ostream;
            byte[] obuffer;
            // The output name is appended to the input folder, so outputPathAndFile acts as a name
            // relative to that folder, not as a full path.
            string outPath = inputFolderPath + @"\" + outputPathAndFile;
            ZipOutputStream oZipStream = new ZipOutputStream(File.Create(outPath)); // create zip stream
            // A null or empty password leaves the archive unencrypted.
            if (password != null && password != String.Empty)
                oZipStream.Password = password;
            oZipStream.SetLevel(9); // maximum compression
            ZipEntry oZipEntry;
            foreach (string Fil in ar) // for each file, generate a zipentry
            {
                oZipEntry = new ZipEntry(Fil.Remove(0, TrimLength));
                oZipStream.PutNextEntry(oZipEntry);

                // Empty-folder markers from GenerateFileList end with a slash; they get an entry
                // but no data.
                if (!Fil.EndsWith(@"/")) // if a file ends with '/' its a directory
                {
                    ostream = File.OpenRead(Fil);
                    obuffer = new byte[ostream.Length];
                    int sizeRead = 0, n;
                    // Read may return fewer bytes than requested, so it loops until the buffer,
                    // sized to the whole file, is full or the stream ends.
                    while (sizeRead < obuffer.Length && (n = ostream.Read(obuffer, sizeRead, obuffer.Length - sizeRead)) > 0)
                        sizeRead += n;
                    oZipStream.Write(obuffer, 0, sizeRead);
                    ostream.Close();
                }
            }
            // Finish completes the archive's trailing directory before Close releases the
            // underlying file.
            oZipStream.Finish();
            oZipStream.Close();
        }

        /// <summary>
        /// Returns paths depth first: this folder's files, then each subfolder's list in turn. A
        /// folder with neither files nor subfolders is recorded as its path plus a trailing slash
        /// so that it still appears in the archive. A folder that holds only subfolders is not
        /// recorded itself.
        /// </summary>
        private static ArrayList GenerateFileList(string Dir)
        {
            ArrayList fils = new ArrayList();
            bool Empty = true;
            foreach (string file in Directory.GetFiles(Dir)) // add each file in directory
            {
                fils.Add(file);
                Empty = false;
            }
            if (Empty && Directory.GetDirectories(Dir).Length == 0) // if directory is completely empty, add it
            {
                fils.Add(Dir + @"/");
            }
            foreach (string dirs in Directory.GetDirectories(Dir)) // recursive
            {
                foreach (object obj in GenerateFileList(dirs))
                {
                    fils.Add(obj);
                }
            }
            return fils; // return file list
        }

        public static void UnZipFiles(string zipPathAndFile, string outputFolder, string password, bool deleteZipFile)
        {
            ZipInputStream s = new ZipInputStream(File.OpenRead(zipPathAndFile));
            if (password != null && password != string.Empty)
                s.Password = password;

            ZipEntry theEntry;
            while ((theEntry = s.GetNextEntry()) != null)
            {

                string directoryName1 = outputFolder;
                string fileName1 = Path.GetFileName(theEntry.Name);
                // create directory 
                if (directoryName1 != "")
                {
                    // Runs for every entry; CreateDirectory does nothing when the folder already
                    // exists.
                    DirectoryInfo nDirInfo1 = Directory.CreateDirectory(directoryName1);
                }
                // Entries whose name ends in a separator have an empty file name and are skipped,
                // so empty folders stored in the archive are not recreated.
                if (fileName1 != String.Empty)
                {
                    // A plain substring test, so any name containing .ini anywhere, such as
                    // setup.ini or a path through a folder named x.ini, is skipped.
                    if (theEntry.Name.IndexOf(".ini") < 0)
                    {
                        string fullPath = directoryName1 + @"\" + theEntry.Name;
                        fullPath = fullPath.Replace("\\ ", "\\");
                        // The base path is normalized and given a trailing separator, so the
                        // prefix test below cannot match a sibling folder such as C:\OutX when the
                        // output is C:\Out.
                        string basePath = Path.GetFullPath(directoryName1 + @"\");
                        if (!basePath.EndsWith(Path.DirectorySeparatorChar.ToString()))
                            basePath += Path.DirectorySeparatorChar;
                        fullPath = Path.GetFullPath(fullPath);
                        // Entries that resolve outside the output folder, for example through ..
                        // segments, are skipped without writing anything.
                        if (!fullPath.StartsWith(basePath, StringComparison.OrdinalIgnoreCase))
                            continue;
                        string fullDirPath = Path.GetDirectoryName(fullPath);
                        // Entry names can include subfolders, so the entry's own parent directory
                        // is created before the file.
                        if (!Directory.Exists(fullDirPath)) Directory.CreateDirectory(fullDirPath);

                        FileStream streamWriter = File.Create(fullPath);
                        int size = 2048;
                        byte[] data = new byte[2048];
                        // Copies in 2048-byte chunks until Read returns zero, which marks the end
                        // of the current entry's data.
                        while (true)
                        {
                            size = s.Read(data, 0, data.Length);
                            if (size > 0)
                            {
                                streamWriter.Write(data, 0, size);
                            }
                            else
                            {
                                break;
                            }
                        }
                        streamWriter.Close();
                    }
                }
            }
            // The input stream is closed before the optional deletion below, because the zip file
            // cannot be deleted while it is still open.
            s.Close();

            //After extract the ZIP file, the file wont delete automatically
            //need enable the bool value in case want to delete the file
            if (deleteZipFile)
                File.Delete(zipPathAndFile);
        }
        #endregion
    }
}
