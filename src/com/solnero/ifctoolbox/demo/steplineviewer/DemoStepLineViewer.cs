/*
 * Shows a Swing window that lists each object of a loaded IFC model as its STEP line text. main
 * sets the system look and feel and builds the frame. The constructor hooks a File menu item to a
 * LoadFileAction, which reads the chosen file and calls updateEntityList. updateEntityList fills a
 * new list model apart from the one on screen and swaps it in only at the end, so the list shows
 * either the old contents or the complete new set.
 */
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using com.solnero.ifctoolbox.ifcmodel;
using com.solnero.step.core;
using java.awt;
using java.lang;
using javax.swing;
using IKVM.Attributes;
using IKVM.Runtime;
using Modifiers = global::IKVM.Attributes.Modifiers;

namespace com.solnero.ifctoolbox.demo.steplineviewer
{
	[global::System.Serializable]
	[SourceFile("SourceFile")]
	public class DemoStepLineViewer : JFrame
	{
		private const long serialVersionUID = 1L;

		[Signature("Ljavax/swing/JList<Ljava/lang/String;>;")]
		private JList entityList;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Static | Modifiers.Synthetic)]
		[LineNumberTable(new byte[]
		{
			35, 230, 163, 234, 102, 98, 221, 127, 6, 98, 130, 127,
			2, 228, 55, 235, 77, 127, 0, 236, 156, 6
		})]
		internal static void updateEntityList(DemoStepLineViewer viewer, IfcModel ifcModel)
		{
			// A fresh model is filled and set after the loop, so a model with no objects leaves
			// the list empty.
			DefaultListModel defaultListModel = new DefaultListModel();
			int errorCount = 0;
			java.util.Iterator iterator = ifcModel.getObjects().iterator();
			while (iterator.hasNext())
			{
				ClassInterface classInterface = (ClassInterface)iterator.next();
				try
				{
					defaultListModel.addElement(classInterface.getStepLine());
				}
				catch (global::System.Exception x)
				{
					// Only exceptions that map to java.lang.Exception are caught here; anything
					// else is rethrown, which aborts the update and leaves the previous list on
					// screen.
					Exception ex = ByteCodeHelper.MapException<Exception>(x, ByteCodeHelper.MapFlags.None);
					if (ex == null)
					{
						throw;
					}
					// A failing object still gets a row, so the row count matches the object
					// count: 10 objects with 2 failing give 8 step lines, 2 ERROR rows and an
					// errorCount of 2.
					defaultListModel.addElement(new StringBuilder().append("ERROR!!!: ").append(Throwable.instancehelper_toString(ex)).toString());
					errorCount++;
				}
			}
			// The count goes to standard output on every update, even when it is zero.
			java.lang.System.@out.println(new StringBuilder().append("Errors while updating entity list: ").append(errorCount).toString());
			viewer.entityList.setModel(defaultListModel);
		}

		[LineNumberTable(new byte[]
		{
			159, 182, 109, 112, 103, 226, 163, 238, 227, 72,
			102, 108, 105, 108, 106, 237, 84, 225, 31, 101,
			107, 107, 247, 156, 16, 105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DemoStepLineViewer()
			: base("IFC STEP LINE Demo Viewer")
		{
            this.setSize(800, 600);
			setDefaultCloseOperation(JFrame.EXIT_ON_CLOSE);
			JMenuBar jMenuBar = new JMenuBar();
			JMenu jMenu = new JMenu("File");
			jMenuBar.add(jMenu);
			JMenuItem jMenuItem = new JMenuItem("Load IFC File");
			jMenu.add(jMenuItem);
			jMenuItem.addActionListener(new LoadFileAction(this));
			setJMenuBar(jMenuBar);
			setLayout(new BorderLayout());
			entityList = new JList();
			add(new JScrollPane(entityList));
            this.setVisible(true);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 174, 106, 104 })]
		[Throws(new string[]
		{
			"java.lang.ClassNotFoundException",
			"java.lang.InstantiationException",
			"java.lang.IllegalAccessException",
			"javax.swing.UnsupportedLookAndFeelException"
		})]
		public static void main(string[] strarr)
		{
			UIManager.setLookAndFeel(UIManager.getSystemLookAndFeelClassName());
			new DemoStepLineViewer();
		}

		[HideFromJava]
		protected DemoStepLineViewer(SerializationInfo b, StreamingContext c)
			: base(b, c)
		{
		}
	}
}
