/*
 * Turns strings into lowercase hex ciphertext and back with Rijndael in its default mode and
 * padding. The cipher key is the SHA-256 hash of the ASCII key text, which gives 32 bytes for any
 * key length. Both private helpers set the same fixed IV, and decryption only works because they
 * match. The public methods catch every exception and return an empty string, so empty output can
 * mean failure, empty input or a wrong key. GetHashSha256 is independent and returns uppercase
 * hex.
 */
using System;
using System.Security.Cryptography;
using System.Text;

namespace Valrirex.Library;

public static class Encryption
{
    public static string EncryptData(string sIn, string sKey)
    {
        try
        {
            using (SHA256 sha = new SHA256Managed())
            {
                byte[] bout;
                // An empty sIn makes the helper throw ArgumentNullException, which the catch below
                // turns into "".
                bout = Encryption.EncryptStringToBytes_rin(sIn, sha.ComputeHash(Encoding.ASCII.GetBytes(sKey)));
                StringBuilder sb = new StringBuilder(bout.Length * 2);
                foreach (byte b in bout)
                {
                    // Two hex digits per byte, so byte 10 becomes "0a" and a 16-byte ciphertext
                    // gives 32 characters.
                    sb.AppendFormat("{0:x2}", b);
                }
                return sb.ToString();
            }
        }
        catch(Exception e)
        {
            // Errors are only printed to the console; callers see "".
            Console.WriteLine("Error: {0}", e.Message);
        }
        
        return "";
    }

    public static string DecryptData(string sIn, string sKey)
    {
        try
        {
            if (sIn == "")
                return "";

            // The input must have an even length. For "abc" the array holds 1 byte and
            // Substring(2, 2) throws, which yields "".
            byte[] bin = new byte[sIn.Length / 2];
            for(int i=0; i< sIn.Length; i += 2)
            {
                String hexchar = sIn.Substring(i, 2);
                bin[i/2] = Convert.ToByte(hexchar, 16);
            }

            using (SHA256 sha = new SHA256Managed())
            {
                // A wrong key normally fails padding removal and throws, which also returns "".
                return Encryption.DecryptStringFromBytes_rin(bin, sha.ComputeHash(Encoding.ASCII.GetBytes(sKey)));
            }
        }
        catch (Exception)
        {
        }

        return "";
    }

    private static byte[] EncryptStringToBytes_rin(string plainText, byte[] Key)
    {
        // Check arguments.
        if (plainText == null || plainText.Length <= 0)
            throw new ArgumentNullException("plainText");
        if (Key == null || Key.Length == 0)
            throw new ArgumentNullException("Key");
        byte[] encrypted;

        // Create an RijndaelManaged object
        // with the specified key and IV.
        using (RijndaelManaged rijAlg = new RijndaelManaged())
        {
            rijAlg.Key = Key;
            // This must stay byte-for-byte identical to the IV in DecryptStringFromBytes_rin.
            // Rijndael's default 128-bit block needs exactly 16 bytes.
            rijAlg.IV = new byte[] { 236, 44, 125, 122, 93, 243, 168, 6, 65, 199, 214, 178, 232, 250, 205, 78 };

            // Create an encryptor to perform the stream transform.
            ICryptoTransform encryptor = rijAlg.CreateEncryptor(rijAlg.Key, rijAlg.IV);

            // Create the streams used for encryption.
            using (System.IO.MemoryStream msEncrypt = new System.IO.MemoryStream())
            {
                // Disposing the writer flushes through the CryptoStream, which writes the final
                // padded block into msEncrypt. ToArray is therefore read only after the writer's
                // using block ends, because reading earlier would drop that block.
                using (CryptoStream csEncrypt = new CryptoStream(msEncrypt, encryptor, CryptoStreamMode.Write))
                {
                    using (System.IO.StreamWriter swEncrypt = new System.IO.StreamWriter(csEncrypt))
                    {

                        //Write all data to the stream.
                        swEncrypt.Write(plainText);
                    }
                    // MemoryStream.ToArray still returns the contents after the stream has been
                    // closed.
                    encrypted = msEncrypt.ToArray();
                }
            }
        }


        // Return the encrypted bytes from the memory stream.
        return encrypted;
    }


    private static string DecryptStringFromBytes_rin(byte[] cipherText, byte[] Key)
    {
        // Check arguments.
        if (cipherText == null || cipherText.Length == 0)
            throw new ArgumentNullException("cipherText");
        if (Key == null || Key.Length == 0)
            throw new ArgumentNullException("Key");

        // Declare the string used to hold
        // the decrypted text.
        string plaintext = null;

        // Create an RijndaelManaged object
        // with the specified key and IV.
        using (RijndaelManaged rijAlg = new RijndaelManaged())
        {
            rijAlg.Key = Key;
            rijAlg.IV = new byte[] { 236, 44, 125, 122, 93, 243, 168, 6, 65, 199, 214, 178, 232, 250, 205, 78 };

            // Create a decrytor to perform the stream transform.
            ICryptoTransform decryptor = rijAlg.CreateDecryptor(rijAlg.Key, rijAlg.IV);

            // Create the streams used for decryption.
            using (System.IO.MemoryStream msDecrypt = new System.IO.MemoryStream(cipherText))
            {
                using (CryptoStream csDecrypt = new CryptoStream(msDecrypt, decryptor, CryptoStreamMode.Read))
                {

                    // The reader decodes UTF-8 by default, which matches the StreamWriter default
                    // used for encryption.
                    using (System.IO.StreamReader srDecrypt = new System.IO.StreamReader(csDecrypt))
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


    public static string GetHashSha256(string text)
    {
        StringBuilder Sb = new StringBuilder();

        SHA256Managed hash = new SHA256Managed();
        byte[] utf8 = UTF8Encoding.UTF8.GetBytes(text);
        // GetByteCount equals utf8.Length, so the whole encoded text is hashed.
        byte[] hashValue = hash.ComputeHash(utf8, 0, UTF8Encoding.UTF8.GetByteCount(text));

        foreach (byte b in hashValue)
        {
            // "X2" gives uppercase hex, unlike the lowercase output of EncryptData, so the two
            // formats are not interchangeable in comparisons.
            Sb.Append($"{b.ToString("X2")}");
        }

        return Sb.ToString();
    }
}
