/*
 * Reads a small STEP file in IFC2X3 and in IFC4 into IfcModel from files, streams, URLs, a URL
 * cache and zip archives, writes it back and compares the data lines. It also checks queries,
 * numbering of new objects, listeners, inverse links, minimum content and cloning. Text builds the
 * file, Read and Write wrap it in memory streams, Data picks out the data lines, and AssertRead
 * holds the checks that every read must pass.
 */
using System.Collections.Generic;
using System.Linq;
using com.solnero.ifctoolbox.ifc;
using com.solnero.ifctoolbox.ifcmodel;
using com.solnero.step.core;
using com.solnero.step.header;
using com.solnero.step.parser;
using com.solnero.step.parser.util;
using Xunit;

namespace IfcToolbox.Tests
{
	// The lexer and the parser keep static state, so these tests run one after the other.
	[Collection("StepParser")]
	public class IfcModelTests : System.IDisposable
	{
		/// <summary>
		/// xUnit makes a new instance for each test, so each test gets its own directory under a
		/// fresh GUID name.
		/// </summary>
		private readonly string dir = System.IO.Directory.CreateDirectory(System.IO.Path.Combine(System.IO.Path.GetTempPath(), "ifcmodeltests-" + System.Guid.NewGuid())).FullName;

		public void Dispose() => System.IO.Directory.Delete(dir, true);

		// A project that aggregates a building, and a point no relation uses; the same lines are
		// valid in IFC2X3 and IFC4.
		private static string Text(string schema) => "ISO-10303-21;\nHEADER;\n"
			+ "FILE_DESCRIPTION(('ViewDefinition [CoordinationView]'),'2;1');\n"
			+ "FILE_NAME('a.ifc','2016-06-30T12:00:00',('Author'),('Org'),'pre','sys','auth');\n"
			+ "FILE_SCHEMA(('" + schema + "'));\nENDSEC;\nDATA;\n"
			+ "#1= IFCPROJECT('0YvctVUKr0kugbFTf53O9L',$,'Project',$,$,$,$,$,$);\n"
			+ "#2= IFCBUILDING('2FCZDorxHDT8NI01kdXi8P',$,'Building',$,$,$,$,$,.ELEMENT.,$,$,$);\n"
			+ "#3= IFCCARTESIANPOINT((0.,1.5,-2.));\n"
			+ "#7= IFCRELAGGREGATES('3bgx3nB6D5w9JR0lzjfvOz',$,$,$,#1,(#2));\nENDSEC;\nEND-ISO-10303-21;\n";

		/// <summary>
		/// The text's ASCII bytes, served through the java.io stream type that the model reads.
		/// </summary>
		private static java.io.InputStream Stream(string text) =>
			new java.io.StreamInputStream(new System.IO.MemoryStream(System.Text.Encoding.ASCII.GetBytes(text)));

		private static IfcModel Read(string text, bool typeCache = false)
		{
			// The first argument is left null; typeCache is passed on so the query test can run
			// both ways.
			IfcModel model = new IfcModel(null, typeCache);
			model.readStepFile(Stream(text));
			return model;
		}

		private static string Write(IfcModel model)
		{
			java.io.ByteArrayOutputStream output = new java.io.ByteArrayOutputStream();
			model.writeStepFile(output);
			// ISO-8859-1 maps each byte to one character, so the encoded file text comes back
			// unchanged.
			return output.toString("ISO-8859-1");
		}

		// The lines between DATA; and ENDSEC;.
		private static string[] Data(string file)
		{
			string[] lines = file.Split('\n');
			// Without a DATA; line, IndexOf gives -1 and Skip(0) starts at the top, which gives
			// the lines up to the first ENDSEC;.
			int data = System.Array.IndexOf(lines, "DATA;");
			return lines.Skip(data + 1).TakeWhile(line => line != "ENDSEC;").ToArray();
		}

		private string TempFile(string name) => System.IO.Path.Combine(dir, name);

		/// <summary>
		/// Copies the elements in the collection's iteration order.
		/// </summary>
		private static List<object> Items(java.util.Collection c)
		{
			List<object> items = new List<object>();
			for (java.util.Iterator it = c.iterator(); it.hasNext(); )
			{
				items.Add(it.next());
			}
			return items;
		}

