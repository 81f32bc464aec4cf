/*
 * Writes a list of text lines as a gzip-compressed UTF-8 file and reads it back as an array of
 * lines. Decompress returns null instead of throwing when the file can't be read or isn't valid
 * gzip.
 */
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Text;

namespace PelviRel
{
    public static class Zip
    {
        public static void Compress(string fileName, List<string> lines)
        {
            // Disposal runs in reverse: the writer flushes, the gzip stream writes its trailer,
            // then the file closes; an existing file is overwritten.
            using (FileStream file = File.Create(fileName))
            using (GZipStream zip = new GZipStream(file, CompressionMode.Compress))
            using (StreamWriter writer = new StreamWriter(zip, new UTF8Encoding(false)))
            {
                foreach (string line in lines)
                    writer.WriteLine(line);
            }
        }

        public static string[] Decompress(string fileName)
        {
            List<string> lines = new List<string>();
            try
            {
                using (GZipStream zip = new GZipStream(File.OpenRead(fileName), CompressionMode.Decompress))
                using (StreamReader reader = new StreamReader(zip, Encoding.UTF8))
                {
                    string line;
                    while ((line = reader.ReadLine()) != null)
                        lines.Add(line);
                }
            }
            catch (IOException)
            {
                return null;
            }
            catch (InvalidDataException)
            {
                return null;
            }
            return lines.ToArray();
        }
    }
}
