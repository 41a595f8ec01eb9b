using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace TeldeNo.Common.Data
{
    /// <summary>
    /// Encrypts text for storage (AES-256, a random IV in front of each value, Base64 text).
    /// Decrypt reads only values that Encrypt wrote: an empty value, or one that is not such a
    /// value, decrypts to an empty string.
    /// </summary>
    public static class Encryption
    {
        private static readonly byte[] _Key;

        static Encryption()
        {
            using (Rfc2898DeriveBytes derive = new Rfc2898DeriveBytes("TeldeNo.Common.Data.Encryption", Encoding.UTF8.GetBytes("Common.Data"), 1000))
            {
                _Key = derive.GetBytes(32);
            }
        }

        public static string Encrypt(string PlainText)
        {
            if (string.IsNullOrEmpty(PlainText))
            {
                return "";
            }

            using (Aes aes = Aes.Create())
            {
                aes.Key = _Key;
                aes.GenerateIV();

                using (MemoryStream output = new MemoryStream())
                {
                    output.Write(aes.IV, 0, aes.IV.Length);

                    using (CryptoStream crypto = new CryptoStream(output, aes.CreateEncryptor(), CryptoStreamMode.Write))
                    {
                        byte[] bytes = Encoding.UTF8.GetBytes(PlainText);
                        crypto.Write(bytes, 0, bytes.Length);
                    }

                    return Convert.ToBase64String(output.ToArray());
                }
            }
        }

        public static string Decrypt(string CipherText)
        {
            if (string.IsNullOrEmpty(CipherText))
            {
                return "";
            }

            try
            {
                byte[] data = Convert.FromBase64String(CipherText);

                using (Aes aes = Aes.Create())
                {
                    byte[] iv = new byte[aes.BlockSize / 8];

                    if (data.Length <= iv.Length)
                    {
                        return "";
                    }

                    Array.Copy(data, iv, iv.Length);
                    aes.Key = _Key;
                    aes.IV = iv;

                    using (ICryptoTransform decryptor = aes.CreateDecryptor())
                    {
                        byte[] plain = decryptor.TransformFinalBlock(data, iv.Length, data.Length - iv.Length);
                        return Encoding.UTF8.GetString(plain);
                    }
                }
            }
            catch (FormatException)
            {
                return "";
            }
            catch (CryptographicException)
            {
                return "";
            }
        }
    }
}
