using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace U2CICore
{
    /// <summary>
    /// The documents opened and saved, newest first, kept in the application-data folder.
    /// </summary>
    public class UMRecentFiles
    {
        public static readonly UMRecentFiles INSTANCE = new UMRecentFiles();
        const int MaxCount = 10;

        static string FilePath
        {
            get { return Path.Combine(UMPreferences.Folder, "recent.txt"); }
        }

        public string[] getRecents()
        {
            try
            {
                return File.ReadAllLines(FilePath).Where(line => line.Length > 0).ToArray();
            }
            catch (IOException)
            {
                return new string[0];
            }
        }

        /// <summary>
        /// Puts the path first; an earlier entry for it is dropped and the oldest fall off.
        /// </summary>
        public void add(string path)
        {
            path = Path.GetFullPath(path);
            List<string> recents = getRecents().Where(item => item != path).ToList();
            recents.Insert(0, path);
            Directory.CreateDirectory(UMPreferences.Folder);
            File.WriteAllLines(FilePath, recents.Take(MaxCount));
        }
    }
}
