using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;

namespace _taltaTiaUtil
{
    public static class NTZip
    {
        /// <summary>Compresses a text (UTF-8, GZip) into Base64, to keep it in a text column.</summary>
        public static string Zip(string text)
        {
            byte[] data = Encoding.UTF8.GetBytes(text);
            using (var ms = new MemoryStream())
            {
                using (var gz = new GZipStream(ms, CompressionMode.Compress))
                    gz.Write(data, 0, data.Length);
                return Convert.ToBase64String(ms.ToArray());
            }
        }

        /// <summary>Reverses <see cref="Zip"/>.</summary>
        public static string UnZip(string zipped)
        {
            using (var ms = new MemoryStream(Convert.FromBase64String(zipped)))
            using (var gz = new GZipStream(ms, CompressionMode.Decompress))
            using (var reader = new StreamReader(gz, Encoding.UTF8))
                return reader.ReadToEnd();
        }

        /// <summary>
        /// Puts the files into the zip archive (created if missing), each under its file name; an
        /// entry of the same name already there is replaced.
        /// </summary>
        public static void AddFilesToZip(string zipPath, string[] files)
        {
            using (var zip = ZipFile.Open(zipPath, ZipArchiveMode.Update))
            {
                foreach (string file in files)
                {
                    string name = Path.GetFileName(file);
                    foreach (var old in zip.Entries.Where(e => e.FullName == name).ToList())
                        old.Delete();
                    zip.CreateEntryFromFile(file, name);
                }
            }
        }

        /// <summary>The text (UTF-8) of the entry named <paramref name="entryName"/> in the zip; null if there is none.</summary>
        public static string GetFileFromZip(string zipPath, string entryName)
        {
            using (var zip = ZipFile.OpenRead(zipPath))
            {
                var entry = zip.Entries.FirstOrDefault(e => e.FullName == entryName)
                    ?? zip.Entries.FirstOrDefault(e => string.Equals(e.Name, entryName, StringComparison.OrdinalIgnoreCase));
                if (entry == null) return null;
                using (var reader = new StreamReader(entry.Open(), Encoding.UTF8))
                    return reader.ReadToEnd();
            }
        }
    }
}
