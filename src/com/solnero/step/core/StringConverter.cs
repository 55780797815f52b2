/*
 * Converts between Unicode strings and an escaped printable-ASCII form, in both directions. In
 * that form apostrophes and backslashes are doubled. A character from an ISO-8859 part 1 to 9 is
 * written as \S\ plus its byte minus 128, after a \P letter \ directive that selects the part. Any
 * other character is written as hexadecimal in a \X\ escape, a \X2\...\X0\ run of UTF-16BE units
 * or a \X4\...\X0\ run of 32-bit code points. autoencode picks an escape for each character and
 * carries the current part and any open run from one character to the next; decode reverses the
 * escapes in one pass, using toByteBuffer to turn parsed hex values into bytes.
 */
namespace com.solnero.step.core
{
	
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public class StringConverter : global::java.lang.Object
	{
		/// <summary>
		/// Walks the string once and picks an escape for each character. The local mode holds the
		/// state between characters: 1 to 9 is the current ISO-8859 part, 10 means a quote or
		/// backslash has just closed a \X run, 11 is inside a \X2\ run and 12 is inside a \X4\ run.
		/// An empty string gives an empty result. Example: "Aé" gives "A\S\i", because é is byte
		/// 0xE9 in part 1 and 0xE9 - 128 = 0x69 = 'i'.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 75, 106, 37, 161, 106, 37, 129, 106, 37, 129, 106, 37, 129, 106, 37, 130, 106, 37, 130, 106, 37, 130, 106, 37, 130, 106, 37, 130, 106, 37, 130, 145, 227, 77, 163, 103, 167, 231, 70, 136, 99, 101, 99, 134, 106, 140, 102, 103, 98, 100, 122, 125, 135, 122, 127, 19, 134, 197, 159, 12, 223, 12, 111, 137, 102, 141, 103, 113, 99, 122, 103, 103, 99, 113, 99, 122, 103, 103, 99, 113, 99, 122, 103, 103, 99, 114, 99, 122, 103, 103, 100, 114, 99, 122, 103, 103, 100, 114, 99, 122, 103, 103, 100, 114, 99, 122, 103, 103, 100, 114, 99, 122, 103, 103, 100, 111, 100, 122, 103, 103, 100, 98, 163, 240, 75, 106, 136, 227, 163, 58, 231, 156, 198, 231, 167, 34, 231, 152, 222, 100, 252, 71, 232, 171, 2, 231, 148, 254, 106, 227, 174, 233, 231, 145, 23, 138, 104, 107, 106, 168, 122, 118, 45, 135, 98, 227, 69, 135, 104, 102, 103, 98, 100, 122, 125, 103, 132, 107, 122, 121, 63, 19, 223, 5, 98, 97, 230, 159, 102, 236, 160, 158, 121 })]
		public static string autoencode(string str)
		{
			// Turns a shifted byte back into its ASCII character for \S\ output.
			global::java.nio.charset.CharsetDecoder charsetDecoder = global::java.nio.charset.Charset.forName("ISO-8859-1").newDecoder();
			// The nine part encoders are tried in order, so the lowest-numbered part that can
			// encode a character wins.
			global::java.nio.charset.CharsetEncoder charsetEncoder = global::java.nio.charset.Charset.forName("ISO-8859-1").newEncoder();
			global::java.nio.charset.CharsetEncoder charsetEncoder2 = global::java.nio.charset.Charset.forName("ISO-8859-2").newEncoder();
			global::java.nio.charset.CharsetEncoder charsetEncoder3 = global::java.nio.charset.Charset.forName("ISO-8859-3").newEncoder();
			global::java.nio.charset.CharsetEncoder charsetEncoder4 = global::java.nio.charset.Charset.forName("ISO-8859-4").newEncoder();
			global::java.nio.charset.CharsetEncoder charsetEncoder5 = global::java.nio.charset.Charset.forName("ISO-8859-5").newEncoder();
			global::java.nio.charset.CharsetEncoder charsetEncoder6 = global::java.nio.charset.Charset.forName("ISO-8859-6").newEncoder();
			global::java.nio.charset.CharsetEncoder charsetEncoder7 = global::java.nio.charset.Charset.forName("ISO-8859-7").newEncoder();
			global::java.nio.charset.CharsetEncoder charsetEncoder8 = global::java.nio.charset.Charset.forName("ISO-8859-8").newEncoder();
			global::java.nio.charset.CharsetEncoder charsetEncoder9 = global::java.nio.charset.Charset.forName("ISO-8859-9").newEncoder();
			// Encodes the characters that no part can hold as \X2\ hex.
			global::java.nio.charset.CharsetEncoder charsetEncoder10 = global::java.nio.charset.Charset.forName("UTF-16BE").newEncoder();
			// Starts at part 1 to match mode 1, so text that stays in part 1 never carries a \PA\
			// directive.
			global::java.nio.charset.CharsetEncoder partEncoder = charsetEncoder;
			int mode = 1;
			// prefix holds what is still to be written before the next escaped unit; terminator
			// holds the \X0\ owed by an open \X run.
			string prefix = "";
			string terminator = "";
			string output = global::java.lang.String.newhelper();
			char[] array = global::java.lang.String.instancehelper_toCharArray(str);
			// i starts at -1 and is advanced at the top of the loop, so each continue still moves
			// on to the next character.
			int i = -1;
			while (i < array.Length - 1)
			{
				// Reset for each character; it is set when no part can encode the character, or
				// when the character's byte is outside the two printable ranges.
				int needsX2 = 0;
				i++;
				int codePoint;
				// codePointAt joins a surrogate pair into one code point above 65535. That code
				// point is written as 8 hex digits, and the i++ below skips the low surrogate.
				// Example: U+1F600 gives "\X4\0001F600".
				if ((codePoint = global::java.lang.Character.codePointAt(array, i)) > 65535)
				{
					if (mode == 12)
					{
						// Already inside a \X4\ run, so only the digits are added.
						prefix = "";
					}
					else
					{
						mode = 12;
						// Closes any open \X2\ run first, so a switch from \X2\ gives "\X0\\X4\".
						// partEncoder is left as it is; mode 12 makes the next BMP character check
						// the parts again.
						output = new global::java.lang.StringBuilder(global::java.lang.String.valueOf(output)).append(terminator).toString();
						prefix = "\\X4\\";
						terminator = "\\X0\\";
					}
					output = new global::java.lang.StringBuilder(global::java.lang.String.valueOf(output)).append(prefix).toString();
					output = new global::java.lang.StringBuilder(global::java.lang.String.valueOf(output)).append(global::java.lang.String.format("%1$08X", new object[] { global::java.lang.Integer.valueOf(codePoint) })).toString();
					i++;
				}
				else if (array[i] == '\'')
				{
					// An open \X run is closed first; mode 10 makes the next character choose
					// its part again.
					if (mode > 9)
					{
						output = new global::java.lang.StringBuilder(global::java.lang.String.valueOf(output)).append(terminator).toString();
						terminator = "";
						mode = 10;
					}
					// Doubling is done in every mode. prefix is not cleared here, so a pending \P
					// directive carries over to a later \S\ escape.
					output = new global::java.lang.StringBuilder(global::java.lang.String.valueOf(output)).append("''").toString();
				}
				else if (array[i] == '\\')
				{
					if (mode > 9)
					{
						output = new global::java.lang.StringBuilder(global::java.lang.String.valueOf(output)).append(terminator).toString();
						terminator = "";
						mode = 10;
					}
					// The backslash is doubled for the same reason as the quote above.
					output = new global::java.lang.StringBuilder(global::java.lang.String.valueOf(output)).append("\\\\").toString();
				}
				else
				{
					try
					{
					    char[] chars = new char[] { array[i] };

					    // The buffer is read by encode, which is why it is rewound before any
					    // second encode.
					    global::java.nio.CharBuffer charBuffer = global::java.nio.CharBuffer.wrap(chars);
						// Stays in the current part while it can still encode the character, so
						// the output does not switch back and forth between parts. In \X modes
						// (mode above 9) the parts are checked again from part 1.
						if (mode <= 9 && partEncoder.canEncode(chars[0]))
						{
							// The part is unchanged, so any pending directive is dropped.
							prefix = "";
						}
						else if (charsetEncoder.canEncode(chars[0]))
						{
							mode = 1;
							// Closes a \X2\ or \X4\ run before text returns to a part; the
							// terminator is empty when no run is open.
							output = new global::java.lang.StringBuilder(global::java.lang.String.valueOf(output)).append(terminator).toString();
							// The \P directive goes into prefix, not output. It is written only when
							// a \S\ byte follows, so a part switch for a plain ASCII character
							// leaves no trace in the output.
							prefix = "\\PA\\";
							terminator = "";
							partEncoder = charsetEncoder;
						}
						else if (charsetEncoder2.canEncode(chars[0]))
						{
							mode = 2;
							output = new global::java.lang.StringBuilder(global::java.lang.String.valueOf(output)).append(terminator).toString();
							prefix = "\\PB\\";
							terminator = "";
							partEncoder = charsetEncoder2;
						}
						else if (charsetEncoder3.canEncode(chars[0]))
						{
							mode = 3;
							output = new global::java.lang.StringBuilder(global::java.lang.String.valueOf(output)).append(terminator).toString();
							prefix = "\\PC\\";
							terminator = "";
							partEncoder = charsetEncoder3;
						}
						else if (charsetEncoder4.canEncode(chars[0]))
						{
							mode = 4;
							output = new global::java.lang.StringBuilder(global::java.lang.String.valueOf(output)).append(terminator).toString();
							prefix = "\\PD\\";
							terminator = "";
							partEncoder = charsetEncoder4;
						}
						else if (charsetEncoder5.canEncode(chars[0]))
						{
							mode = 5;
							output = new global::java.lang.StringBuilder(global::java.lang.String.valueOf(output)).append(terminator).toString();
							prefix = "\\PE\\";
							terminator = "";
							partEncoder = charsetEncoder5;
						}
						else if (charsetEncoder6.canEncode(chars[0]))
						{
							mode = 6;
							output = new global::java.lang.StringBuilder(global::java.lang.String.valueOf(output)).append(terminator).toString();
							prefix = "\\PF\\";
							terminator = "";
							partEncoder = charsetEncoder6;
						}
						else if (charsetEncoder7.canEncode(chars[0]))
						{
							mode = 7;
							output = new global::java.lang.StringBuilder(global::java.lang.String.valueOf(output)).append(terminator).toString();
							prefix = "\\PG\\";
							terminator = "";
							partEncoder = charsetEncoder7;
						}
						else if (charsetEncoder8.canEncode(chars[0]))
						{
							mode = 8;
							output = new global::java.lang.StringBuilder(global::java.lang.String.valueOf(output)).append(terminator).toString();
							prefix = "\\PH\\";
							terminator = "";
							partEncoder = charsetEncoder8;
						}
						else if (charsetEncoder9.canEncode(chars[0]))
						{
							mode = 9;
							output = new global::java.lang.StringBuilder(global::java.lang.String.valueOf(output)).append(terminator).toString();
							prefix = "\\PI\\";
							terminator = "";
							partEncoder = charsetEncoder9;
						}
						else
						{
							// None of the nine parts can hold the character, so it falls through
							// to UTF-16BE hex.
							needsX2 = 1;
						}
						if (needsX2 == 0 && mode <= 9)
						{
							// encode returns a buffer whose first byte is read. The sbyte cast
							// makes it signed, and & 255 below recovers 0 to 255.
							int encodedByte = (sbyte)partEncoder.encode(charBuffer).get();
							// In every ISO-8859 part bytes 32 to 126 are ASCII, so the character
							// itself is written.
							if ((encodedByte & 255) >= 31 && (encodedByte & 255) <= 126)
							{
								output = new global::java.lang.StringBuilder(global::java.lang.String.valueOf(output)).append(chars[0]).toString();
							}
							else if ((encodedByte & 255) >= 160 && (encodedByte & 255) <= 254)
							{
								global::java.nio.ByteBuffer byteBuffer = global::java.nio.ByteBuffer.allocate(1);
								// Bytes 160 to 254 become 32 to 126. Example: 0xE9 as sbyte is
								// -23; -23 - 128 = -151 wraps to 105, which is 'i'.
								encodedByte = (sbyte)(encodedByte - 128);
								byteBuffer.put((byte)encodedByte);
                                // Rewinds so the decoder reads the byte that was just put.
                                byteBuffer.rewind();
								// The pending \P directive, if any, is written only here, right
								// before the \S\ escape that needs it.
								output = new global::java.lang.StringBuilder(global::java.lang.String.valueOf(output)).append(prefix).toString();
								output = new global::java.lang.StringBuilder(global::java.lang.String.valueOf(output)).append("\\S\\").append(charsetDecoder.decode(byteBuffer)).toString();
							}
							else
							{
								// Bytes below 31, 127 to 159 and 255 have no \S\ form, so they go
								// to \X2\ hex.
								needsX2 = 1;
							}
						}
						if (needsX2 != 0)
						{
                            // Needed because the encode above may have used up the buffer; without
                            // the rewind the UTF-16BE encoder would see no input.
                            charBuffer.rewind();
							if (mode == 11)
							{
								// Already inside a \X2\ run, so the run goes on without a new
								// prefix.
								prefix = "";
							}
							else
							{
								mode = 11;
								output = new global::java.lang.StringBuilder(global::java.lang.String.valueOf(output)).append(terminator).toString();
								// Replaces prefix, which may still hold the prefix of an earlier
								// unit.
								prefix = "\\X2\\";
								// The \X0\ is owed until a part character, a quote, a backslash, a
								// \X4\ unit or the end of the string closes the run.
								terminator = "\\X0\\";
								// Because mode 11 is above 9, the next character still checks the
								// parts from part 1.
								partEncoder = charsetEncoder10;
							}
							// Example: '中' (U+4E2D) gives bytes 4E 2D, so the output is
							// "\X2\4E2D", closed later by \X0\.
							global::java.nio.ByteBuffer byteBuffer2 = partEncoder.encode(charBuffer);
							output = new global::java.lang.StringBuilder(global::java.lang.String.valueOf(output)).append(prefix).toString();
							byte[] bytes;
							int byteCount = (bytes = byteBuffer2.array()).Length;
							for (int j = 0; j < byteCount; j++)
							{
								// Each byte becomes two uppercase hex digits.
								output = new global::java.lang.StringBuilder(global::java.lang.String.valueOf(output)).append(global::java.lang.String.format("%1$02X", new object[] { global::java.lang.Byte.valueOf(bytes[j]) })).toString();
							}
							continue;
						}
						continue;
					}
					catch (global::java.nio.charset.CharacterCodingException ex)
					{
						// A character that fails to encode is only reported; it is left out, and
						// the output and mode built so far are kept.
						global::java.nio.charset.CharacterCodingException ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.nio.charset.CharacterCodingException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
						global::java.lang.Throwable.instancehelper_printStackTrace(ex2);
						continue;
					}
				}
			}
			// Closes a \X run that is still open at the end. Example: "中" alone gives
			// "\X2\4E2D\X0\".
			return new global::java.lang.StringBuilder(global::java.lang.String.valueOf(output)).append(terminator).toString();
		}

		/// <summary>
		/// Every character must be in 32 to 126, or CharacterCodingException is thrown. A \P
		/// directive applies to every later \S\ escape; before any \P, \S\ adds 128 to the
		/// character code. After a backslash, a character other than \, S, P or X is used up and
		/// gives no output. Examples: "\S\i" gives 'é', and "\PB\\S\3" gives 'ł'.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.nio.charset.CharacterCodingException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 170, 106, 37, 129, 112, 112, 98, 99, 103, 136, 99, 101, 102, 106, 108,
			102, 199, 105, 125, 102, 113, 102, 169, 125, 113, 102, 105, 97, 251, 164, 60,
			103, 120, 105, 106, 104, 226, 155, 190, 133, 5, 135, 133, 130, 42, 101, 37,
			43, 167, 110, 102, 115, 124, 103, 99, 102, 113, 102, 108, 103, 109, 112, 21,
			171, 99, 49, 135, 113, 198, 103, 109, 112, 21, 171, 109, 112, 21, 171, 99,
			49, 167, 206, 102, 113, 198, 103, 109, 112, 21, 171, 109, 112, 21, 171, 109,
			112, 21, 171, 109, 112, 21, 171, 99, 49, 167, 206, 166, 98, 98, 47, 231,
			159, 163, 236, 160, 96
		})]
		public static string decode(string str)
		{
			
			// These decode \X\ bytes, \X2\ units and \X4\ code points, in that order.
			global::java.nio.charset.CharsetDecoder charsetDecoder = global::java.nio.charset.Charset.forName("ISO-8859-1").newDecoder();
			global::java.nio.charset.CharsetDecoder charsetDecoder2 = global::java.nio.charset.Charset.forName("UTF-16BE").newDecoder();
			global::java.nio.charset.CharsetDecoder charsetDecoder3 = global::java.nio.charset.Charset.forName("UTF-32").newDecoder();
			// Set by a \P directive. It is used only once partSeen is 1.
			global::java.nio.charset.CharsetDecoder partDecoder = null;
			int partSeen = 0;
			string output = global::java.lang.String.newhelper();
			char[] array = global::java.lang.String.instancehelper_toCharArray(str);
			int i = -1;
			while (i < array.Length - 1)
			{
				i++;
				int codePoint = global::java.lang.Character.codePointAt(array, i);
				if (codePoint < 32 || codePoint > 126)
				{
					throw new global::java.nio.charset.CharacterCodingException();
				}
				// Writes one apostrophe and skips the next character, taken to be the second quote
				// of a doubled pair.
				if (array[i] == '\'')
				{
					output = new global::java.lang.StringBuilder(global::java.lang.String.valueOf(output)).append("'").toString();
					i++;
				}
				else if (array[i] != '\\')
				{
					output = global::java.lang.String.instancehelper_concat(output, global::java.lang.String.newhelper(global::java.lang.Character.toChars(array[i])));
				}
				else
				{
					// Moves to the character that names the escape.
					i++;
					if (array[i] == '\\')
					{
						output = new global::java.lang.StringBuilder(global::java.lang.String.valueOf(output)).append("\\").toString();
					}
					else if (array[i] == 'S')
					{
						// Skips the closing backslash of \S\.
						i++;
						if (partSeen != 0)
						{
                            i++;
							byte[] bytes;
							// Takes the first byte of the character in the platform default
							// charset, since getBytes is called without a charset.
							sbyte b = (sbyte)(bytes = global::java.lang.String.instancehelper_getBytes(new global::java.lang.StringBuilder().append(array[i]).toString()))[0];
							// Adding 128 restores the high byte: 'i' (105) becomes 233.
							bytes[0] = (byte)(b + 128);
							global::java.nio.ByteBuffer byteBuffer = global::java.nio.ByteBuffer.allocate(bytes.Length);
							byteBuffer.put(bytes);
                            byteBuffer.rewind();
							output = global::java.lang.String.instancehelper_concat(output, partDecoder.decode(byteBuffer).toString());
						}
						else
						{
                            i++;
                            // With no part selected, the code plus 128 is used directly as the
                            // code point, which matches ISO-8859-1.
                            output = global::java.lang.String.instancehelper_concat(output, global::java.lang.String.newhelper(global::java.lang.Character.toChars(global::java.lang.Character.codePointAt(array, i) + 128)));
						}
					}
					else if (array[i] == 'P')
					{
						i++;
						int part = global::java.lang.String.instancehelper_indexOf("ABCDEFGHI", array[i]) + 1;
						partDecoder = global::java.nio.charset.Charset.forName(new global::java.lang.StringBuilder("ISO-8859-").append(part).toString()).newDecoder();
						partSeen = 1;
						// Skips the closing backslash of the directive.
						i++;
					}
					else if (array[i] == 'X')
					{
						i++;
						if (array[i] == '\\')
						{
							int[] hexBytes = new int[1];
							// Reads the next two characters as hex; the "0x" prefix makes
							// Integer.decode parse them base 16. Example: "\X\E9" gives 'é'.
							hexBytes[0] = global::java.lang.Integer.decode(new global::java.lang.StringBuilder("0x").append(array[++i]).append(array[++i]).toString()).intValue();
							output = global::java.lang.String.instancehelper_concat(output, charsetDecoder.decode(global::com.solnero.step.core.StringConverter.toByteBuffer(hexBytes)).toString());
						}
						else if (array[i] == '2')
						{
							// Stops on the backslash after '2'; each ++i below then moves on to a
							// hex digit.
							i++;
							do
							{
								int[] hexBytes = new int[2];
								hexBytes[0] = global::java.lang.Integer.decode(new global::java.lang.StringBuilder("0x").append(array[++i]).append(array[++i]).toString()).intValue();
								hexBytes[1] = global::java.lang.Integer.decode(new global::java.lang.StringBuilder("0x").append(array[++i]).append(array[++i]).toString()).intValue();
								// Each group of four hex digits is decoded on its own as one
								// UTF-16BE unit.
								output = global::java.lang.String.instancehelper_concat(output, charsetDecoder2.decode(global::com.solnero.step.core.StringConverter.toByteBuffer(hexBytes)).toString());
							}
							while (array[i + 1] != '\\');
							// i is on the last hex digit here, so adding 4 lands on the final
							// backslash of \X0\, and the loop's i++ moves past it.
							i += 4;
						}
						else if (array[i] == '4')
						{
							i++;
							do
							{
								int[] hexBytes = new int[4];
								hexBytes[0] = global::java.lang.Integer.decode(new global::java.lang.StringBuilder("0x").append(array[++i]).append(array[++i]).toString()).intValue();
								hexBytes[1] = global::java.lang.Integer.decode(new global::java.lang.StringBuilder("0x").append(array[++i]).append(array[++i]).toString()).intValue();
								hexBytes[2] = global::java.lang.Integer.decode(new global::java.lang.StringBuilder("0x").append(array[++i]).append(array[++i]).toString()).intValue();
								hexBytes[3] = global::java.lang.Integer.decode(new global::java.lang.StringBuilder("0x").append(array[++i]).append(array[++i]).toString()).intValue();
								// Eight hex digits form one 32-bit code point. Example:
								// "\X4\0001F600\X0\" gives U+1F600.
								output = global::java.lang.String.instancehelper_concat(output, charsetDecoder3.decode(global::com.solnero.step.core.StringConverter.toByteBuffer(hexBytes)).toString());
							}
							while (array[i + 1] != '\\');
							i += 4;
						}
					}
				}
			}
			return output;
		}

		/// <summary>
		/// Keeps the low 8 bits of each int through the sbyte cast, so 233 is stored as -23 (bit
		/// pattern 0xE9). The buffer is rewound so a decoder reads from the first byte.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 109, 104, 109, 100, 9, 200, 103 })]
		private static global::java.nio.ByteBuffer toByteBuffer(int[] array)
		{
			global::java.nio.ByteBuffer byteBuffer = global::java.nio.ByteBuffer.allocate(array.Length);
			int num = array.Length;
			for (int i = 0; i < num; i++)
			{
				int num2 = (sbyte)array[i];
				byteBuffer.put((byte)num2);
			}
            byteBuffer.rewind();
			return byteBuffer;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(10)]
		public StringConverter()
		{
		}

		/// <summary>
		/// Escapes the whole string in the one part i (1 to 9) and returns null for any other i.
		/// The output starts with the \P directive even when no \S\ follows. No other part is
		/// tried, and encode throws CharacterCodingException for a character the part cannot
		/// encode. Characters whose byte is outside 31 to 126 and 160 to 254 are left out. Example:
		/// ("é", 1) gives "\PA\\S\i".
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.nio.charset.CharacterCodingException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161, 48, 107, 122, 37, 129, 144, 102, 199, 163,
			127, 24, 101, 102, 110, 105, 105, 136, 227, 178,
			128, 231, 141, 128, 231, 182, 104, 231, 137, 152,
			100, 122, 232, 186, 78, 231, 133, 178, 234, 190,
			54, 231, 129, 202, 231, 70, 104, 107, 106, 168,
			255, 9, 43, 235, 88
		})]
		public static string encode_ISO8859(string str, int i)
		{
			if (i <= 0 || i > 9)
			{
				return null;
			}
			global::java.nio.charset.CharsetEncoder charsetEncoder = global::java.nio.charset.Charset.forName(new global::java.lang.StringBuilder("ISO-8859-").append(i).toString()).newEncoder();
			global::java.nio.charset.CharsetDecoder charsetDecoder = global::java.nio.charset.Charset.forName("ISO-8859-1").newDecoder();
			string text = "";
			char[] array = global::java.lang.String.instancehelper_toCharArray(str);
			int j = -1;
			// Letter i - 1 of "ABCDEFGHI" names the part, so 1 gives \PA\.
			text = new global::java.lang.StringBuilder(global::java.lang.String.valueOf(text)).append("\\P").append(global::java.lang.String.instancehelper_charAt("ABCDEFGHI", i - 1)).append("\\").toString();
			while (j < array.Length - 1)
			{
				j++;
			    char[] ch = new char[] { array[j] };

				global::java.nio.CharBuffer charBuffer = global::java.nio.CharBuffer.wrap(ch);
				int encodedByte = (sbyte)charsetEncoder.encode(charBuffer).get();
				if ((encodedByte & 255) >= 31 && (encodedByte & 255) <= 126)
				{
					if (ch[0] == '\'' || ch[0] == '\\')
					{
						// Quotes and backslashes are written twice.
						text = new global::java.lang.StringBuilder(global::java.lang.String.valueOf(text)).append(ch[0]).toString();
					}
					text = new global::java.lang.StringBuilder(global::java.lang.String.valueOf(text)).append(ch[0]).toString();
				}
				else if ((encodedByte & 255) >= 160 && (encodedByte & 255) <= 254)
				{
					global::java.nio.ByteBuffer byteBuffer = global::java.nio.ByteBuffer.allocate(1);
					// Same shift as in autoencode: 160 to 254 becomes 32 to 126.
					int shiftedByte = (sbyte)(encodedByte - 128);
					byteBuffer.put((byte)shiftedByte);
                    byteBuffer.rewind();
					text = new global::java.lang.StringBuilder(global::java.lang.String.valueOf(text)).append("\\S\\").append(charsetDecoder.decode(byteBuffer)).toString();
				}
			}
			return text;
		}

		/// <summary>
		/// Writes every character as four hex digits of UTF-16BE between \X2\ and \X0\, ASCII
		/// included. Example: "A" gives "\X2\0041\X0\"; an empty string gives "\X2\\X0\".
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.nio.charset.CharacterCodingException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161, 101, 112, 102, 199, 130, 123, 101, 100, 109,
			104, 105, 120, 63, 17, 236, 59, 234, 73, 123
		})]
		public static string encode_2byte(string str)
		{
			global::java.nio.charset.CharsetEncoder charsetEncoder = global::java.nio.charset.Charset.forName("UTF-16BE").newEncoder();
			string text = "";
			char[] array = global::java.lang.String.instancehelper_toCharArray(str);
			int i = -1;
			text = new global::java.lang.StringBuilder(global::java.lang.String.valueOf(text)).append("\\X2\\").toString();
			while (i < array.Length - 1)
			{
				i++;
				global::java.nio.CharBuffer charBuffer = global::java.nio.CharBuffer.wrap(new char[] { array[i] });
				byte[] array2;
				// The digits are taken from each byte of the encoded buffer's backing array.
				int num = (array2 = charsetEncoder.encode(charBuffer).array()).Length;
				for (int j = 0; j < num; j++)
				{
					int num2 = (sbyte)array2[j];
					text = new global::java.lang.StringBuilder(global::java.lang.String.valueOf(text)).append(global::java.lang.String.format("%1$02X", new object[] { global::java.lang.Byte.valueOf((byte)num2) })).toString();
				}
			}
			return new global::java.lang.StringBuilder(global::java.lang.String.valueOf(text)).append("\\X0\\").toString();
		}

		/// <summary>
		/// Writes every code point as eight hex digits between \X4\ and \X0\. A surrogate pair is
		/// joined by codePointAt and its low half is skipped. Example: "A" gives
		/// "\X4\00000041\X0\".
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.nio.charset.CharacterCodingException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161, 134, 102, 103, 130, 155, 98, 100, 104, 140,
			255, 16, 59, 231, 71, 155
		})]
		public static string encode_4byte(string str)
		{
			string text = "";
			char[] array = global::java.lang.String.instancehelper_toCharArray(str);
			int i = -1;
			text = new global::java.lang.StringBuilder(global::java.lang.String.valueOf(text)).append("\\X4\\").toString();
			while (i < array.Length - 1)
			{
				i++;
				int codePoint;
				if ((codePoint = global::java.lang.Character.codePointAt(array, i)) > 65535)
				{
					i++;
				}
				text = new global::java.lang.StringBuilder(global::java.lang.String.valueOf(text)).append(global::java.lang.String.format("%1$08X", new object[] { global::java.lang.Integer.valueOf(codePoint) })).toString();
			}
			return new global::java.lang.StringBuilder(global::java.lang.String.valueOf(text)).append("\\X0\\").toString();
		}

		/// <summary>
		/// Returns "\X\" and two hex digits for a character up to 255, and null above that; no
		/// closing escape is added. Example: 'é' gives "\X\E9".
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 10, 130, 107, 104, 106 })]
		public static string encode_8bit(char ch)
		{
			int codePoint;
			if ((codePoint = global::java.lang.Character.codePointAt(new char[] { ch }, 0)) > 255)
			{
				return null;
			}
			return new global::java.lang.StringBuilder("\\X\\").append(global::java.lang.String.format("%1$02X", new object[] { global::java.lang.Integer.valueOf(codePoint) })).toString();
		}
	}
}
