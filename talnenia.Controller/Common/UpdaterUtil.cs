/*
 * Downloads update files over the shared HTTP client and checks them against an expected length
 * and SHA-256, writing failures to Updater.log through CommonUtil. DownloadAndValidateFile calls
 * DownloadFile first, hashes the result and deletes a file that fails the check.
 */
using System;
using System.IO;
using System.Security.Cryptography;

namespace talnenia.Common
{
    public static class UpdaterUtil
    {
        private const string LogFileName = "Updater.log";

        public static void Log(string message)
        {
            CommonUtil.AppendLog(LogFileName, message);
        }

        public static void Log(string message, Exception ex)
        {
            Log(message + ex);
        }

        /// <summary>
        /// Level and category are ignored; the message goes to the same log.
        /// </summary>
        public static void Log(string message, int level, int category)
        {
            Log(message);
        }

        public static bool DownloadFile(string url, string file)
        {
            try
            {
                // Blocks the calling thread on the async request; File.Create overwrites a file
                // already at that path.
                using (Stream source = CommonUtil.HttpClient.GetStreamAsync(url).GetAwaiter().GetResult())
                using (FileStream target = File.Create(file))
                {
                    source.CopyTo(target);
                }
                return true;
            }
            catch (Exception ex)
            {
                Log("DownloadFile " + url + ": ", ex);
                return false;
            }
        }

        /// <summary>
        /// Downloads the file and keeps it only when its length and SHA-256 (hex) are the ones given.
        /// </summary>
        public static bool DownloadAndValidateFile(string url, string file, long size, string sha)
        {
            if (!DownloadFile(url, file))
            {
                return false;
            }

            string fileSha;
            using (FileStream stream = File.OpenRead(file))
            {
                // ToHexString gives uppercase hex, so the comparison below ignores case.
                fileSha = Convert.ToHexString(SHA256.HashData(stream));
            }

            // Both the length and the hash must match; either mismatch deletes the file and
            // returns false.
            if (new FileInfo(file).Length == size && fileSha.Equals(sha, StringComparison.OrdinalIgnoreCase))
            {
                return true;
            }

            Log("DownloadAndValidateFile: size or SHA-256 mismatch for " + url);
            File.Delete(file);
            return false;
        }
    }
}
