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
            provider.Key = Encoding.ASCII.GetBytes(sKey);
            provider.IV = Encoding.ASCII.GetBytes(sKey);
            ICryptoTransform transform = provider.CreateEncryptor();
            MemoryStream stream = new MemoryStream();
            CryptoStream stream2 = new CryptoStream(stream, transform, CryptoStreamMode.Write);
            StreamWriter writer = new StreamWriter(stream2);
            writer.Write(sInput);
            writer.Close();
            stream2.Close();
            string str = Convert.ToBase64String(stream.ToArray());
            stream.Close();
            return str;
        }
    }
}
