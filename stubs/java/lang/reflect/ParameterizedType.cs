// Stand-in for java.lang.reflect.ParameterizedType (IKVM runtime / Java class library), written from its callers.
namespace java.lang.reflect
{
	/// <summary>
	/// A class type read from a Java generic signature, with its type arguments. toString gives
	/// the Java form, e.g. "com.example.LIST&lt;com.example.INTEGER&gt;".
	/// </summary>
	public sealed class ParameterizedType : global::java.lang.Object, Type
	{
		private readonly string rawTypeName;

		/// <summary>
		/// Type arguments are kept only as their printed Java text, and the raw type only as a
		/// name, where Java's ParameterizedType gives them as Type objects through
		/// getActualTypeArguments and getRawType.
		/// </summary>
		private readonly string[] typeArguments;

		private ParameterizedType(string rawTypeName, string[] typeArguments)
		{
			this.rawTypeName = rawTypeName;
			this.typeArguments = typeArguments;
		}

		/// <summary>Reads one class type signature ("Lpkg/Name&lt;...&gt;;") starting at position.</summary>
		internal static ParameterizedType parse(string signature, ref int position)
		{
			string text = readTypeSignature(signature, ref position, out string raw, out string[] arguments);
			return new ParameterizedType(raw, arguments);
		}

		private static string readTypeSignature(string s, ref int p, out string raw, out string[] arguments)
		{
			raw = null;
			arguments = new string[0];
			char c = s[p];
			switch (c)
			{
				case '*':
					p++;
					return "?";
				case '+':
					p++;
					return "? extends " + readTypeSignature(s, ref p, out raw, out arguments);
				case '-':
					p++;
					return "? super " + readTypeSignature(s, ref p, out raw, out arguments);
				case '[':
					p++;
					return readTypeSignature(s, ref p, out raw, out arguments) + "[]";
				case 'T':
				{
					int end = s.IndexOf(';', p);
					string name = s.Substring(p + 1, end - p - 1);
					p = end + 1;
					return name;
				}
				case 'L':
				{
					p++;
					global::System.Text.StringBuilder name = new global::System.Text.StringBuilder();
					global::System.Collections.Generic.List<string> args = new global::System.Collections.Generic.List<string>();
					while (s[p] != ';')
					{
						if (s[p] == '<')
						{
							p++;
							while (s[p] != '>')
							{
								args.Add(readTypeSignature(s, ref p, out string _, out string[] _));
							}
							p++;
						}
						else
						{
							name.Append(s[p] == '/' ? '.' : s[p]);
							p++;
						}
					}
					p++;
					raw = name.ToString();
					arguments = args.ToArray();
					return args.Count == 0 ? raw : raw + "<" + string.Join(", ", args) + ">";
				}
				default:
					p++;
					raw = primitiveName(c);
					return raw;
			}
		}

		private static string primitiveName(char c)
		{
			switch (c)
			{
				case 'Z': return "boolean";
				case 'B': return "byte";
				case 'C': return "char";
				case 'S': return "short";
				case 'I': return "int";
				case 'J': return "long";
				case 'F': return "float";
				case 'D': return "double";
				default: return "void";
			}
		}

		public override string toString()
		{
			if (typeArguments.Length == 0)
			{
				return rawTypeName;
			}
			return rawTypeName + "<" + string.Join(", ", typeArguments) + ">";
		}
	}
}
