// Stand-in for the companion service's batch-file name decryption (ZalvarioService.Encryptor).
// A plain, reversible encoding: the encrypted name is the Base64 of the name's UTF-8 bytes.
using System;
using System.Text;

namespace ZalvarioService
{
    public static class Encryptor
    {
        public static string Decrypt(string text)
        {
            return Encoding.UTF8.GetString(Convert.FromBase64String(text));
        }
    }
}