		private static void AssertRead(IfcModel model, string schema)
		{
			// The file holds #1, #2, #3 and #7.
			Assert.Equal(4, model.getNumberOfElements());
			foreach (object o in Items(model.getObjects()))
			{
				// Each object must belong to the file's schema; the object's text is the failure
				// message.
				Assert.True(schema == "IFC2X3" ? o is ClassInterface_Ifc2x3 : o is ClassInterface_Ifc4, o.ToString());
			}
			IfcProject project = model.getIfcProject();
			Assert.Equal("Project", project.getName().getDecodedValue());
			IfcRelAggregates rel = (IfcRelAggregates)model.getObjectByEntityInstanceName(7);
			// Relation attributes resolve to the same instances the model holds, not to copies.
			Assert.Same(project, rel.getRelatingObject());
			Assert.Same(model.getObjectByEntityInstanceName(2), rel.getRelatedObjects().iterator().next());
			Assert.Equal("Author", ((STRING)model.getFile_Name().getauthor().get(0)).getDecodedValue());
			Assert.Equal("2;1", model.getFile_Description().getimplementationLevel().getDecodedValue());
			Assert.Equal(schema, model.getFile_SchemaString());
		}

		[Theory]
		[InlineData("IFC2X3")]
		[InlineData("IFC4")]
		public void ReadsFromFileStreamUrlAndCache(string schema)
		{
			string path = TempFile(schema + ".ifc");
			System.IO.File.WriteAllText(path, Text(schema));
			IfcModel model = new IfcModel();
			model.readStepFile(new java.io.File(path));
			AssertRead(model, schema);
			// A second read into the same model still counts four objects, so a read replaces what
			// the model held.
			model.readStepFile(new java.io.FileInputStream(path));
			AssertRead(model, schema);
			// The file URI gives the URL form of the same path.
			model.readStepFile(new java.net.URL(new System.Uri(path).AbsoluteUri));
			AssertRead(model, schema);
			// The cache is loaded from a stream and then read like a file.
			URLFileCache cache = new URLFileCache();
			cache.loadStepFile(Stream(Text(schema)));
			model.readStepFile(cache);
			AssertRead(model, schema);
		}

		[Fact]
		public void UnknownSchemaThrowsAndASyntaxErrorIsCounted()
		{
			IfcModel model = Read(Text("IFC2X3"));
			// An unknown schema throws a plain java.lang.Exception with this message.
			java.lang.Exception unknown = Assert.Throws<java.lang.Exception>(() => model.readStepFile(Stream(Text("IFC9"))));
			Assert.Equal("File schema IFC9 not supported.", unknown.getMessage());
			// The model keeps what it held before.
			AssertRead(model, "IFC2X3");

			// A missing semicolon throws nothing: the next line is taken as a parameter of the
			// point, which fails to initialize and is counted.
			int errors = StepParser.errorCounter;
			// Only the point's line ends in -2.));, so only that semicolon is removed.
			model.readStepFile(Stream(Text("IFC2X3").Replace("-2.));", "-2.))")));
			// The counter is static and kept across reads, so only its rise is checked.
			Assert.True(StepParser.errorCounter > errors);
			// No object is found under 7, not even the one from the earlier read.
			Assert.Null(model.getObjectByEntityInstanceName(7));
		}

		[Theory]
		[InlineData("IFC2X3")]
		[InlineData("IFC4")]
		public void WritesToFileStreamAndUrlAndReadsBackTheSameData(string schema)
		{
			IfcModel model = Read(Text(schema));
			string written = Write(model);
			string[] lines = written.Split('\n');
			// The first three header lines come back as read; index 3, FILE_NAME, is not compared.
			Assert.Equal(new[] { "ISO-10303-21;", "HEADER;", "FILE_DESCRIPTION(('ViewDefinition [CoordinationView]'),'2;1');" }, lines.Take(3));
			Assert.Equal("FILE_SCHEMA(('" + schema + "'));", lines[4]);
			// Reals are written as 0.0 and -2.0 where the file had 0. and -2., and #7 keeps its
			// name with no renumbering.
			Assert.Equal(new[]
			{
				"#1= IFCPROJECT('0YvctVUKr0kugbFTf53O9L',$,'Project',$,$,$,$,$,$);",
				"#2= IFCBUILDING('2FCZDorxHDT8NI01kdXi8P',$,'Building',$,$,$,$,$,.ELEMENT.,$,$,$);",
				"#3= IFCCARTESIANPOINT((0.0,1.5,-2.0));",
				"#7= IFCRELAGGREGATES('3bgx3nB6D5w9JR0lzjfvOz',$,$,$,#1,(#2));"
			}, Data(written));

			string path = TempFile(schema + "-out.ifc");
			model.writeStepFile(new java.io.File(path));
			// Writing to a File gives the same data lines as writing to a stream.
			Assert.Equal(Data(written), Data(System.IO.File.ReadAllText(path)));
			// Writing to the file URL overwrites the same file; only its start is checked.
			model.writeStepFile(new java.net.URL(new System.Uri(path).AbsoluteUri));
			Assert.StartsWith("ISO-10303-21;\nHEADER;\n", System.IO.File.ReadAllText(path));
			model.readStepFile(new java.io.File(path));
			// Reading the written file and writing it again gives the same data lines.
			Assert.Equal(Data(written), Data(Write(model)));
		}

