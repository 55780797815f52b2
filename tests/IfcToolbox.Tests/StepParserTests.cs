/*
 * Tests the STEP header layer, the parser and the lexer without the IFC model. The first test
 * builds header entities straight from a factory, fills them through InternalAccess.initialize
 * with parameter lists shaped like the parser's output, and checks their STEP lines and decoded
 * values. The second loads a text into a URLFileCache, parses it with a provider that knows only
 * header entities, and writes the header back with StepWriter. The third drives the static token
 * manager over one entity line and checks each token's kind and image.
 */
using System.Collections.Generic;
using com.solnero.step.core;
using com.solnero.step.header;
using com.solnero.step.parser;
using com.solnero.step.parser.generated;
using com.solnero.step.writer;
using Xunit;

namespace IfcToolbox.Tests
{
	// The lexer and the parser keep static state, so these tests run one after the other.
	[Collection("StepParser")]
	public class StepParserTests
	{
		// Serves the header factory for every schema, so a file with an empty DATA section can
		// be read without the IFC factories.
		private sealed class HeaderOnlyProvider : ObjectFactoryProviderInterface
		{
			private readonly ObjectFactory factory = new ObjectFactory();
			private readonly InternalAccess access = new InternalAccess();

			/// <summary>
			/// The schema string is ignored, and both calls return the same two instances that the
			/// header getters return.
			/// </summary>
			public ObjectFactoryInterface getObjectFactory(string str) => factory;
			public InternalAccessInterface getInternalAccess(string str) => access;
			public ObjectFactoryInterface getHeaderObjectFactory() => factory;
			public InternalAccessInterface getHeaderInternalAccess() => access;
		}

		/// <summary>
		/// Builds the java.util.ArrayList that initialize takes as an entity's attributes, in
		/// declaration order; a null entry leaves an attribute unset, and it is written as $ (see
		/// FILE_NAME below).
		/// </summary>
		private static java.util.ArrayList Params(params object[] values)
		{
			java.util.ArrayList list = new java.util.ArrayList();
			foreach (object value in values)
			{
				list.add(value);
			}
			return list;
		}

		/// <summary>
		/// Builds a STEP LIST value for an aggregate attribute, which is written as a parenthesised
		/// list such as ('Org').
		/// </summary>
		private static LIST List(params object[] values)
		{
			LIST list = new LIST();
			foreach (object value in values)
			{
				list.add(value);
			}
			return list;
		}

		[Fact]
		public void HeaderEntitiesTakeParserParametersAndWriteHeaderLines()
		{
			ObjectFactory factory = new ObjectFactory();
			InternalAccess access = new InternalAccess();

			// createInstance takes the entity's upper-case STEP name; the attribute types it
			// reports give the order and shape that initialize expects.
			File_Description description = (File_Description)factory.createInstance("FILE_DESCRIPTION");
			Assert.Equal(new[] { "LIST<STRING>", "STRING" }, access.getNonInverseAttributeTypes(description));
			access.initialize(description, Params(List(new STRING("ViewDefinition [CoordinationView]", true)), new STRING("2;1", false)));
			// An entity built outside a parsed file writes its number as #0.
			Assert.Equal("#0= FILE_DESCRIPTION(('ViewDefinition [CoordinationView]'),'2;1');", description.getStepLine());

			File_Name name = (File_Name)factory.createInstance("FILE_NAME");
			Assert.Equal(7, access.getNonInverseAttributeClasses(name).Length);
			// The file name shows the encoding on output: ü becomes \S\| and the apostrophe is
			// doubled to '', while getDecodedValue below returns the plain text again.
			access.initialize(name, Params(new STRING("C:/a/M\u00FCller's.ifc", true), new TimeStampText(new STRING("2016-06-30T12:00:00", false)),
				List(new STRING("M\u00FCller", true)), List(new STRING("Org", true)), new STRING("pre", true), null, new STRING("auth", true)));
			Assert.Equal("#0= FILE_NAME('C:/a/M\\S\\|ller''s.ifc','2016-06-30T12:00:00',('M\\S\\|ller'),('Org'),'pre',$,'auth');", name.getStepLine());
			Assert.Equal("M\u00FCller", ((STRING)name.getauthor().get(0)).getDecodedValue());

			File_Schema schema = (File_Schema)factory.createInstance("FILE_SCHEMA");
			access.initialize(schema, Params(List(new SchemaName("IFC2X3", true))));
			Assert.Equal("#0= FILE_SCHEMA(('IFC2X3'));", schema.getStepLine());
			Assert.Equal("IFC2X3", ((SchemaName)schema.getschemaIdentifiers().get(0)).getDecodedValue());
		}

