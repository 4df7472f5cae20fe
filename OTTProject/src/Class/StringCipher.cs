using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace OTTProject.Class
{
    /// <summary>
    /// AES encryption of the local channel backup, and the hashes of the stream tokens.
    /// The AES key is derived from the app's passphrase; each encryption starts with a fresh IV,
    /// stored before the cipher text.
    /// </summary>
    public static class StringCipher
    {
        const string passPhrase = "OTTProject.LiveBackup";
        static readonly byte[] salt = Encoding.UTF8.GetBytes("com.ottproject.droid");
        const int iterations = 10000;

        static byte[] Key()
        {
            return Rfc2898DeriveBytes.Pbkdf2(passPhrase, salt, iterations, HashAlgorithmName.SHA256, 32);
        }

        public static byte[] EncryptAes(string plainText)
        {
            using (var aes = Aes.Create())
            {
                aes.Key = Key();
                aes.GenerateIV();
                using (var output = new MemoryStream())
                {
                    output.Write(aes.IV, 0, aes.IV.Length);
                    using (var crypto = new CryptoStream(output, aes.CreateEncryptor(), CryptoStreamMode.Write))
                    {
                        var data = Encoding.UTF8.GetBytes(plainText);
                        crypto.Write(data, 0, data.Length);
                    }
                    return output.ToArray();
                }
            }
        }

        /// <summary>
        /// Throws CryptographicException when the data was not written by EncryptAes.
        /// </summary>
        public static string DecryptAes(byte[] cipherData)
        {
            using (var aes = Aes.Create())
            {
                aes.Key = Key();
                var iv = new byte[aes.BlockSize / 8];
                if (cipherData.Length < iv.Length)
                    throw new CryptographicException("The data is too short.");
                Array.Copy(cipherData, iv, iv.Length);
                aes.IV = iv;
                using (var input = new MemoryStream(cipherData, iv.Length, cipherData.Length - iv.Length))
                using (var crypto = new CryptoStream(input, aes.CreateDecryptor(), CryptoStreamMode.Read))
                using (var reader = new StreamReader(crypto, Encoding.UTF8))
                {
                    return reader.ReadToEnd();
                }
            }
        }

        /// <summary>
        /// Hash of the UTF-8 bytes of the text.
        /// </summary>
        public static byte[] ComputeHash(string text, PCLCrypto.HashAlgorithm algorithm)
        {
            var hasher = PCLCrypto.WinRTCrypto.HashAlgorithmProvider.OpenAlgorithm(algorithm);
            return hasher.HashData(Encoding.UTF8.GetBytes(text));
        }
    }
}
