/*
 * Maps each token kind of a STEP file parser to an integer and gives a printable name for each
 * kind, indexed by that integer.
 */
using com.solnero.step.core;

using java.lang;
using System.Runtime.CompilerServices;

namespace com.solnero.step.parser.generated
{
	public interface StepParserConstants
	{
		// Interface constants are kept in a nested class, as the target runtime allows no
		// static members in interfaces.
		public static class __Fields
		{
		/// <summary>
		/// Token kinds run from 0 to 51; values 2 and 4 have no named constant and appear only as
		/// literal text in tokenImage.
		/// </summary>
		public const int EOF = 0;
		public const int SPACE = 1;
		public const int CARRIAGE_RETURN = 3;
		public const int COMMENT_START = 5;
		public const int EOL = 6;
		public const int END_COMMENT = 7;
		public const int ANYLETTER = 8;
		public const int LPAREN = 9;
		public const int RPAREN = 10;
		public const int LBRACE = 11;
		public const int RBRACE = 12;
		public const int LBRACKET = 13;
		public const int RBRACKET = 14;
		public const int SEMICOLON = 15;
		public const int COLON = 16;
		public const int COMMA = 17;
		public const int DOT = 18;
		public const int EQ = 19;
		public const int DOLLAR = 20;
		public const int STAR = 21;
		public const int SLASH = 22;
		public const int ENDSCOPE = 23;
		public const int USER_DEFINED_KEYWORD = 24;
		public const int STANDARD_KEYWORD = 25;
		public const int SIGN = 26;
		public const int INTEGER = 27;
		public const int REAL = 28;
		public const int NON_Q_CHAR = 29;
		public const int STRING = 30;
		public const int ENTITY_INSTANCE_NAME = 31;
		public const int ENUMERATION = 32;
		public const int HEX = 33;
		public const int BINARY = 34;
		public const int DIGIT = 35;
		public const int LOWER = 36;
		public const int UPPER = 37;
		public const int SPECIAL = 38;
		public const int REVERSE_SOLIDUS = 39;
		public const int APOSTROPHE = 40;
		public const int CHARACTER = 41;
		public const int CONTROL_DIRECTIVE = 42;
		public const int PAGE = 43;
		public const int ALPHABET = 44;
		public const int EXTENDED2 = 45;
		public const int EXTENDED4 = 46;
		public const int END_EXTENDED = 47;
		public const int ARBITRARY = 48;
		public const int HEX_ONE = 49;
		public const int HEX_TWO = 50;
		public const int HEX_FOUR = 51;
		/// <summary>
		/// These two share the values 0 and 1 with EOF and SPACE, so a number alone does not say
		/// which of them is meant.
		/// </summary>
		public const int DEFAULT = 0;
		public const int WITHIN_COMMENT = 1;
		/// <summary>
		/// The index is the token kind: tokenImage[LPAREN] is tokenImage[9], the quoted "(" entry.
		/// Entries in angle brackets name patterns, quoted entries give literal text. The 52
		/// entries cover indices 0 to 51, so any new token kind needs its constant and its array
		/// position kept in step.
		/// </summary>
		public static readonly string[] tokenImage = new string[] { "<EOF>", "<SPACE>", "\"\\n\"", "<CARRIAGE_RETURN>", "\"\\r\"", "\"\\\\*\"", "<EOL>", "<END_COMMENT>", "<ANYLETTER>", 
			"\"(\"", "\")\"", "\"{\"", "\"}\"", "\"[\"", "\"]\"", "\";\"", "\":\"", "\",\"", "\".\"", "\"=\"", "\"$\"", "\"*\"", "\"/\"", "<ENDSCOPE>", "<USER_DEFINED_KEYWORD>", 
			"<STANDARD_KEYWORD>", "<SIGN>", "<INTEGER>", "<REAL>", "<NON_Q_CHAR>", "<STRING>", "<ENTITY_INSTANCE_NAME>", "<ENUMERATION>", "<HEX>", 
			"<BINARY>", "<DIGIT>", "<LOWER>", "<UPPER>", "<SPECIAL>", "\"\\\\\"", "\"\\\'\"", "<CHARACTER>", "<CONTROL_DIRECTIVE>", "\"\\f\"", "<ALPHABET>", 
			"<EXTENDED2>", "<EXTENDED4>", "<END_EXTENDED>", "<ARBITRARY>", "<HEX_ONE>", "<HEX_TWO>", "<HEX_FOUR>" };
		}
	}
}
