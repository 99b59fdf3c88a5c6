using System;
using System.Text;

namespace TorriRo
{
    /// <summary>
    /// Encodes the stored database password: each UTF-8 byte is mixed with the key's bytes and the
    /// result kept as Base64. ValuDecode undoes ValuEncode with the same key.
    /// </summary>
    public class CValuValidator
    {
        public static string ValuEncode(string text, string key)
        {
            return Convert.ToBase64String(Mix(Encoding.UTF8.GetBytes(text), key));
        }

        public static string ValuDecode(string text, string key)
        {
            return Encoding.UTF8.GetString(Mix(Convert.FromBase64String(text), key));
        }

        static byte[] Mix(byte[] data, string key)
        {
            byte[] k = Encoding.UTF8.GetBytes(key);
            for (int i = 0; i < data.Length; i++)
                data[i] ^= k[i % k.Length];
            return data;
        }
    }
}
