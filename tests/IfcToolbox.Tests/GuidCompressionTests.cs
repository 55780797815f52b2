/*
 * Checks GuidCompressor, which turns a 36-character hyphenated GUID into the 22-character IFC form
 * and back. It covers known pairs, fresh ids and bad input, and checks that the demo frame fills
 * each combo box from the other.
 */
using com.solnero.step.demo;
using com.solnero.step.guidcompressor;
using Xunit;

namespace IfcToolbox.Tests
{
	public class GuidCompressionTests
	{
		/// <summary>
		/// 128 bits fit in 22 digits of 6 bits when the first digit holds only 2 bits, so all ones
		/// gives 3 followed by 21 of the highest digit, $.
		/// </summary>
		[Theory]
		[InlineData("ffffffff-ffff-ffff-ffff-ffffffffffff", "3$$$$$$$$$$$$$$$$$$$$$")]
		[InlineData("3f2504e0-4f89-11d3-9a0c-0305e82c3301", "0$9GJWJuaHqveC0mNeB3C1")]
		public void CompressesAndUncompressesKnownPairs(string guid, string compressed)
		{
			Assert.Equal(compressed, GuidCompressor.compressGuidString(guid));
			Assert.Equal(guid, GuidCompressor.uncompressGuidString(compressed));
		}

		[Fact]
		public void NewGuidRoundTrips()
		{
			string id = GuidCompressor.getNewIfcGloballyUniqueId();
			Assert.Equal(22, id.Length);
			Assert.Equal(id, GuidCompressor.compressGuidString(GuidCompressor.uncompressGuidString(id)));
		}

		/// <summary>
		/// One GUID has the non-hex letter g, and another has a first group of nine digits.
		/// </summary>
		[Theory]
		[InlineData("not a guid")]
		[InlineData("0000000g-0000-0000-0000-000000000000")]
		[InlineData("000000000-000-0000-0000-000000000000")]
		public void RejectsBadGuids(string guid)
		{
			Assert.Throws<java.lang.IllegalArgumentException>(() => GuidCompressor.compressGuidString(guid));
		}

		/// <summary>
		/// A first digit of 4 needs a third bit, ! is not a digit, and short has the wrong length.
		/// </summary>
		[Theory]
		[InlineData("4$$$$$$$$$$$$$$$$$$$$$")]
		[InlineData("000000000000000000000!")]
		[InlineData("short")]
		public void RejectsBadCompressedGuids(string compressed)
		{
			Assert.Throws<java.lang.IllegalArgumentException>(() => GuidCompressor.uncompressGuidString(compressed));
		}

		[Fact]
		public void FrameFillsTheOtherBox()
		{
			GuidCompressionDemo demo = new GuidCompressionDemo();
			GuidCompressionDemo.accessUncompressedGuidComboBox(demo).setSelectedItem("3f2504e0-4f89-11d3-9a0c-0305e82c3301");
			Assert.Equal(GuidCompressor.compressGuidString("3f2504e0-4f89-11d3-9a0c-0305e82c3301"), GuidCompressionDemo.accessCompressedGuidComboBox(demo).getSelectedItem());
			GuidCompressionDemo.accessCompressedGuidComboBox(demo).setSelectedItem("0000000000000000000000");
			Assert.Equal("00000000-0000-0000-0000-000000000000", GuidCompressionDemo.accessUncompressedGuidComboBox(demo).getSelectedItem());
			GuidCompressionDemo.accessUncompressedGuidComboBox(demo).setSelectedItem("wrong");
			// Input that fails to convert puts this marker in the other box.
			Assert.Equal("### wrong input ###", GuidCompressionDemo.accessCompressedGuidComboBox(demo).getSelectedItem());
		}
	}
}
