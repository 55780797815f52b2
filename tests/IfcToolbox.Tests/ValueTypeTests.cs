/*
 * Checks the value types of both schemas. Each value writes a bare STEP parameter or, in typed
 * form, one wrapped in its type name, and clone returns a different object of the same class that
 * writes the same text; enum values also refuse names that are not in their schema's enumeration.
 */
using System.Collections.Generic;
using com.solnero.ifctoolbox.ifc;
using com.solnero.step.core;
using Xunit;

namespace IfcToolbox.Tests
{
	public class ValueTypeTests
	{
		/// <summary>
		/// Each row holds a value, its bare text and its typed text; the label rows show quotes
		/// doubled and ü encoded as \S\|.
		/// </summary>
		public static IEnumerable<object[]> Values => new[]
		{
			new object[] { new IfcActionSourceTypeEnum.Ifc2x3("WIND_W"), ".WIND_W.", "IFCACTIONSOURCETYPEENUM(.WIND_W.)" },
			new object[] { new IfcWallTypeEnum.Ifc4("PARAPET"), ".PARAPET.", "IFCWALLTYPEENUM(.PARAPET.)" },
			new object[] { new IfcLengthMeasure.Ifc2x3(2.5), "2.5", "IFCLENGTHMEASURE(2.5)" },
			new object[] { new IfcModulusOfElasticityMeasure.Ifc4(2.1E11), "2.1E11", "IFCMODULUSOFELASTICITYMEASURE(2.1E11)" },
			new object[] { new IfcLabel.Ifc2x3("Wand 'Nord'", true), "'Wand ''Nord'''", "IFCLABEL('Wand ''Nord''')" },
			new object[] { new IfcLabel.Ifc4("T\u00FCr", true), "'T\\S\\|r'", "IFCLABEL('T\\S\\|r')" },
		};

		[Theory]
		[MemberData(nameof(Values))]
		public void WritesStepTextAndClonesToAnEqualValue(RootInterface value, string bare, string typed)
		{
			Assert.Equal(bare, value.getStepParameter(false));
			Assert.Equal(typed, value.getStepParameter(true));
			object copy = ((CloneableObject)value).clone();
			Assert.NotSame(value, copy);
			Assert.IsType(value.GetType(), copy);
			Assert.Equal(typed, ((RootInterface)copy).getStepParameter(true));
		}

		[Fact]
		public void EnumRejectsANameNotInItsSchemasEnumeration()
		{
			Assert.Throws<java.lang.IllegalArgumentException>(() => new IfcWallTypeEnum.Ifc2x3("PARAPET"));
			// The parser sets a name through ENUM.setValue(string).
			ENUM value = new IfcActionSourceTypeEnum.Ifc4("SNOW_S");
			Assert.Throws<java.lang.IllegalArgumentException>(() => value.setValue("SNOW"));
			// The rejected setValue leaves the earlier name in place.
			Assert.Equal(".SNOW_S.", value.getStepParameter(false));
		}
	}
}
