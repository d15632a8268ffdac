/*
 * Converts text to and from Base64 ciphertext with Rijndael and ISO10126 padding. Both the key and
 * the IV come from the pass phrase through PBKDF2 (Rfc2898DeriveBytes), using a fixed ASCII salt
 * and passwordIterations rounds. Text is turned into bytes with Encoding.Default in both
 * directions, so a round trip relies on the same default encoding at each end.
 */
namespace Valrirex.Library;

using System;
using System.Security.Cryptography;
using System.Text;


/* Custom encryption format for Wws decryption */
public static class EncryptionWws
{
    static byte[] saltValue;
    static int passwordIterations;

    static EncryptionWws()
    {
        // Crypt reads this iteration count. Changing it changes the derived key and IV, and
        // existing ciphertext will no longer decrypt.
        passwordIterations = 2;
        saltValue = Encoding.ASCII.GetBytes("sw3@T33");
    }

    /// <summary>
    /// Encrypts or decrypts text with a key derived from the pass phrase.
    /// Assumes the pass phrase is correct and returns raw data.
    /// </summary>
    public static string Crypt(string InputText, string PassPhrase, bool bEncrypt)
    {
        string Text = "sw3@T33!";
        byte[] Salt = System.Text.ASCIIEncoding.ASCII.GetBytes(Text);

        // Each GetBytes call continues the same derived stream. The first 32 bytes become the key
        // and the next 16 the IV, so both branches must request them in this order.
        Rfc2898DeriveBytes key = new Rfc2898DeriveBytes(PassPhrase, Salt, passwordIterations);

        using (Rijndael aesAlg = Rijndael.Create())
        {
            // ISO10126 fills the pad with random bytes and stores only the pad length in the last
            // byte. Decryption reads just that byte.
            aesAlg.Padding = PaddingMode.ISO10126;

            if (bEncrypt)
            {
                byte[] RawText = Encoding.Default.GetBytes(InputText);
                using (ICryptoTransform encryptor = aesAlg.CreateEncryptor(key.GetBytes(32), key.GetBytes(16)))
                {
                    return Convert.ToBase64String(encryptor.TransformFinalBlock(RawText, 0, RawText.Length));
                }
            }
            else
            {
                if (!bEncrypt)
                {
                    // Invalid Base64 throws FormatException. There is no catch here, so it reaches
                    // the caller.
                    byte[] RawText = Convert.FromBase64String(InputText);
                    using (ICryptoTransform cryptoTransform = aesAlg.CreateDecryptor(key.GetBytes(32), key.GetBytes(16)))
                    {
                        byte[] decoded = cryptoTransform.TransformFinalBlock(RawText, 0, RawText.Length);
                        string Str = System.Text.Encoding.Default.GetString(decoded);
                        return Str;
                    }
                }
            }
        }

        return "";
    }
}
