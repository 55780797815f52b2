using com.solnero.ifctoolbox.ifc;
using com.solnero.step.core;

using java.lang;
using System.Runtime.CompilerServices;

namespace com.solnero.step.parser.generated
{
	public interface StepParserConstants
	{
		const int EOF = 0;
		const int SPACE = 1;
		const int CARRIAGE_RETURN = 3;
		const int COMMENT_START = 5;
		const int EOL = 6;
		const int END_COMMENT = 7;
		const int ANYLETTER = 8;
		const int LPAREN = 9;
		const int RPAREN = 10;
		const int LBRACE = 11;
		const int RBRACE = 12;
		const int LBRACKET = 13;
		const int RBRACKET = 14;
		const int SEMICOLON = 15;
		const int COLON = 16;
		const int COMMA = 17;
		const int DOT = 18;
		const int EQ = 19;
		const int DOLLAR = 20;
		const int STAR = 21;
		const int SLASH = 22;
		const int ENDSCOPE = 23;
		const int USER_DEFINED_KEYWORD = 24;
		const int STANDARD_KEYWORD = 25;
		const int SIGN = 26;
		const int INTEGER = 27;
		const int REAL = 28;
		const int NON_Q_CHAR = 29;
		const int STRING = 30;
		const int ENTITY_INSTANCE_NAME = 31;
		const int ENUMERATION = 32;
		const int HEX = 33;
		const int BINARY = 34;
		const int DIGIT = 35;
		const int LOWER = 36;
		const int UPPER = 37;
		const int SPECIAL = 38;
		const int REVERSE_SOLIDUS = 39;
		const int APOSTROPHE = 40;
		const int CHARACTER = 41;
		const int CONTROL_DIRECTIVE = 42;
		const int PAGE = 43;
		const int ALPHABET = 44;
		const int EXTENDED2 = 45;
		const int EXTENDED4 = 46;
		const int END_EXTENDED = 47;
		const int ARBITRARY = 48;
		const int HEX_ONE = 49;
		const int HEX_TWO = 50;
		const int HEX_FOUR = 51;
		const int DEFAULT = 0;
		const int WITHIN_COMMENT = 1;
		static readonly string[] tokenImage = new string[] { "<EOF>", "<SPACE>", "\"\\n\"", "<CARRIAGE_RETURN>", "\"\\r\"", "\"\\\\*\"", "<EOL>", "<END_COMMENT>", "<ANYLETTER>", 
			"\"(\"", "\")\"", "\"{\"", "\"}\"", "\"[\"", "\"]\"", "\";\"", "\":\"", "\",\"", "\".\"", "\"=\"", "\"$\"", "\"*\"", "\"/\"", "<ENDSCOPE>", "<USER_DEFINED_KEYWORD>", 
			"<STANDARD_KEYWORD>", "<SIGN>", "<INTEGER>", "<REAL>", "<NON_Q_CHAR>", "<STRING>", "<ENTITY_INSTANCE_NAME>", "<ENUMERATION>", "<HEX>", 
			"<BINARY>", "<DIGIT>", "<LOWER>", "<UPPER>", "<SPECIAL>", "\"\\\\\"", "\"\\\'\"", "<CHARACTER>", "<CONTROL_DIRECTIVE>", "\"\\f\"", "<ALPHABET>", 
			"<EXTENDED2>", "<EXTENDED4>", "<END_EXTENDED>", "<ARBITRARY>", "<HEX_ONE>", "<HEX_TWO>", "<HEX_FOUR>" };
	}
}
