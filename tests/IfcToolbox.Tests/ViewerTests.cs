/*
 * Exercises the two demo viewers on one small IFC2X3 house written to a temporary file. The line
 * viewer test reads a model, fills the viewer's list from it, and reads the private list back by
 * reflection. The structure viewer test runs the read and write runnables directly, walks the tree
 * from the project down to the wall, renames the project, saves the file and checks the new name
 * by reading the file back.
 */
using System.IO;
using System.Reflection;
using com.solnero.ifctoolbox.demo.steplineviewer;
using com.solnero.ifctoolbox.demo.structureviewer;
using com.solnero.ifctoolbox.ifcmodel;
using javax.swing;
using javax.swing.tree;
using Xunit;

// Mono's Windows Forms is not safe for windows made on several threads at once, so the tests run
// one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace IfcToolbox.Tests
{
	// The viewers read files through the parser, which keeps static state.
	[Collection("StepParser")]
	public class ViewerTests
	{
		/// <summary>
		/// Twenty-one data lines, #1 to #21, which is the count the line viewer's list must show;
		/// #18 to #20 link project to site to building to both storeys, and #21 puts the wall in
		/// the ground floor.
		/// </summary>
		private const string HOUSE = @"ISO-10303-21;
HEADER;
FILE_DESCRIPTION(('ViewDefinition [CoordinationView]'),'2;1');
FILE_NAME('house.ifc','2026-12-13T10:00:00',('Tester'),('Org'),'pre','sys','auth');
FILE_SCHEMA(('IFC2X3'));
ENDSEC;
DATA;
#1= IFCPERSON($,'Doe','John',$,$,$,$,$);
#2= IFCORGANIZATION($,'Org',$,$,$);
#3= IFCPERSONANDORGANIZATION(#1,#2,$);
#4= IFCAPPLICATION(#2,'1.0','App','App');
#5= IFCOWNERHISTORY(#3,#4,$,.ADDED.,$,$,$,1700000000);
#6= IFCCARTESIANPOINT((0.,0.,0.));
#7= IFCAXIS2PLACEMENT3D(#6,$,$);
#8= IFCGEOMETRICREPRESENTATIONCONTEXT($,'Model',3,1.E-05,#7,$);
#9= IFCSIUNIT(*,.LENGTHUNIT.,.MILLI.,.METRE.);
#10= IFCUNITASSIGNMENT((#9));
#11= IFCPROJECT('0YvctVUKr0kugbFTf53O9L',#5,'My Project',$,$,$,$,(#8),#10);
#12= IFCLOCALPLACEMENT($,#7);
#13= IFCSITE('1YvctVUKr0kugbFTf53O9L',#5,'Site',$,$,#12,$,$,.ELEMENT.,$,$,$,$,$);
#14= IFCBUILDING('2YvctVUKr0kugbFTf53O9L',#5,'House',$,$,#12,$,$,.ELEMENT.,$,$,$);
#15= IFCBUILDINGSTOREY('3YvctVUKr0kugbFTf53O9L',#5,'Ground floor',$,$,#12,$,$,.ELEMENT.,0.);
#16= IFCBUILDINGSTOREY('3ZvctVUKr0kugbFTf53O9L',#5,'First floor',$,$,#12,$,$,.ELEMENT.,3000.);
#17= IFCWALLSTANDARDCASE('1ZvctVUKr0kugbFTf53O9L',#5,'Wall A',$,$,#12,$,$);
#18= IFCRELAGGREGATES('0ZvctVUKr0kugbFTf53O9L',#5,$,$,#11,(#13));
#19= IFCRELAGGREGATES('0avctVUKr0kugbFTf53O9L',#5,$,$,#13,(#14));
#20= IFCRELAGGREGATES('0bvctVUKr0kugbFTf53O9L',#5,$,$,#14,(#15,#16));
#21= IFCRELCONTAINEDINSPATIALSTRUCTURE('0cvctVUKr0kugbFTf53O9L',#5,$,$,(#17),#15);
ENDSEC;
END-ISO-10303-21;
";

		private static java.io.File HouseFile()
		{
			// Each call writes to the same temporary path and overwrites the file; the tests run
			// one at a time, so they do not write it at once.
			string path = Path.Combine(Path.GetTempPath(), "viewer-house.ifc");
			File.WriteAllText(path, HOUSE);
			return new java.io.File(path);
		}

		[Fact]
		public void LineViewerListsTheModelsLines()
		{
			DemoStepLineViewer viewer = new DemoStepLineViewer();
			IfcModel model = new IfcModel();
			model.readStepFile(HouseFile());
			DemoStepLineViewer.updateEntityList(viewer, model);
			// entityList is private, so it is read by reflection; if the field is renamed, this
			// test fails at run time and not at compile time.
			JList list = (JList)typeof(DemoStepLineViewer).GetField("entityList", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(viewer);
			Assert.Equal(21, list.getModel().getSize());
			Assert.Contains("#11= IFCPROJECT('0YvctVUKr0kugbFTf53O9L',#5,'My Project',$,$,$,$,(#8),#10);", Enumerable(list.getModel()));
		}

		[Fact]
		public void StructureViewerShowsTheStructureAndSavesIt()
		{
			StructureViewer viewer = new StructureViewer();
			// run is called on the test thread instead of a new thread, so the tree is complete
			// before the asserts read it.
			new ReadFileRunnable(viewer, HouseFile()).run();
			DefaultMutableTreeNode project = (DefaultMutableTreeNode)StructureViewer.accessTreeView(viewer).getTree().getModel().getRoot();
			DefaultMutableTreeNode site = (DefaultMutableTreeNode)project.getChildAt(0);
			DefaultMutableTreeNode building = (DefaultMutableTreeNode)site.getChildAt(0);
			Assert.Equal("My Project (IfcProject)", Label(project));
			Assert.Equal("House (IfcBuilding)", Label(building));
			// Storeys come highest first; the wall stands under the storey that contains it.
			Assert.Equal("First floor (IfcBuildingStorey)", Label((DefaultMutableTreeNode)building.getChildAt(0)));
			DefaultMutableTreeNode ground = (DefaultMutableTreeNode)building.getChildAt(1);
			Assert.Equal("Ground floor (IfcBuildingStorey)", Label(ground));
			// The wall is the first grandchild of the ground floor node, not a direct child.
			Assert.Equal("Wall A (IfcWallStandardCase)", Label((DefaultMutableTreeNode)ground.getChildAt(0).getChildAt(0)));
			Assert.True(StructureViewer.accessSaveMenuItem(viewer).isEnabled());

			// The project is renamed through the viewer's own model, so the saved file differs
			// from the input, and the reread shows whether the write picked up the change.
			StructureViewer.accessModel(viewer).getIfcProject().setName(new com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3("New name", true));
			string saved = Path.Combine(Path.GetTempPath(), "viewer-saved.ifc");
			new WriteFileRunnable(viewer, new java.io.File(saved)).run();
			IfcModel reread = new IfcModel();
			reread.readStepFile(new java.io.File(saved));
			Assert.Equal("New name", reread.getIfcProject().getName().getDecodedValue());
		}

		private static string Label(DefaultMutableTreeNode node)
		{
			// A fresh IfcTree's convertValueToText gives the text a node shows, in the form "name
			// (type)".
			return new IfcTreeView.IfcTree().convertValueToText(node, false, false, false, 0, false);
		}

		/// <summary>
		/// Turns a Swing ListModel into an IEnumerable so that Assert.Contains can search it; the
		/// size is read again on each step.
		/// </summary>
		private static System.Collections.Generic.IEnumerable<object> Enumerable(ListModel model)
		{
			for (int i = 0; i < model.getSize(); i++)
			{
				yield return model.getElementAt(i);
			}
		}
	}
}
