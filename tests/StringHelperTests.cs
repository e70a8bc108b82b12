/*
 * Checks the three outcomes of GetBetween. Also checks that DecryptRSA reverses an encryption made
 * with the same named key container's key, and that another container's key does not.
 */
using System;
using System.Security.Cryptography;
using System.Text;
using Xunit;

namespace Obsalin.Tests
{
    public class StringHelperTests
    {
        [Fact]
        public void GetBetweenReadsBetweenTheMarksAndIsEmptyWhenOneIsAbsent()
        {
            // Tracing "+(62) 8xx (1)": the text starts after "(" at index 2, and the next ")" is
            // at index 4, giving "62". The later "(1)" is never reached.
            Assert.Equal("62", StringHelper.GetBetween("+(62) 8xx (1)", "(", ")"));
            Assert.Equal("", StringHelper.GetBetween("+62) 8xx", "(", ")"));
            Assert.Equal("", StringHelper.GetBetween("+(62 8xx", "(", ")"));
        }

        [Fact]
        public void DecryptRSAReadsTextEncryptedWithItsContainersKeyOnly()
        {
            string cipher;
            using (var rsa = new RSACryptoServiceProvider(new CspParameters { KeyContainerName = "ObsalinTestKey" }))
            {
                cipher = Convert.ToBase64String(rsa.Encrypt(Encoding.UTF8.GetBytes("s3cret pässword"), false));
            }

            Assert.Equal("s3cret pässword", cipher.DecryptRSA("ObsalinTestKey"));
            string other;
            // Another container name opens another key pair, so the result is either a
            // CryptographicException, counted as null, or different text.
            try { other = cipher.DecryptRSA("ObsalinOtherTestKey"); }
            catch (CryptographicException) { other = null; }
            Assert.NotEqual("s3cret pässword", other);
        }
    }
}