		[Theory]
		[InlineData("IFC2X3")]
		[InlineData("IFC4")]
		public void ZipFilesRoundTrip(string schema)
		{
			IfcModel model = Read(Text(schema));
			string path = TempFile(schema + ".ifczip");
			model.writeZipFile(new java.io.File(path));
			// A zip archive whose one entry is named after the file, with .ifc for .ifczip.
			string zip = System.Text.Encoding.ASCII.GetString(System.IO.File.ReadAllBytes(path));
			Assert.StartsWith("PK", zip);
			Assert.Contains(schema + ".ifc", zip);
			IfcModel back = new IfcModel();
			back.readZipFile(new java.io.File(path));
			AssertRead(back, schema);
			java.io.ByteArrayOutputStream output = new java.io.ByteArrayOutputStream();
			// The same round trip again, through a byte stream instead of a file.
			back.writeZipFile(output);
			back.readZipFile(new java.io.StreamInputStream(new System.IO.MemoryStream(output.toByteArray())));
			AssertRead(back, schema);
		}

		[Theory]
		[InlineData(false)]
		[InlineData(true)]
		public void QueriesFindWhatTheFileHolds(bool typeCache)
		{
			IfcModel model = Read(Text("IFC4"), typeCache);
			IfcProject project = model.getIfcProject();
			// There are three IfcRoot objects (the project, the building and the relation); the
			// point is not an IfcRoot.
			Assert.Equal(3, model.getCollection(ikvm.@internal.ClassLiteral<IfcRoot>.Value).size());
			java.lang.Class points = ikvm.@internal.ClassLiteral<IfcCartesianPoint>.Value;
			Assert.Equal(1, model.getCollection(points).size());
			// Adding and removing an object updates the typed collection at once, from 1 to 2 and
			// back.
			IfcCartesianPoint.Ifc4.Instance point = new IfcCartesianPoint.Ifc4.Instance();
			model.addObject(point);
			Assert.Equal(2, model.getCollection(points).size());
			model.removeObject(point);
			Assert.Equal(1, model.getCollection(points).size());
			Assert.Same(project, model.getObjectByID("0YvctVUKr0kugbFTf53O9L"));
			Assert.Null(model.getObjectByID("unknown"));
			java.util.ArrayList ids = new java.util.ArrayList();
			ids.add("2FCZDorxHDT8NI01kdXi8P");
			ids.add("unknown");
			// Every requested id becomes a key, with null for one the model lacks.
			java.util.HashMap found = model.getObjectsByIDs(ids);
			Assert.Same(model.getObjectByEntityInstanceName(2), found.get("2FCZDorxHDT8NI01kdXi8P"));
			Assert.True(found.containsKey("unknown") && found.get("unknown") == null);
			// Keys come in ascending order, and the gap from 3 to 7 is kept.
			Assert.Equal(new object[] { 1, 2, 3, 7 }, Items(model.getObjectsSortedByEntityInstanceName().keySet()).Select(k => (object)((java.lang.Integer)k).intValue()));
			Assert.True(model.containsObject(project));
			// containsObject takes either an object or a GlobalId string.
			Assert.True(model.containsObject("3bgx3nB6D5w9JR0lzjfvOz"));
			Assert.False(model.containsObject("unknown"));
			Assert.Equal("IFC4", model.getFile_SchemaString());
		}

		/// <summary>
		/// Records each callback as text, in order, so one list can be compared with the expected
		/// sequence of events.
		/// </summary>
		private sealed class Recorder : IfcModelListener, ObjectChangeListener, StepParserProgressListener
		{
			public readonly List<string> Events = new List<string>();
			public void modelObjectAdded(ClassInterface ci) => Events.Add("added " + ci);
			public void modelObjectRemoved(ClassInterface ci) => Events.Add("removed " + ci);
			public void modelObjectsAdded(java.util.Collection c) => Events.Add("added " + c.size());
			public void modelObjectsRemoved(java.util.Collection c) => Events.Add("removed " + c.size());
			public void modelContentChanged() => Events.Add("changed");
			public void ifcModelObjectChange(ClassInterface ci) => Events.Add("object " + ci);
			public void progressActionPerformed(ProgressEvent pe) => Events.Add(pe.getMessage());
		}

