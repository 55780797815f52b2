/*
 * Shows a window that keeps a standard GUID string and its compressed form in step, using
 * GuidCompressor to convert in each direction. The frame owns both combo boxes and both item
 * listeners. Each listener class holds the frame and reaches its private fields through the static
 * access methods. A change in one box makes its listener detach the other box's listener, write
 * the converted value or an error text into the other box, and then attach that listener again.
 */
namespace com.solnero.step.demo
{
	/// <summary>
	/// Listens on the uncompressed box and writes the compressed form into the other box.
	/// </summary>
	[global::IKVM.Attributes.InnerClass(null, 0)]
	[global::IKVM.Attributes.Implements(new string[] { "java.awt.event.ItemListener" })]
	[global::IKVM.Attributes.EnclosingMethod("com.solnero.step.demo.GuidCompressionDemo", null, null)]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	internal sealed class UncompressedGuidListener : global::java.lang.Object, global::java.awt.@event.ItemListener, global::java.util.EventListener
	{
		// The frame whose boxes and listeners this class reads through the access methods.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Synthetic)]
		private global::com.solnero.step.demo.GuidCompressionDemo demo;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 143, 231, 160, 68 })]
		internal UncompressedGuidListener(global::com.solnero.step.demo.GuidCompressionDemo guidCompressionDemo)
		{
			this.demo = guidCompressionDemo;
		}

		// The event type is not checked, so this runs for every item event; each time it converts
		// the current selection.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			23, 155, 107, 107, 37, 42, 186, 98, 97, 149,
			123
		})]
		public void itemStateChanged(global::java.awt.@event.ItemEvent itemEvent)
		{
			// Detaching first means the write below does not fire CompressedGuidListener, which
			// would otherwise write back into this box.
			global::com.solnero.step.demo.GuidCompressionDemo.accessCompressedGuidComboBox(this.demo).removeItemListener(global::com.solnero.step.demo.GuidCompressionDemo.accessCompressedGuidListener(this.demo));
			try
			{
				global::com.solnero.step.demo.GuidCompressionDemo.accessCompressedGuidComboBox(this.demo).setSelectedItem(global::com.solnero.step.guidcompressor.GuidCompressor.compressGuidString((string)global::com.solnero.step.demo.GuidCompressionDemo.accessUncompressedGuidComboBox(this.demo).getSelectedItem()));
            }
			catch (global::System.Exception th)
			{
				// MapException returns null for exceptions that are not Java exceptions; those are
				// rethrown. Any Java exception from the conversion shows the error text instead.
				if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(th, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
				// The compressed box's listener is still detached here, so the error text is not
				// fed to uncompressGuidString.
				global::com.solnero.step.demo.GuidCompressionDemo.accessCompressedGuidComboBox(this.demo).setSelectedItem("### wrong input ###");
			}
			// Reattaches after a successful conversion and after a handled failure.
			global::com.solnero.step.demo.GuidCompressionDemo.accessCompressedGuidComboBox(this.demo).addItemListener(global::com.solnero.step.demo.GuidCompressionDemo.accessCompressedGuidListener(this.demo));
		}
	}

	/// <summary>
	/// Listens on the compressed box and writes the uncompressed form into the other box.
	/// </summary>
	[global::IKVM.Attributes.InnerClass(null, 0)]
	[global::IKVM.Attributes.Implements(new string[] { "java.awt.event.ItemListener" })]
	[global::IKVM.Attributes.EnclosingMethod("com.solnero.step.demo.GuidCompressionDemo", null, null)]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	internal sealed class CompressedGuidListener : global::java.lang.Object, global::java.awt.@event.ItemListener, global::java.util.EventListener
	{
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Synthetic)]
		private global::com.solnero.step.demo.GuidCompressionDemo demo;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 143, 231, 160, 100 })]
		internal CompressedGuidListener(global::com.solnero.step.demo.GuidCompressionDemo guidCompressionDemo)
		{
			this.demo = guidCompressionDemo;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			56, 123, 107, 107, 37, 42, 165, 127, 17, 97,
			97, 123, 117, 155
		})]
		public void itemStateChanged(global::java.awt.@event.ItemEvent itemEvent)
		{
			// Unlike UncompressedGuidListener, the detach and the reattach here sit inside the
			// try.
			try
			{
				global::com.solnero.step.demo.GuidCompressionDemo.accessUncompressedGuidComboBox(this.demo).removeItemListener(global::com.solnero.step.demo.GuidCompressionDemo.accessUncompressedGuidListener(this.demo));
				global::com.solnero.step.demo.GuidCompressionDemo.accessUncompressedGuidComboBox(this.demo).setSelectedItem(global::com.solnero.step.guidcompressor.GuidCompressor.uncompressGuidString((string)global::com.solnero.step.demo.GuidCompressionDemo.accessCompressedGuidComboBox(this.demo).getSelectedItem()));
				global::com.solnero.step.demo.GuidCompressionDemo.accessUncompressedGuidComboBox(this.demo).addItemListener(global::com.solnero.step.demo.GuidCompressionDemo.accessUncompressedGuidListener(this.demo));
			}
			catch (global::System.Exception th)
			{
				if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(th, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
				// Removes the listener again, so it is detached before the error text is written
				// whichever call failed; removing a listener that is not attached has no effect.
				global::com.solnero.step.demo.GuidCompressionDemo.accessUncompressedGuidComboBox(this.demo).removeItemListener(global::com.solnero.step.demo.GuidCompressionDemo.accessUncompressedGuidListener(this.demo));
				global::com.solnero.step.demo.GuidCompressionDemo.accessUncompressedGuidComboBox(this.demo).setSelectedItem("### wrong input ###");
				global::com.solnero.step.demo.GuidCompressionDemo.accessUncompressedGuidComboBox(this.demo).addItemListener(global::com.solnero.step.demo.GuidCompressionDemo.accessUncompressedGuidListener(this.demo));
			}
		}
	}

	/// <summary>
	/// A frame with two editable combo boxes: a GUID in its usual 36-character form and its
	/// 22-character IFC form. A value entered in one box fills the other; input that cannot be
	/// converted shows "### wrong input ###".
	/// </summary>
	[global::System.Serializable]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public class GuidCompressionDemo : global::javax.swing.JFrame
	{
		private const long serialVersionUID = 1L;

		private global::javax.swing.JComboBox compressedGuidComboBox;

		private global::javax.swing.JComboBox uncompressedGuidComboBox;

		/// <summary>
		/// The listeners are kept as fields so each listener class can detach and reattach the
		/// other through the access methods.
		/// </summary>
		private global::java.awt.@event.ItemListener compressedGuidListener;

		private global::java.awt.@event.ItemListener uncompressedGuidListener;

		/// <summary>
		/// A 2 by 2 grid is filled row by row, label then box, so the standard GUID is on the first
		/// row and the compressed one on the second. Both boxes get their values before any
		/// listener is attached, so startup triggers no conversion.
		/// </summary>
		public GuidCompressionDemo()
			: base("GUID Compression Demo")
		{
			setDefaultCloseOperation(global::javax.swing.JFrame.EXIT_ON_CLOSE);
			setLayout(new global::java.awt.GridLayout(2, 2));
			// Guid.ToString() gives the 36-character hyphenated hex form.
			string guid = global::System.Guid.NewGuid().ToString();
			uncompressedGuidComboBox = new global::javax.swing.JComboBox();
			uncompressedGuidComboBox.setEditable(true);
			uncompressedGuidComboBox.setSelectedItem(guid);
			compressedGuidComboBox = new global::javax.swing.JComboBox();
			compressedGuidComboBox.setEditable(true);
			compressedGuidComboBox.setSelectedItem(global::com.solnero.step.guidcompressor.GuidCompressor.compressGuidString(guid));
			add(new global::javax.swing.JLabel("GUID (uncompressed)"));
			add(uncompressedGuidComboBox);
			add(new global::javax.swing.JLabel("IFC GUID (compressed)"));
			add(compressedGuidComboBox);
			// Each listener removes the other box's listener while it writes there, so the two
			// boxes do not fill each other in a loop.
			uncompressedGuidListener = new UncompressedGuidListener(this);
			compressedGuidListener = new CompressedGuidListener(this);
			uncompressedGuidComboBox.addItemListener(uncompressedGuidListener);
			compressedGuidComboBox.addItemListener(compressedGuidListener);
			setSize(600, 100);
			setVisible(true);
		}

		/// <summary>
		/// Static accessors the listener classes use to reach the private boxes and listeners of a
		/// given frame.
		/// </summary>
		internal static global::javax.swing.JComboBox accessCompressedGuidComboBox(GuidCompressionDemo demo)
		{
			return demo.compressedGuidComboBox;
		}

		internal static global::java.awt.@event.ItemListener accessCompressedGuidListener(GuidCompressionDemo demo)
		{
			return demo.compressedGuidListener;
		}

		internal static global::javax.swing.JComboBox accessUncompressedGuidComboBox(GuidCompressionDemo demo)
		{
			return demo.uncompressedGuidComboBox;
		}

		internal static global::java.awt.@event.ItemListener accessUncompressedGuidListener(GuidCompressionDemo demo)
		{
			return demo.uncompressedGuidListener;
		}

		/// <summary>
		/// Exceptions from setting the look and feel propagate out of main. The constructor makes
		/// the window visible, so main only has to create it.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] { "java.lang.Exception" })]
		public static void main(string[] strarr)
		{
			global::javax.swing.UIManager.setLookAndFeel(global::javax.swing.UIManager.getSystemLookAndFeelClassName());
			new GuidCompressionDemo();
		}
	}
}
