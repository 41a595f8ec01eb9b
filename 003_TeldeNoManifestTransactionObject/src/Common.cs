/*
 * Static helpers that turn image bytes into a standalone Bitmap, deep-copy an object by a
 * BinaryFormatter round trip, and hash a string with MD5 into uppercase hex through
 * ByteArrayToHexString.
 */
using System;
using System.IO;
using System.Text;
using System.Drawing;
using System.Security.Cryptography;
using System.Runtime.Serialization.Formatters.Binary;

namespace TeldeNo.Manifest.TransactionObjects {
	public class Common {
		public static Image ConvertByteArrayToImage(byte[] ByteArray) {
			try {
				var MemStream = new MemoryStream(ByteArray, 0, ByteArray.Length);

				MemStream.Write(ByteArray, 0, ByteArray.Length);

				Image ReturnValue;

				// Copying into a new Bitmap gives a returned image that no longer depends on the
				// stream, so the source image and the stream can be released here.
				using (var SourceImage = Image.FromStream(MemStream, true))
					ReturnValue = new Bitmap(SourceImage);

				MemStream.Close();

				return ReturnValue;
			}
			catch (Exception ex) {
				throw new Exception(ex.Message, ex);
			}
		}

		public static T DeepCopy<T>(T item) {
			var formatter = new BinaryFormatter();
			var stream = new MemoryStream();

			// Every object in the graph must be marked [Serializable] or Serialize throws; the
			// stream is rewound afterwards so Deserialize reads from the start.
			formatter.Serialize(stream, item);

			stream.Seek(0, SeekOrigin.Begin);

			var result = (T)formatter.Deserialize(stream);

			stream.Close();

			return result;
		}

		public static string GetMD5Hash(string InString) {
			string ReturnValue = null;
			string ReturnField = "";

			try {
				var md5 = new System.Security.Cryptography.MD5CryptoServiceProvider();
				var bytes = System.Text.Encoding.UTF8.GetBytes(InString);

				ReturnField = ByteArrayToHexString(md5.ComputeHash(bytes));
			}
			catch (Exception ex) {
				throw new Exception("GetMD5Hash::" + ex.Message, ex);
			}
			finally {
				ReturnValue = ReturnField;
			}

			return ReturnValue;
		}

		public static string ByteArrayToHexString(Byte[] ByteArray) {
			var sb = new StringBuilder(ByteArray.Length);

			// Each byte becomes two uppercase hex digits, so {0x0A, 0xFF} gives "0AFF" and the
			// 16-byte MD5 hash gives a 32-character string.
			for (int i = 0, loopTo = ByteArray.Length - 1; i <= loopTo; i++)
				sb.Append(ByteArray[i].ToString("X2"));

			return sb.ToString();
		}
	}
}