		private sealed class SelfRemover : ObjectChangeListener
		{
			/// <summary>
			/// Removes itself from inside the change callback it is being called from.
			/// </summary>
			public void ifcModelObjectChange(ClassInterface ci) => ci.removeObjectChangeListener(this);
		}

		[Fact]
		public void EditsNumberObjectsTellListenersAndKeepInverseLinks()
		{
			IfcModel model = Read(Text("IFC2X3"));
			Recorder recorder = new Recorder();
			model.addIfcModelListener(recorder);
			IfcProject.Ifc2x3 project = (IfcProject.Ifc2x3)model.getIfcProject();
			IfcBuilding.Ifc2x3.Instance building = (IfcBuilding.Ifc2x3.Instance)model.getObjectByEntityInstanceName(2);

			IfcBuildingStorey.Ifc2x3.Instance storey = new IfcBuildingStorey.Ifc2x3.Instance();
			storey.setGlobalId(new IfcGloballyUniqueId.Ifc2x3(model.getNewGlobalUniqueId()));
			model.addObject(storey);
			// The highest name in the file is 7, so the new object gets 8 rather than the count of
			// 4 plus one.
			Assert.Equal(8, storey.getStepLineNumber());
			IfcRelAggregates.Ifc2x3.Instance rel = new IfcRelAggregates.Ifc2x3.Instance();
			IfcSite.Ifc2x3.Instance site = new IfcSite.Ifc2x3.Instance();
			java.util.ArrayList both = new java.util.ArrayList();
			both.add(rel);
			both.add(site);
			model.addObjects(both);
			// addObjects numbers the objects in the collection's order.
			Assert.Equal(new[] { 9, 10 }, new[] { rel.getStepLineNumber(), site.getStepLineNumber() });
			Assert.Same(site, model.getObjectByEntityInstanceName(10));

			rel.addObjectChangeListener(recorder);
			// Listeners that remove themselves while they are told of a change: the others are told too.
			rel.addObjectChangeListener(new SelfRemover());
			rel.addObjectChangeListener(new SelfRemover());
			// All three object events expected for rel come before the storey's removal, so they
			// come from the three edits that start here.
			rel.setRelatingObject(building);
			rel.addRelatedObjects(storey);
			// Each edit also sets the inverse side on the target.
			Assert.Same(rel, building.getIsDecomposedBy_Inverse().iterator().next());
			Assert.Same(rel, storey.getDecomposes_Inverse().iterator().next());
			// The file's #7 relation was linked to the building as its Decomposes inverse when the
			// file was read.
			Assert.Same(project, ((IfcRelAggregates)building.getDecomposes_Inverse().iterator().next()).getRelatingObject());
			rel.removeRelatedObjects(storey);
			// Removing the related object empties its inverse again.
			Assert.True(storey.getDecomposes_Inverse().isEmpty());

			model.removeObject(storey);
			// removeObjects reports one batch of 2, and the model is back to the file's four
			// objects.
			model.removeObjects(both);
			Assert.Equal(4, model.getNumberOfElements());
			Assert.False(model.containsObject(storey));
			// clearModel reports only changed, with no removals.
			model.clearModel();
			Assert.Equal(0, model.getNumberOfElements());
			Assert.Equal(new[]
			{
				"added IfcBuildingStorey(#8)", "added 2", "object IfcRelAggregates(#9)", "object IfcRelAggregates(#9)",
				"object IfcRelAggregates(#9)", "removed IfcBuildingStorey(#8)", "removed 2", "changed"
			}, recorder.Events);
		}

