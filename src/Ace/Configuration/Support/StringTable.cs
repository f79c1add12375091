/*
 * Supplies six key and message strings from one byte table. The static constructor transforms
 * every byte in place once, and each getter decodes its fixed UTF-8 slice on first use and caches
 * it in the slot with the same index.
 */
using System.Text;

namespace Support
{
	internal class StringTable
	{
		internal static byte[] encodedBytes;
		internal static string[] cache;

		/// <summary>
		/// Storing the result in cache lets later calls to the same getter skip decoding; for
		/// example, slot 2 reads bytes 21 through 37.
		/// </summary>
		private static string Decode(int index, int offset, int length)
		{
			string value = Encoding.UTF8.GetString(encodedBytes, offset, length);
			cache[index] = value;
			return value;
		}

		public static string GetTypeKey()
		{
			return cache[0] ?? Decode(0, 0, 15);
		}

		public static string GetTypeValue()
		{
			return cache[1] ?? Decode(1, 15, 6);
		}

		public static string GetPropertiesKey()
		{
			return cache[2] ?? Decode(2, 21, 17);
		}

		public static string GetExportsKey()
		{
			return cache[3] ?? Decode(3, 38, 3);
		}

		public static string GetEmptySourceMessage()
		{
			return cache[4] ?? Decode(4, 41, 29);
		}

		public static string GetNullSectionsMessage()
		{
			return cache[5] ?? Decode(5, 70, 36);
		}

		static StringTable()
		{
			// One slot per getter, indexed 0 to 5.
			cache = new string[6];
			encodedBytes = new byte[]
			{
				231, 202, 198, 192, 200, 202, 223, 217, 244, 198, 210, 210, 207, 200, 202, 225,
				233, 211, 217, 203, 206, 243, 213, 223, 192, 210, 194, 200, 230, 197, 219, 197,
				239, 249, 252, 224, 235, 252, 205, 253, 235, 202, 195, 238, 232, 225, 237, 226,
				239, 233, 249, 237, 247, 240, 242, 206, 253, 230, 226, 242, 243, 183, 253, 230,
				202, 142, 133, 153, 154, 150, 175, 130, 140, 133, 137, 134, 147, 149, 133, 145,
				147, 148, 150, 170, 155, 156, 136, 148, 157, 157, 131, 209, 149, 150, 154, 155,
				165, 191, 232, 171, 171, 239, 162, 184, 174, 175
			};
			// Each byte is XORed with its index and 170 before any getter runs; the contiguous
			// slices end at byte 106, the array length.
			for (int index = 0; index < encodedBytes.Length; index++)
			{
				encodedBytes[index] = (byte)(encodedBytes[index] ^ index ^ 170);
			}
		}
	}
}
