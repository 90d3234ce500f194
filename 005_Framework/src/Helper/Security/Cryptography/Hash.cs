using System.Security.Cryptography;
using System.Text;

namespace Framework.Helper.Security.Cryptography
{
	public static class Hash
	{
		/// <summary>
		/// Generate Md5bytes from TextToHash
		/// </summary>
		/// <param name="textToHash"></param>
		/// <returns></returns>
		public static byte[] Md5Bytes(string textToHash)
		{
			using (var md5 = MD5.Create())
			{
				// The text is encoded as UTF-8 and the raw 16 bytes are returned. A null input
				// throws from GetBytes.
				return md5.ComputeHash(Encoding.UTF8.GetBytes(textToHash));
			}
		}

		/// <summary>
		/// BinaryToHex
		/// </summary>
		/// <param name="bytesToHash"></param>
		/// <returns></returns>
		public static string Md5Bytes(byte[] bytesToHash)
		{
			byte[] hashBytes;
			using (var md5 = MD5.Create()) hashBytes = md5.ComputeHash(bytesToHash);
			StringBuilder sb = new StringBuilder();

			for (int i = 0; i < hashBytes.Length; i++)
			{
				sb.Append(hashBytes[i].ToString("X2"));
			}

			return sb.ToString();
		}

		/// <summary>
		/// create a hashcode for input string
		/// </summary>
		/// <param name="input"></param>
		/// <returns></returns>
		public static string Md5(string input)
		{
			// Encoding.Default is the machine's ANSI code page, so non-ASCII input can hash
			// differently from Md5Bytes(string) and across machines.
			byte[] hashBytes;
			using (var md5 = MD5.Create()) hashBytes = md5.ComputeHash(Encoding.Default.GetBytes(input));

			//get hex
			StringBuilder sb = new System.Text.StringBuilder();

			for (int i = 0; i < hashBytes.Length; i++)
			{
				sb.Append(hashBytes[i].ToString("X2"));
			}

			return sb.ToString();
		}
	}
}
