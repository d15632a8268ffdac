/*
 * Encrypts or decrypts text with Rijndael, deriving key and IV from a pass phrase through PBKDF2.
 * Encryption returns the ciphertext as Base64, and decryption takes Base64 and returns text.
 */
using System.Security.Cryptography;
using System.Text;

namespace Valrirex.Library
{
    public static class EncryptionWws
    {
        private static byte[] saltValue;
        private static int passwordIterations;

        static EncryptionWws()
        {
            passwordIterations = 2;
            saltValue = Encoding.ASCII.GetBytes("sw3@T33");
        }

        public static string Crypt(string InputText, string PassPhrase, bool bEncrypt)
        {

            string value1 = "sw3@T33!";
            byte[] bytes1 = Encoding.ASCII.GetBytes(value1);
            // The first GetBytes call yields the 32-byte key and the second the 16-byte IV. Both
            // branches must keep this call order, or key and IV would differ.
            Rfc2898DeriveBytes deriveBytes = new Rfc2898DeriveBytes(PassPhrase, bytes1, passwordIterations);
            using (Rijndael  rijndaelManaged = Rijndael.Create()) {
            // Encryption and decryption must use the same padding mode, or removing the padding
            // fails.
            rijndaelManaged.Padding = PaddingMode.ISO10126;
            if (bEncrypt)
            {
                // The system default encoding is used in both directions, so text round-trips only
                // under the same code page.
                byte[] bytes2 = Encoding.Default.GetBytes(InputText);
                using (ICryptoTransform encryptor = rijndaelManaged.CreateEncryptor(deriveBytes.GetBytes(32), deriveBytes.GetBytes(16)))
                {
                    byte[] inArray = encryptor.TransformFinalBlock(bytes2, 0, bytes2.Length);
                    return System.Convert.ToBase64String(inArray);
                }
            }
            else if (!bEncrypt)
            {
                // Invalid Base64 or a wrong pass phrase throws here, and the exception reaches the
                // caller.
                byte[] bytes2 = System.Convert.FromBase64String(InputText);
                using (ICryptoTransform decryptor = rijndaelManaged.CreateDecryptor(deriveBytes.GetBytes(32), deriveBytes.GetBytes(16)))
                {
                    byte[] bytes3 = decryptor.TransformFinalBlock(bytes2, 0, bytes2.Length);
                    return Encoding.Default.GetString(bytes3);
                }
            }
            }
            return "";
        }

    }
}
