/*
 * Checks that Module1's byte encryption round-trips with a 32-byte key and a 16-byte IV, and that
 * decrypting with a different key throws a CryptographicException.
 */
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using Xunit;

namespace OnlineAddIn.Tests
{
	public class CryptTests
	{
		[Fact]
		public void BytesRoundTripWithTheirKeyAndFailWithAnother()
		{
			byte[] key = Enumerable.Range(1, 32).Select(i => (byte)i).ToArray();
			byte[] iv = Enumerable.Range(100, 16).Select(i => (byte)i).ToArray();
			byte[] message = Encoding.UTF8.GetBytes("proxy password: s3cret!");

			byte[] cipher = Module1.EncryptBytes(message, key, iv);
			// The 23-byte message comes back as 32 bytes, the next multiple of a 16-byte block.
			Assert.Equal(32, cipher.Length);
			Assert.NotEqual(message, cipher.Take(message.Length).ToArray());
			Assert.Equal(message, Module1.DecryptBytes(cipher, key, iv));

			byte[] otherKey = key.Reverse().ToArray();
			// Reversing the key gives a different key, and the test expects an exception rather
			// than wrong bytes.
			Assert.Throws<CryptographicException>(() => Module1.DecryptBytes(cipher, otherKey, iv));
		}
	}
}
