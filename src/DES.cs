/*
 * Encrypts a string with DES and returns the ciphertext as Base64, writing text through a
 * StreamWriter into a CryptoStream over a MemoryStream.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace SMSWidget
{
    internal class DES
    {
        public const string SECURITYKEY = "CHANGEME";

        public string Encrypt(string sInput, string sKey)
        {
            DESCryptoServiceProvider provider = new DESCryptoServiceProvider();
            // The same ASCII bytes of sKey serve as both key and IV, so sKey must yield exactly
            // the 8 bytes DES takes.
            provider.Key = Encoding.ASCII.GetBytes(sKey);
            provider.IV = Encoding.ASCII.GetBytes(sKey);
            ICryptoTransform transform = provider.CreateEncryptor();
            MemoryStream stream = new MemoryStream();
            CryptoStream cryptoStream = new CryptoStream(stream, transform, CryptoStreamMode.Write);
            StreamWriter writer = new StreamWriter(cryptoStream);
            writer.Write(sInput);
            // Closing the writer flushes the crypto stream, which writes the final padded block
            // before the bytes are read.
            writer.Close();
            cryptoStream.Close();
            string str = Convert.ToBase64String(stream.ToArray());
            stream.Close();
            return str;
        }
    }
}
