using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace PrintingManager.Controls
{
    /// <summary>
    /// AES encryption of the saved ticket and domain.
    /// </summary>
    public static class Crypto
    {
        /// <summary>
        /// A fixed salt: changing it makes every text saved before undecryptable.
        /// </summary>
        private static readonly byte[] Salt = Encoding.ASCII.GetBytes("PDF VPrinter");

        /// <summary>
        /// Encrypt <paramref name="plainText"/> with AES, the key derived from <paramref name="sharedSecret"/>.
        /// </summary>
        /// <returns>The IV and the encrypted text, in base64.</returns>
        public static string EncryptStringAES(string plainText, string sharedSecret)
        {
            using (var aes = CreateAes(sharedSecret))
            using (var ms = new MemoryStream())
            {
                // The output layout is the plain IV, then the ciphertext. Decryption reads the IV
                // back from the front.
                ms.Write(aes.IV, 0, aes.IV.Length);
                using (var cs = new CryptoStream(ms, aes.CreateEncryptor(), CryptoStreamMode.Write))
                using (var sw = new StreamWriter(cs))
                {
                    sw.Write(plainText);
                }
                // Disposing the CryptoStream wrote the final padded block. ToArray still works on
                // the closed MemoryStream.
                return Convert.ToBase64String(ms.ToArray());
            }
        }

        /// <summary>
        /// Decrypt a text encrypted by <see cref="EncryptStringAES"/> with the same <paramref name="sharedSecret"/>.
        /// </summary>
        public static string DecryptStringAES(string cipherText, string sharedSecret)
        {
            using (var aes = CreateAes(sharedSecret))
            using (var ms = new MemoryStream(Convert.FromBase64String(cipherText)))
            {
                var iv = new byte[aes.IV.Length];
                ms.Read(iv, 0, iv.Length);
                // The IV must be set before CreateDecryptor, which takes the current IV.
                aes.IV = iv;
                using (var cs = new CryptoStream(ms, aes.CreateDecryptor(), CryptoStreamMode.Read))
                using (var sr = new StreamReader(cs))
                {
                    return sr.ReadToEnd();
                }
            }
        }

        private static Aes CreateAes(string sharedSecret)
        {
            var aes = Aes.Create();
            // Key derivation settings fix the key. Changing the iteration count or key size also
            // breaks decrypting saved data.
            using (var key = new Rfc2898DeriveBytes(sharedSecret, Salt))
            {
                // With the default 256-bit key this takes 32 bytes. The IV stays the random one
                // from Aes.Create.
                aes.Key = key.GetBytes(aes.KeySize / 8);
            }
            return aes;
        }
    }
}
