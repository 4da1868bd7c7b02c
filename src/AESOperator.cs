/*
 * Encrypts a string to Base64 text and decrypts such text back, using Rijndael in CBC mode with
 * PKCS7 padding and one key and IV held in static fields. Encrypt and Decrypt each build the key
 * and IV bytes from these fields with UTF-8. A string therefore makes the round trip only while
 * both fields stay the same between the two calls.
 */
using System;
using System.Text;

namespace PridaVel
{
    /// <summary>
    /// 字符串加密解密
    /// </summary>
    public class AESOperator
    {
        /// <summary>
        /// The UTF-8 bytes of key and iv become the Rijndael key and IV. The IV bytes must come to
        /// 16 to match the 128-bit block.
        /// </summary>
        private static string key = "KEY_PLACEHOLDER_";
        private static string iv = "IV_PLACEHOLDER__";
        /// <summary>
        /// 加密
        /// </summary>
        /// <param name="toEncrypt"></param>
        /// <returns></returns>
        public static string Encrypt(string toEncrypt)
        {
            byte[] keyArray = System.Text.Encoding.UTF8.GetBytes(key);
            byte[] ivArray = System.Text.Encoding.UTF8.GetBytes(iv);
            byte[] toEncryptArray = System.Text.Encoding.UTF8.GetBytes(toEncrypt);

            System.Security.Cryptography.RijndaelManaged rDel = new System.Security.Cryptography.RijndaelManaged();
            rDel.BlockSize = 128;
            rDel.KeySize = 256;
            rDel.FeedbackSize = 128;
            rDel.Padding = System.Security.Cryptography.PaddingMode.PKCS7;
            rDel.Key = keyArray;
            rDel.IV = ivArray;
            rDel.Mode = System.Security.Cryptography.CipherMode.CBC;

            System.Security.Cryptography.ICryptoTransform cTransform = rDel.CreateEncryptor();
            // TransformFinalBlock adds PKCS7 padding, so the output is a whole number of 16-byte
            // blocks: a 5-byte input gives 16 bytes, and a 16-byte input gives 32.
            byte[] resultArray = cTransform.TransformFinalBlock(toEncryptArray, 0, toEncryptArray.Length);

            return Convert.ToBase64String(resultArray, 0, resultArray.Length);
        }

        /// <summary>
        /// 解密
        /// </summary>
        /// <param name="toDecrypt"></param>
        /// <returns></returns>
        public static string Decrypt(string toDecrypt)
        {
            // URL or form decoding turns the '+' characters of Base64 text into spaces. Turning
            // them back lets FromBase64String read the text.
            toDecrypt = toDecrypt.Replace(" ", "+");
            byte[] keyArray = System.Text.Encoding.UTF8.GetBytes(key);
            byte[] ivArray = System.Text.Encoding.UTF8.GetBytes(iv);
            byte[] toEncryptArray = Convert.FromBase64String(toDecrypt);

            // Block size is left at its default of 128 bits, which matches what Encrypt sets.
            // Otherwise the padding could not be removed.
            System.Security.Cryptography.RijndaelManaged rDel = new System.Security.Cryptography.RijndaelManaged();
            rDel.Key = keyArray;
            rDel.IV = ivArray;
            rDel.Mode = System.Security.Cryptography.CipherMode.CBC;
            rDel.Padding = System.Security.Cryptography.PaddingMode.PKCS7;

            System.Security.Cryptography.ICryptoTransform cTransform = rDel.CreateDecryptor();
            byte[] resultArray = cTransform.TransformFinalBlock(toEncryptArray, 0, toEncryptArray.Length);
            string strResult = System.Text.Encoding.UTF8.GetString(resultArray);
            return strResult;
        }
    }
}
