using System;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;

namespace Valrirex.Library
{
    public static class Encryption
    {

        /// <summary>
        /// Returns lowercase hex, two characters per cipher byte. For example, 16 cipher bytes give
        /// 32 characters. An empty sIn makes the helper throw, so any error returns "".
        /// </summary>
        public static string EncryptData(string sIn, string sKey)
        {

            try
            {
                // Create a SHA256
                using (SHA256 sha256Hash = new SHA256Managed())
                {
                    // The key is the SHA256 of the ASCII key text. That is always 32 bytes, a
                    // valid Rijndael key size.
                    byte[] encrypted = EncryptStringToBytes_rin(sIn, sha256Hash.ComputeHash(Encoding.ASCII.GetBytes(sKey)));
                    StringBuilder sb = new StringBuilder(encrypted.Length * 2);

                    foreach (byte b in encrypted)
                    {
                        sb.AppendFormat("{0:x2}", b);
                    }
                    return sb.ToString();
                }

            }
            catch (Exception e)
            {
                Console.WriteLine("Error: {0}", e.Message);
            }

            return "";
        }

        public static string DecryptData(string sIn, string sKey)
        {

            try
            {
                // This mirrors EncryptData, which returns "" for empty input.
                if (sIn == "")
                {
                    return "";
                }


                // Each byte comes from two hex characters, for example "0aff" gives {0x0A, 0xFF}.
                // An odd length makes Substring throw, and the method returns "". A bad hex pair,
                // wrong key or bad padding also returns "".
                byte[] sInBytes = new byte[sIn.Length / 2];
                for (int i = 0; i < sIn.Length; i += 2)
                {
                    sInBytes[i / 2] = Convert.ToByte(sIn.Substring(i, 2), 16);
                }

                // Create a SHA256
                using (SHA256 sha256Hash = new SHA256Managed())
                {
                    string decrypted = DecryptStringFromBytes_rin(sInBytes, sha256Hash.ComputeHash(Encoding.ASCII.GetBytes(sKey)));
                    return decrypted;

                }

            }
            catch (Exception)
            {
            }

            return "";
        }


        #region SecondaryCrypto
        static byte[] EncryptStringToBytes_rin(string plainText, byte[] Key)
        {
            // Check arguments.
            if (plainText == null || plainText.Length <= 0) {
                throw new ArgumentNullException("plainText");
            }
            if (Key == null || Key.Length == 0) {
                throw new ArgumentNullException("Key");
            }
            byte[] encrypted;
            // Create an Rijndael object
            // with the specified key and IV.
            using (var r = new RijndaelManaged())
            {
                r.Key = Key;
                // This IV must stay identical to the one in DecryptStringFromBytes_rin, or
                // existing data will not decrypt.
                r.IV = new byte[] { 236, 44, 125, 122, 93, 243, 168, 6, 65, 199, 214, 178, 232, 250, 205, 78 };
                // Create an encryptor to perform the stream transform.
                ICryptoTransform encryptor = r.CreateEncryptor(r.Key, r.IV);

                // Create the streams used for encryption.
                using (MemoryStream msEncrypt = new MemoryStream()) 
                {
                    using (CryptoStream csEncrypt = new CryptoStream(msEncrypt, encryptor, CryptoStreamMode.Write)) 
                    {
                        // The StreamWriter uses UTF-8, and the StreamReader in
                        // DecryptStringFromBytes_rin reads it back as UTF-8.
                        using (StreamWriter swEncrypt = new StreamWriter(csEncrypt)) 
                        {

                            //Write all data to the stream.
                            swEncrypt.Write(plainText);
                        }
                        // This must come after the writer is disposed. Disposing it flushes the
                        // CryptoStream's final padded block into msEncrypt.
                        encrypted = msEncrypt.ToArray();
                    }
                    }
                }

            // Return the encrypted bytes from the memory stream.
            return encrypted;
        }

        static string DecryptStringFromBytes_rin(byte[] cipherText, byte[] Key)
        {
            // Check arguments.
            if (cipherText == null || cipherText.Length == 0) {
                throw new ArgumentNullException("cipherText");
            }
            if (Key == null || Key.Length == 0) {
                throw new ArgumentNullException("Key");
            }
            // Declare the string used to hold
            // the decrypted text.
            string plaintext = null;

            // Create an Rijndael object
            // with the specified key and IV.
            using (var r = new RijndaelManaged())
            {
            r.Key = Key;
                r.IV = new byte[]{236,44,125,122,93,243,168,6,65,199,214,178,232,250,205,78};
                    // Create a decrytor to perform the stream transform.
                    ICryptoTransform decryptor = r.CreateDecryptor(r.Key, r.IV);

                    // Create the streams used for decryption.
                    using (MemoryStream msDecrypt = new MemoryStream(cipherText)) 
                    {
                        using (CryptoStream csDecrypt = new CryptoStream(msDecrypt, decryptor, CryptoStreamMode.Read)) 
                        {

                            using (StreamReader srDecrypt = new StreamReader(csDecrypt)) 
                            {
                                // Read the decrypted bytes from the decrypting stream
                                // and place them in a string.
                                plaintext = srDecrypt.ReadToEnd();
                            }
                        }
                    }
            }

            return plaintext;
        }
        #endregion

        #region Maintainability
        /// <summary>
        /// Gets a checksum hash of a string.
        /// </summary>
        /// <param name="text">The text to hash.</param>
        /// <returns>A hexadecimal string representing text's SHA256 hash.</returns>
        public static string GetHashSha256(string text)
        {
            SHA256Managed hashString = new SHA256Managed();
            StringBuilder hex = new StringBuilder();
            // The output is uppercase hex, always 64 characters, unlike the lowercase hex from
            // EncryptData. Null text throws.
            byte[] hashValue = hashString.ComputeHash(Encoding.UTF8.GetBytes(text), 0, Encoding.UTF8.GetByteCount(text));
            foreach (byte x in hashValue)
                hex.Append(x.ToString("X2"));

            return hex.ToString();
        }

        #endregion    
    }
}