		[Fact]
		public void ParserReadsHeaderAndWriterWritesItBack()
		{
			string text = "ISO-10303-21;\nHEADER;\n"
				+ "FILE_DESCRIPTION(('ViewDefinition [CoordinationView]'),'2;1');\n"
				+ "FILE_NAME('a.ifc','2016-06-30T12:00:00',('M\\S\\|ller'),('Org'),'pre','sys','auth');\n"
				+ "FILE_SCHEMA(('IFC2X3'));\nENDSEC;\nDATA;\nENDSEC;\nEND-ISO-10303-21;\n";
			URLFileCache cache = new URLFileCache();
			// The text is loaded into the cache first and then parsed from it; the provider has to
			// serve the header factory or FILE_DESCRIPTION, FILE_NAME and FILE_SCHEMA could not be
			// created.
			cache.loadStepFile(new java.io.StreamInputStream(new System.IO.MemoryStream(System.Text.Encoding.ASCII.GetBytes(text))));
			StepParser parser = new StepParser(new HeaderOnlyProvider());
			parser.readStepFile(cache);

			Assert.IsType<SchemaName>(parser.getFile_Schema().getschemaIdentifiers().get(0));
			Assert.IsType<TimeStampText>(parser.getFile_Name().gettimeStamp());
			Assert.Equal("M\u00FCller", ((STRING)parser.getFile_Name().getauthor().get(0)).getDecodedValue());

			java.io.ByteArrayOutputStream output = new java.io.ByteArrayOutputStream();
			// An empty TreeMap gives the writer no data entities, so only the header and an empty
			// DATA section are written.
			new StepWriter(new java.util.TreeMap(), parser.getFile_Description(), parser.getFile_Name(), parser.getFile_Schema()).writeStepfile(output);
			string[] lines = output.toString("ISO-8859-1").Split('\n');
			Assert.Equal("HEADER;", lines[1]);
			Assert.Equal("FILE_DESCRIPTION(('ViewDefinition [CoordinationView]'),'2;1');", lines[2]);
			// The writer does not copy FILE_NAME as read: it puts in its own file name and its own
			// preprocessor text, with a time stamp the test leaves open, but keeps the authors,
			// organization, system and authorization.
			Assert.StartsWith("FILE_NAME('file.ifc','", lines[3]);
			Assert.EndsWith("',('M\\S\\|ller'),('Org'),'Model Writer Suite - IFC Java Toolbox','sys','auth');", lines[3]);
			Assert.Equal("FILE_SCHEMA(('IFC2X3'));", lines[4]);
			// DATA; is at index 7, so two lines come between FILE_SCHEMA and it.
			Assert.Equal("DATA;", lines[7]);
		}

		[Fact]
		public void TokenManagerReadsTheTokensOfAnEntityLine()
		{
			string text = "#12= IFCWALL('it''s',1.5E-3,.ELEMENT.,#7,$,((1,2),(3.)));\n";
			// The static lexer is constructed once, by its first parse; an empty text does that
			// here, then the lexer is set to the text.
			StepParserTokenManager.parse(new java.io.BufferedReader(new java.io.StringReader("")));
			StepParserTokenManager.ReInit(new SimpleCharStream(new java.io.BufferedReader(new java.io.StringReader(text))));
			List<string> tokens = new List<string>();
			// A token of kind 0 marks the end of input and stops the loop.
			for (Token token = StepParserTokenManager.getNextToken(); token.kind != 0; token = StepParserTokenManager.getNextToken())
			{
				tokens.Add(token.kind + ":" + token.image);
			}
			// In the expected pairs, 31 tags entity references (#12, #7), 27 integers and 28 reals
			// (including 3. with no digits after the point), 30 strings with the doubled quote
			// kept in the image, 32 enumeration values and 25 keywords.
			Assert.Equal(new[]
			{
				"31:#12", "19:=", "25:IFCWALL", "9:(", "30:'it''s'", "17:,", "28:1.5E-3", "17:,", "32:.ELEMENT.", "17:,",
				"31:#7", "17:,", "20:$", "17:,", "9:(", "9:(", "27:1", "17:,", "27:2", "10:)", "17:,", "9:(", "28:3.", "10:)",
				"10:)", "10:)", "15:;"
			}, tokens);
		}
	}
}
