using java.awt.@event;

namespace com.solnero.ifctoolbox.demo.structureviewer
{
	/// <summary>
	/// Data > Rename Project: asks for a new name and gives it to the project.
	/// </summary>
	internal sealed class RenameProjectActionListener : java.lang.Object, ActionListener
	{
		private readonly StructureViewer frame;

		internal RenameProjectActionListener(StructureViewer frame)
		{
			this.frame = frame;
		}

		public void actionPerformed(ActionEvent ae)
		{
			StructureViewer.renameProject(frame);
		}
	}
}
