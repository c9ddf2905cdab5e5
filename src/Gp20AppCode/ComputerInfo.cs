/*
 * Derives two 20-character machine ids by hashing fixed strings with SHA-256 and keeping the first
 * 20 hex digits of each hash.
 */
using System;
using System.Security.Cryptography;
using System.Text;

namespace Gp20AppCode.License
{
    /// <summary>
    /// Ids of this computer and the one-way hash that a licence code is compared with.
    /// </summary>
    public static class ComputerInfo
    {
        #region Ids
        public static string GetComputerId()
        {
            // The id depends on machine name, processor count and OS platform, so changing any one
            // of them changes it.
            return GetHash("System:" + Environment.MachineName + ":" + Environment.ProcessorCount + ":" + Environment.OSVersion.Platform).Substring(0, 20);
        }
        public static string GetBaseId()
        {
            return GetHash("Product:HealthMiniApp:" + Environment.MachineName).Substring(0, 20);
        }
        #endregion

        #region Hash
        public static string GetHash(string s)
        {
            using (SHA256 sha = SHA256.Create())
            {
                // SHA-256 yields 32 bytes, and "X2" turns each byte into two uppercase hex digits,
                // so the result has 64 characters; for example, byte 10 becomes "0A".
                byte[] bytes = sha.ComputeHash(Encoding.UTF8.GetBytes(s));
                StringBuilder sb = new StringBuilder();
                foreach (byte b in bytes)
                    sb.Append(b.ToString("X2"));
                return sb.ToString();
            }
        }
        #endregion
    }
}
