/*
 * Handles the viewer's Load IFC File menu item: it asks for a file, reads it into a new IfcModel
 * and passes the model to the viewer's list update.
 */
using System.Runtime.CompilerServices;
using com.solnero.ifctoolbox.ifcmodel;
using java.awt;
using java.awt.@event;
using java.lang;
using javax.swing;
using IKVM.Attributes;
using IKVM.Runtime;
using Modifiers = global::IKVM.Attributes.Modifiers;

namespace com.solnero.ifctoolbox.demo.steplineviewer
{
	[Implements(new string[]{"java.awt.event.ActionListener"})]
	[SourceFile("SourceFile")]
	[EnclosingMethod("com.solnero.ifctoolbox.demo.steplineviewer.DemoStepLineViewer", null, null)]
	internal sealed class LoadFileAction : Object, ActionListener, java.util.EventListener
	{
		[Modifiers(Modifiers.Private | Modifiers.Synthetic)]
		private DemoStepLineViewer viewer;

		[LineNumberTable(new byte[] { 159, 143, 231, 125 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal LoadFileAction(DemoStepLineViewer viewer)
		{
			this.viewer = viewer;
		}

		[LineNumberTable(new byte[] { 16, 102, 142, 166, 108, 127, 4, 97, 129, 166 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void actionPerformed(ActionEvent actionEvent)
		{
			JFileChooser jFileChooser = new JFileChooser();
			// Cancelling or closing the dialog does nothing, so the current list stays as it is.
			if (jFileChooser.showOpenDialog(viewer) == JFileChooser.APPROVE_OPTION)
			{
				IfcModel ifcModel = new IfcModel();
				try
				{
					ifcModel.readStepFile(jFileChooser.getSelectedFile());
					DemoStepLineViewer.updateEntityList(viewer, ifcModel);
				}
				catch (global::System.Exception x)
				{
					Exception ex = ByteCodeHelper.MapException<Exception>(x, ByteCodeHelper.MapFlags.None);
					if (ex == null)
					{
						throw;
					}
					// A read failure only prints the stack trace; because updateEntityList comes
					// after readStepFile in the same try, the list is left unchanged.
					Throwable.instancehelper_printStackTrace(ex);
				}
			}
		}
	}
}
