using System;
using System.Security.Cryptography;
using System.Text;

namespace Valrirex.Library.Shared
{
    public class MiscHelpers
    {
        // This is not safe for URLs - would need to be subbed somehow - an HTML "Entity" doesn't do that.
        public static string CreateApiKey()
        {
            return CreateApiKeyBase64();
        }

        public static string CreateApiKeyBase64()
        {
            // 32 bytes always encode to 44 characters ending in one '=' pad, and may contain '+'
            // and '/'.
            return Convert.ToBase64String(Get32RandomBytes());
        }

        public static string CreateApiKeyBase62()
        {
            // base-62 is preferred, however, as it's URL-safe
            return Functions.ToBase62String(Get32RandomBytes());
        }

        // 32 random bytes
        private static byte[] Get32RandomBytes()
        {
            // The length is fixed, so every key carries 256 random bits.
            byte[] random = new byte[32];
            using (var prng = RandomNumberGenerator.Create())
                prng.GetBytes(random);
            return random;
        }
    }
}
