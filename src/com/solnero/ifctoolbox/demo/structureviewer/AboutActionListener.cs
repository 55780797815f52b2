using java.awt.@event;
using javax.swing;

namespace com.solnero.ifctoolbox.demo.structureviewer
{
	/// <summary>
	/// Info > About: a dialog that says what the program does.
	/// </summary>
	internal sealed class AboutActionListener : java.lang.Object, ActionListener
	{
		private readonly StructureViewer frame;

		internal AboutActionListener(StructureViewer frame)
		{
			this.frame = frame;
		}

		public void actionPerformed(ActionEvent ae)
		{
			JOptionPane.showMessageDialog(frame, "IFC Structure Viewer\nShows the spatial structure of an IFC2x3 or IFC4 file,\nrenames its project and saves it.");
		}
	}
}