		// IFC4 targets of one relation attribute name their inverse differently (a document
		// reference DocumentRefForObjects, a representation LayerAssignments, an item LayerAssignment).
		[Fact]
		public void RelationsAreListedUnderEachTargetsInverseName()
		{
			int errors = StepParser.errorCounter;
			// The pattern matches only the last ENDSEC;, so the new lines join the DATA section.
			IfcModel model = Read(Text("IFC4").Replace("ENDSEC;\nEND-ISO", "#10= IFCDOCUMENTREFERENCE('plan.pdf','D1','Plan',$,$);\n"
				+ "#11= IFCRELASSOCIATESDOCUMENT('1Mh9YzV5j1nA2kTnEr0x9Y',$,$,$,(#2),#10);\n#12= IFCAXIS2PLACEMENT3D(#3,$,$);\n"
				+ "#13= IFCGEOMETRICREPRESENTATIONCONTEXT($,'Model',3,1.E-05,#12,$);\n#14= IFCSHAPEREPRESENTATION(#13,'Body','PointCloud',(#3));\n"
				+ "#15= IFCPRESENTATIONLAYERASSIGNMENT('Layer',$,(#14,#3),$);\nENDSEC;\nEND-ISO"));
			// An unchanged counter means every new line parsed.
			Assert.Equal(errors, StepParser.errorCounter);
			IfcRelAssociatesDocument.Ifc4 rel = (IfcRelAssociatesDocument.Ifc4)model.getObjectByEntityInstanceName(11);
			IfcDocumentReference.Ifc4 document = (IfcDocumentReference.Ifc4)model.getObjectByEntityInstanceName(10);
			Assert.Same(rel, document.getDocumentRefForObjects_Inverse().iterator().next());
			object layer = model.getObjectByEntityInstanceName(15);
			Assert.Same(layer, ((IfcRepresentation)model.getObjectByEntityInstanceName(14)).getLayerAssignments_Inverse().iterator().next());
			// The point #3 is both an item of representation #14 and assigned to the layer
			// directly.
			Assert.Same(layer, ((IfcRepresentationItem.Ifc4)model.getObjectByEntityInstanceName(3)).getLayerAssignment_Inverse().iterator().next());
			// Unsetting the relating document drops the relation from the document's inverse.
			rel.setRelatingDocument(null);
			Assert.True(document.getDocumentRefForObjects_Inverse().isEmpty());
		}

		[Theory]
		[InlineData("IFC2X3")]
		[InlineData("IFC4")]
		public void EmptyModelGetsTheMinimumContentAndWritesAFileThatReadsBack(string schema)
		{
			// Each call on a new model gives a new 22-character id.
			string id = new IfcModel().getNewGlobalUniqueId().getDecodedValue();
			Assert.Equal(22, id.Length);
			Assert.NotEqual(id, new IfcModel().getNewGlobalUniqueId().getDecodedValue());

			IfcModel model = new IfcModel();
			model.setFile_Schema(IfcModel.IfcSchema.valueOf(schema));
			// Fills the empty model with 18 objects; the expected list gives their classes in
			// order of instance name, from 1 to 18.
			model.checkAndSetMinimumRequirements();
			Assert.Equal(schema, model.getFile_SchemaString());
			Assert.Equal("IfcPerson IfcOrganization IfcPersonAndOrganization IfcApplication IfcOwnerHistory IfcCartesianPoint "
				+ "IfcAxis2Placement3D IfcGeometricRepresentationContext IfcSIUnit IfcSIUnit IfcSIUnit IfcUnitAssignment IfcProject "
				+ "IfcLocalPlacement IfcBuilding IfcBuildingStorey IfcRelAggregates IfcRelAggregates",
				string.Join(" ", Items(model.getObjectsSortedByEntityInstanceName().values()).Select(o => ((RootInterface)o).getClassName())));
			Assert.Equal(schema == "IFC4" ? typeof(IfcProject.Ifc4.Instance) : typeof(IfcProject.Ifc2x3.Instance), model.getIfcProject().GetType());
			string written = Write(model);
			// Read takes the schema from the written header.
			IfcModel back = Read(written);
			Assert.Equal(18, back.getNumberOfElements());
			Assert.Equal(Data(written), Data(Write(back)));
		}

		[Fact]
		public void CloneCopiesAndProgressListenersHearReadAndWrite()
		{
			IfcModel model = Read(Text("IFC4"));
			IfcBuilding.Ifc4.Instance building = (IfcBuilding.Ifc4.Instance)model.getObjectByEntityInstanceName(2);
			IfcBuilding.Ifc4.Instance copy = (IfcBuilding.Ifc4.Instance)building.clone();
			Assert.NotSame(building, copy);
			// Substring(3) leaves out the first three characters, which are #2= in the original's
			// line, so only the attributes are compared.
			Assert.Equal(building.getStepLine().Substring(3), copy.getStepLine().Substring(3));
			copy.setName(new IfcLabel.Ifc4("Copy", true));
			// Renaming the copy leaves the original's name alone, so the copy does not share that
			// attribute.
			Assert.Equal("Building", building.getName().getDecodedValue());

			Recorder recorder = new Recorder();
			model.addStepParserProgressListener(recorder);
			model.readStepFile(Stream(Text("IFC4")));
			Assert.Contains("parsing file...", recorder.Events);
			Assert.Contains("initialize objects...", recorder.Events);
			// The last progress message, both after a read and after the write below, is a single
			// space.
			Assert.Equal(" ", recorder.Events.Last());
			recorder.Events.Clear();
			model.writeStepFile(new java.io.ByteArrayOutputStream());
			Assert.Contains("write objects...", recorder.Events);
			Assert.Equal(" ", recorder.Events.Last());
		}
	}
}
