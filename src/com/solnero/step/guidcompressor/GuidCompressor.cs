namespace com.solnero.step.guidcompressor
{
	/// <summary>
	/// Converts a GUID between its usual 36-character form (8-4-4-4-12 hexadecimal digits) and the
	/// 22-character form that IFC uses for GlobalId: the 128 bits, read in the order of the hex
	/// digits, written in base 64 with the alphabet 0-9, A-Z, a-z, _ and $. The first character
	/// carries the top 2 bits, each of the other 21 carries 6 bits.
	/// </summary>
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public class GuidCompressor : global::java.lang.Object
	{
		private const string BASE64_CHARS = "0123456789ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz_$";

		/// <summary>
		/// Throws IllegalArgumentException when the text is not 32 hexadecimal digits, with or
		/// without the four dashes in their usual places.
		/// </summary>
		public static string compressGuidString(string guid)
		{
			if (guid == null)
			{
				throw new global::java.lang.IllegalArgumentException("no GUID given");
			}
			string hex = guid.Trim();
			if (hex.Length == 36)
			{
				if (hex[8] != '-' || hex[13] != '-' || hex[18] != '-' || hex[23] != '-')
				{
					throw new global::java.lang.IllegalArgumentException(new global::java.lang.StringBuilder().append("not a GUID: ").append(guid).toString());
				}
				hex = hex.Replace("-", "");
			}
			if (hex.Length != 32)
			{
				throw new global::java.lang.IllegalArgumentException(new global::java.lang.StringBuilder().append("not a GUID: ").append(guid).toString());
			}
			// The 128 bits as two 64-bit halves, high first.
			ulong high = 0uL;
			ulong low = 0uL;
			for (int i = 0; i < 32; i++)
			{
				int digit = global::System.Uri.IsHexDigit(hex[i]) ? global::System.Uri.FromHex(hex[i]) : -1;
				if (digit < 0)
				{
					throw new global::java.lang.IllegalArgumentException(new global::java.lang.StringBuilder().append("not a GUID: ").append(guid).toString());
				}
				high = (high << 4) | (low >> 60);
				low = (low << 4) | (uint)digit;
			}
			char[] result = new char[22];
			for (int i = 21; i >= 0; i--)
			{
				result[i] = BASE64_CHARS[(int)(low & 63uL)];
				low = (low >> 6) | (high << 58);
				high >>= 6;
			}
			return new string(result);
		}

		/// <summary>
		/// Gives the GUID in lower-case 8-4-4-4-12 form. Throws IllegalArgumentException when the
		/// text is not 22 characters of the alphabet, or when its first character is above '3'
		/// (which would need more than 128 bits).
		/// </summary>
		public static string uncompressGuidString(string compressedGuid)
		{
			if (compressedGuid == null || compressedGuid.Trim().Length != 22)
			{
				throw new global::java.lang.IllegalArgumentException(new global::java.lang.StringBuilder().append("not a compressed GUID: ").append(compressedGuid).toString());
			}
			string trimmed = compressedGuid.Trim();
			ulong high = 0uL;
			ulong low = 0uL;
			for (int i = 0; i < 22; i++)
			{
				int value = BASE64_CHARS.IndexOf(trimmed[i]);
				if (value < 0 || (i == 0 && value > 3))
				{
					throw new global::java.lang.IllegalArgumentException(new global::java.lang.StringBuilder().append("not a compressed GUID: ").append(compressedGuid).toString());
				}
				high = (high << 6) | (low >> 58);
				low = (low << 6) | (uint)value;
			}
			string hex = high.ToString("x16") + low.ToString("x16");
			return new global::java.lang.StringBuilder().append(hex.Substring(0, 8)).append("-").append(hex.Substring(8, 4)).append("-").append(hex.Substring(12, 4)).append("-").append(hex.Substring(16, 4)).append("-").append(hex.Substring(20, 12)).toString();
		}

		/// <summary>
		/// A new random GUID in its compressed 22-character form.
		/// </summary>
		public static string getNewIfcGloballyUniqueId()
		{
			return compressGuidString(global::System.Guid.NewGuid().ToString());
		}
	}
}
