using System.Linq;
using com.solnero.ifctoolbox.ifcmodel;
using com.solnero.step.parser;
using Xunit;

namespace IfcToolbox.Tests
{
	// Each case is read from STEP text and written back.
	[Collection("StepParser")]
	public class RoundTripTests
	{
		[Theory]
		// Ifc2x3: a derived unit and its element.
		[InlineData("IFC2X3",
			"#1= IFCSIUNIT(*,.LENGTHUNIT.,$,.METRE.);",
			"#2= IFCDERIVEDUNITELEMENT(#1,2);",
			"#3= IFCDERIVEDUNIT((#2),.USERDEFINED.,'Fl\\S\\dche');")]
		// Ifc4: a door and its placement.
		[InlineData("IFC4",
			"#1= IFCDOOR('1hqIFTRjfV6AWq_bMtnZwI',$,'T\\S\\|r 1',$,$,#2,$,'T1',2.1,0.9,.DOOR.,.SINGLE_SWING_LEFT.,$);",
			"#2= IFCLOCALPLACEMENT($,#3);",
			"#3= IFCAXIS2PLACEMENT3D(#4,$,$);",
			"#4= IFCCARTESIANPOINT((1.5,0.0,-0.25));")]
		// Ifc2x3: a person and a postal address.
		[InlineData("IFC2X3",
			"#1= IFCPOSTALADDRESS(.OFFICE.,$,$,'2. OG',('Hauptstr. 1','Hinterhaus'),$,'Berlin',$,'10115','DE');",
			"#2= IFCPERSON('p1','M\\S\\|ller','Anna',('Maria'),$,$,$,(#1));")]
		// Ifc4: a triangulated face set and its styled item.
		[InlineData("IFC4",
			"#1= IFCCARTESIANPOINTLIST3D(((0.0,0.0,0.0),(1.0,0.0,0.0),(0.0,1.0,0.0)));",
			"#2= IFCTRIANGULATEDFACESET(#1,$,.T.,((1,2,3)),(1,2,3));",
			"#3= IFCSTYLEDITEM(#2,(#4),$);",
			"#4= IFCCURVESTYLE('Linie',$,IFCPOSITIVELENGTHMEASURE(0.5),$,.T.);")]
		public void ModelReadsAndWritesTheSameDataLines(string schema, params string[] lines)
		{
			string text = "ISO-10303-21;\nHEADER;\nFILE_DESCRIPTION(('ViewDefinition [CoordinationView]'),'2;1');\n"
				+ "FILE_NAME('a.ifc','2016-06-30T12:00:00',('a'),('b'),'c','d','e');\nFILE_SCHEMA(('" + schema + "'));\nENDSEC;\nDATA;\n"
				+ string.Join("\n", lines) + "\nENDSEC;\nEND-ISO-10303-21;\n";
			int errors = StepParser.errorCounter;
			IfcModel model = new IfcModel();
			model.readStepFile(new java.io.StreamInputStream(new System.IO.MemoryStream(System.Text.Encoding.ASCII.GetBytes(text))));
			Assert.Equal(errors, StepParser.errorCounter);
			Assert.Equal(lines.Length, model.getNumberOfElements());

			java.io.ByteArrayOutputStream output = new java.io.ByteArrayOutputStream();
			model.writeStepFile(output);
			// Writing adds the objects a model needs at least (project, units, ...) after the read ones.
			string[] data = output.toString("ISO-8859-1").Split('\n').SkipWhile(l => l != "DATA;").Skip(1).TakeWhile(l => l != "ENDSEC;").ToArray();
			Assert.Equal(lines, data.Take(lines.Length));
		}

		// Faults that were mended; each case fails if its fault comes back.
		[Theory]
		// Enum attribute (its enum class must be a TypeInterface, or the parser drops it).
		[InlineData("IFC2X3", "#1= IFCAIRTERMINALTYPE('2FCZDorxHDT8NI01kdXi8P',$,'Diffuser',$,$,$,$,$,$,.DIFFUSER.);")]
		// Typed enum in a select.
		[InlineData("IFC4", "#1= IFCPRESENTATIONSTYLEASSIGNMENT((IFCNULLSTYLE(.NULL.)));")]
		// Typed list in a select.
		[InlineData("IFC2X3", "#1= IFCSIUNIT(*,.LENGTHUNIT.,$,.METRE.);", "#2= IFCMEASUREWITHUNIT(IFCCOMPLEXNUMBER((1.0,2.0)),#1);")]
		// A generated entity writes its select-typed attribute with the type name.
		[InlineData("IFC2X3", "#1= IFCENVIRONMENTALIMPACTVALUE('CO2',$,IFCRATIOMEASURE(1.5),$,$,$,'Global warming',.COMBINEDVALUE.,$);")]
		// An enum's standard not-defined value.
		[InlineData("IFC4", "#1= IFCEXTERNALSPATIALELEMENT('2FCZDorxHDT8NI01kdXi8P',$,'Outside',$,$,$,$,$,.NOTDEFINED.);")]
		// Reals read as the nearest double, and a negative zero keeps its sign.
		[InlineData("IFC2X3", "#1= IFCCARTESIANPOINT((21.65577299999992,0.02741439640522003,-0.0));")]
		public void MendedFaultsStayMended(string schema, params string[] lines) => ModelReadsAndWritesTheSameDataLines(schema, lines);
	}
}
