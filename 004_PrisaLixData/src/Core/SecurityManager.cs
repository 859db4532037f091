using System;
using System.Security.Cryptography;
using System.Text;

namespace PrisaLix.Core
{
    /// <summary>
    /// Encrypts the stored user password with AES under a key derived from ConfigManager.SecurityKey.
    /// </summary>
    public static class SecurityManager
    {
        static ICryptoTransform Create(string strKey, bool bEncrypt)
        {
            using (Aes aes = Aes.Create())
            using (SHA256 sha = SHA256.Create())
            using (MD5 md5 = MD5.Create())
            {
                byte[] key = Encoding.UTF8.GetBytes(strKey ?? string.Empty);
                aes.Key = sha.ComputeHash(key);
                aes.IV = md5.ComputeHash(key);
                return bEncrypt ? aes.CreateEncryptor() : aes.CreateDecryptor();
            }
        }

        public static string Encrypt(string strText, string strKey)
        {
            if (string.IsNullOrEmpty(strText)) return strText;
            byte[] plain = Encoding.UTF8.GetBytes(strText);
            using (ICryptoTransform transform = Create(strKey, true))
                return Convert.ToBase64String(transform.TransformFinalBlock(plain, 0, plain.Length));
        }

        /// <summary>Decrypts the text, or gives it back as it is when it is not encrypted under the key.</summary>
        public static string TryDecrypt(string strText, string strKey)
        {
            try
            {
                byte[] cipher = Convert.FromBase64String(strText);
                using (ICryptoTransform transform = Create(strKey, false))
                    return Encoding.UTF8.GetString(transform.TransformFinalBlock(cipher, 0, cipher.Length));
            }
            catch (Exception)
            {
                return strText;
            }
        }
    }
}
