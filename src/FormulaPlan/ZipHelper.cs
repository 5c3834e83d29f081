/*
 * Reverses the server's packing in one pass: any double quotes wrapping the reply are trimmed, and
 * the Base64 bytes then feed a gzip stream that is read to its end as UTF-8.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Text;

namespace FormulaPlan
{
    /// <summary>Unpacks the server's compressed replies: Base64 text of gzip'd UTF-8.</summary>
    public static class ZipHelper
    {
        public static string GZipDecompressString(string zipped)
        {
            // Null or empty input returns "" instead of failing in the Base64 decode.
            if (string.IsNullOrEmpty(zipped))
            {
                return "";
            }
            using (var input = new MemoryStream(Convert.FromBase64String(zipped.Trim('"'))))
            using (var gzip = new GZipStream(input, CompressionMode.Decompress))
            using (var reader = new StreamReader(gzip, Encoding.UTF8))
            {
                return reader.ReadToEnd();
            }
        }
    }
}
