/*
 * Checks the STEP value types against fixed expected text, so the expected strings are the format
 * rules: string encoding, quoting, reals, logicals, enums, nested aggregates and the copy that
 * clone makes.
 */
using com.solnero.ifctoolbox.ifc;
using com.solnero.step.core;
using Xunit;

namespace IfcToolbox.Tests
{
	public class CoreTypesTests
	{
		/// <summary>
		/// Quotes and backslashes are doubled, and \S\ adds 128 to the next character, so \S\D is D
		/// (0x44) plus 0x80, 0xC4, which is Ä, and ü (0xFC) is \S\|. \X2\ holds four hex digits per
		/// UTF-16 unit and \X4\ holds eight per code point.
		/// </summary>
		[Theory]
		[InlineData("it's", "it''s")]
		[InlineData("a\\b", "a\\\\b")]
		[InlineData("\u00C4", "\\S\\D")]
		[InlineData("\u4E2D", "\\X2\\4E2D\\X0\\")]
		// A quote closes an open \X2\ run; \X2\ and \X4\ runs follow each other.
		[InlineData("\u4E2D'", "\\X2\\4E2D\\X0\\''")]
		[InlineData("\u4E2D\U0001F600\u4E2D", "\\X2\\4E2D\\X0\\\\X4\\0001F600\\X0\\\\X2\\4E2D\\X0\\")]
		[InlineData("Neue Wand \u2013 S\u00FCd", "Neue Wand \\X2\\2013\\X0\\ S\\S\\|d")]
		public void StringConverterEncodesAndDecodes(string text, string encoded)
		{
			Assert.Equal(encoded, StringConverter.autoencode(text));
			Assert.Equal(text, StringConverter.decode(encoded));
		}

		[Fact]
		public void StringConverterRoundTripsMixedText()
		{
			string text = "Wand 'Nord' \u00C4\u00DF \u4E2D\u6587 \\ end";
			Assert.Equal(text, StringConverter.decode(StringConverter.autoencode(text)));
			// decode also reads \X2\ for a character that autoencode writes with \S\.
			Assert.Equal("\u00C4", StringConverter.decode("\\X2\\00C4\\X0\\"));
		}

		[Fact]
		public void StringKeepsEncodedTextAndWritesItQuoted()
		{
			// With true, the text is taken as decoded and is encoded at once; the false case below
			// keeps its text as already encoded.
			STRING s = new STRING("it's \u00C4", true);
			Assert.Equal("it''s \\S\\D", s.getEncodedValue());
			Assert.Equal("it's \u00C4", s.getDecodedValue());
			Assert.Equal("'it''s \\S\\D'", s.getStepParameter(false));
			Assert.Equal("'it''s'", new STRING("it''s", false).getStepParameter(false));
			// An unset STRING writes $, the STEP mark for an absent value.
			Assert.Equal("$", new STRING().getStepParameter(false));
		}

		/// <summary>
		/// Reals keep a decimal point, and the expected forms switch to an exponent for large and
		/// small values (2.1E11, 1.0E-5), while 210000.0 stays plain.
		/// </summary>
		[Theory]
		[InlineData(-12.5, "-12.5")]
		[InlineData(210000.0, "210000.0")]
		[InlineData(2.1E11, "2.1E11")]
		[InlineData(1.0E-5, "1.0E-5")]
		public void DoubleWritesStepReal(double value, string text)
		{
			Assert.Equal(text, new DOUBLE(value).getStepParameter(false));
		}

		[Fact]
		public void LogicalWritesTrueFalseUnknown()
		{
			Assert.Equal(".T.", new LOGICAL("T").getStepParameter(false));
			Assert.Equal(".F.", new LOGICAL("F").getStepParameter(false));
			Assert.Equal(".U.", new LOGICAL("U").getStepParameter(false));
		}

		[Fact]
		public void EnumWritesNameBetweenDots()
		{
			ENUM e = new IfcActionSourceTypeEnum.Ifc2x3();
			e.setValue("SNOW_S");
			Assert.Equal(".SNOW_S.", e.getStepParameter(false));
			Assert.Equal("IFCACTIONSOURCETYPEENUM(.SNOW_S.)", e.getStepParameter(true));
		}

		[Fact]
		public void NestedAggregatesWriteTheirElements()
		{
			SET inner = new SET();
			inner.add(new DOUBLE(1.0));
			inner.add(new DOUBLE(2.5));
			LIST outer = new LIST();
			outer.add(inner);
			outer.add(null);
			outer.add(new STRING("a", true));
			outer.add(new LIST());
			// A null element writes $, and an empty LIST writes ().
			Assert.Equal("((1.0,2.5),$,'a',())", outer.getStepParameter(false));
		}

		[Fact]
		public void CloneOfAggregateIsACopy()
		{
			LIST list = new LIST();
			list.add(new DOUBLE(1.0));
			SET set = new SET();
			set.add(new INTEGER(7));
			list.add(set);

			LIST copy = (LIST)list.clone();
			Assert.NotSame(list, copy);
			Assert.Equal(list.getStepParameter(false), copy.getStepParameter(false));
			Assert.NotSame(list.get(0), copy.get(0));
			Assert.NotSame(set, copy.get(1));

			copy.add(new DOUBLE(2.0));
			((SET)copy.get(1)).add(new INTEGER(8));
			// The original keeps its two elements and its inner set keeps its one, so clone copied
			// both levels.
			Assert.Equal("(1.0,(7))", list.getStepParameter(false));
		}
	}
}
