/*
 * Checks that AESOperator.Decrypt undoes AESOperator.Encrypt for Chinese text, a 16-byte input and
 * text with newlines, and that a cipher whose '+' signs became spaces still decrypts.
 */
using Xunit;

namespace PridaVel.Tests
{
    public class AESOperatorTests
    {
        [Fact]
        public void DecryptGivesBackWhatEncryptMade()
        {
            foreach (string text in new[] { "你好，世界！", "exactly 16 bytes", "ab\ncd\n" })
            {
                string cipher = AESOperator.Encrypt(text);
                Assert.NotEqual(text, cipher);
                Assert.Equal(text, AESOperator.Decrypt(cipher));
            }
        }

        [Fact]
        public void DecryptTakesPlusSignsThatArrivedAsSpaces()
        {
            string cipher = null;
            // Not every cipher holds a '+', so numbered texts are encrypted until one does.
            for (int i = 0; cipher == null || !cipher.Contains("+"); i++)
            {
                cipher = AESOperator.Encrypt("明文" + i);
            }
            Assert.StartsWith("明文", AESOperator.Decrypt(cipher.Replace("+", " ")));
        }
    }
}
