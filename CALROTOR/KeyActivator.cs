/*
 * Recovers plain text from a Base64 string that was encrypted twice with Triple DES. A shared key
 * string must be assigned through Key first. Decrypt passes the input through DecryptFirst and
 * feeds that result into DecryptSecond. Both steps build their cipher key by MD5-hashing the same
 * stored key string, so one passphrase unlocks both layers.
 */
using System;
using System.Text;
using System.Security.Cryptography;

namespace CALROTOR
{
    public class KeyActivator
    {
        /// <summary>
        /// Shared by all callers and null until Key is assigned. With no key set, encoding it for
        /// hashing throws, and Decrypt returns its error text.
        /// </summary>
        private static string _key;
        public static string Key
        {
            set
            {
                _key = value;
            }
        }
        /// <summary>
        /// Never throws for bad input. Any failure, from either layer, comes back as text starting
        /// with "Wrong Input. ", so callers must check for that prefix to tell an error from a
        /// decrypted value.
        /// </summary>
        public static string Decrypt(string strEncrypted)
        {
            try
            {
                return DecryptSecond(DecryptFirst(strEncrypted));
            }
            catch (Exception ex)
            {
                return "Wrong Input. " + ex.Message;
            }
        }

        /// <summary>
        /// Outer layer: Base64-decodes the input, then decrypts it with the MD5 hash of the key's
        /// UTF-8 bytes. The 16-byte hash is used directly as a two-key Triple DES key. Exceptions
        /// are not caught here and reach Decrypt.
        /// </summary>
        public static string DecryptFirst(string cipherString)
        {

            byte[] key;
            byte[] buff = Convert.FromBase64String(cipherString);

            string kk = _key;
            MD5CryptoServiceProvider hash = new MD5CryptoServiceProvider();
            key = hash.ComputeHash(System.Text.UTF8Encoding.UTF8.GetBytes(kk));
            hash.Clear();
            TripleDESCryptoServiceProvider tripDES = new TripleDESCryptoServiceProvider();
            tripDES.Key = key;
            tripDES.Mode = CipherMode.ECB;
            tripDES.Padding = PaddingMode.PKCS7;
            ICryptoTransform transform = tripDES.CreateDecryptor();
            byte[] results = transform.TransformFinalBlock(buff, 0, buff.Length);
            tripDES.Clear();
            return UTF8Encoding.UTF8.GetString(results);
        }
        public static string DecryptSecond(string strEncrypted)
        {
            try
            {
                TripleDESCryptoServiceProvider tripDESCryptoServiceProvider = new TripleDESCryptoServiceProvider();
                MD5CryptoServiceProvider hashProvider = new MD5CryptoServiceProvider();
                byte[] tdesKey;
                byte[] encrData;
                string key = _key;
                // Hashes the ASCII bytes rather than the UTF-8 bytes. For a key made only of ASCII
                // characters, this gives the same cipher key as DecryptFirst, but other characters
                // encode differently and so give a different key.
                tdesKey = hashProvider.ComputeHash(System.Text.ASCIIEncoding.ASCII.GetBytes(key));
                hashProvider = null;
                tripDESCryptoServiceProvider.Key = tdesKey;
                tripDESCryptoServiceProvider.Mode = CipherMode.ECB;
                encrData = Convert.FromBase64String(strEncrypted);
                // The decrypted bytes are read as ASCII, so only ASCII inner plain text comes back
                // unchanged.
                string dataByteAsString = System.Text.ASCIIEncoding.ASCII.
                GetString(tripDESCryptoServiceProvider.CreateDecryptor().TransformFinalBlock(encrData, 0, encrData.Length));
                tripDESCryptoServiceProvider = null;
                return dataByteAsString;
            }
            catch (Exception ex)
            {

                // Unlike DecryptFirst, this layer turns its own failures into text, so Decrypt
                // returns that text as if it were a result.
                return "Wrong Input. " + ex.Message;
            }
        }
    }
}
