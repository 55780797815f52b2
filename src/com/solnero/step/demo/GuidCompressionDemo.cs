namespace com.solnero.step.demo
{
	[global::IKVM.Attributes.InnerClass(null, 0)]
	[global::IKVM.Attributes.Implements(new string[] { "java.awt.event.ItemListener" })]
	[global::IKVM.Attributes.EnclosingMethod("com.solnero.step.demo.GuidCompressionDemo", null, null)]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	internal sealed class sa : global::java.lang.Object, global::java.awt.@event.ItemListener, global::java.util.EventListener
	{
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Synthetic)]
		private global::com.solnero.step.demo.GuidCompressionDemo demo;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 143, 231, 160, 68 })]
		internal sa(global::com.solnero.step.demo.GuidCompressionDemo guidCompressionDemo)
		{
			this.demo = guidCompressionDemo;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			23, 155, 107, 107, 37, 42, 186, 98, 97, 149,
			123
		})]
		public void itemStateChanged(global::java.awt.@event.ItemEvent itemEvent)
		{
			global::com.solnero.step.demo.GuidCompressionDemo.a(this.demo).removeItemListener(global::com.solnero.step.demo.GuidCompressionDemo.b(this.demo));
			try
			{
				global::com.solnero.step.demo.GuidCompressionDemo.a(this.demo).setSelectedItem(global::com.solnero.step.guidcompressor.GuidCompressor.compressGuidString((string)global::com.solnero.step.demo.GuidCompressionDemo.c(this.demo).getSelectedItem()));
            }
			catch (global::System.Exception th)
			{
				// Only Java exceptions are shown as bad input. Other exceptions propagate.
				if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(th, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
				global::com.solnero.step.demo.GuidCompressionDemo.a(this.demo).setSelectedItem("### wrong input ###");
			}
			// Reattaches the listener in every case that does not rethrow.
			global::com.solnero.step.demo.GuidCompressionDemo.a(this.demo).addItemListener(global::com.solnero.step.demo.GuidCompressionDemo.b(this.demo));
		}
	}

	[global::IKVM.Attributes.InnerClass(null, 0)]
	[global::IKVM.Attributes.Implements(new string[] { "java.awt.event.ItemListener" })]
	[global::IKVM.Attributes.EnclosingMethod("com.solnero.step.demo.GuidCompressionDemo", null, null)]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	internal sealed class sb : global::java.lang.Object, global::java.awt.@event.ItemListener, global::java.util.EventListener
	{
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Synthetic)]
		private global::com.solnero.step.demo.GuidCompressionDemo demo;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 143, 231, 160, 100 })]
		internal sb(global::com.solnero.step.demo.GuidCompressionDemo guidCompressionDemo)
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
			try
			{
				global::com.solnero.step.demo.GuidCompressionDemo.c(this.demo).removeItemListener(global::com.solnero.step.demo.GuidCompressionDemo.d(this.demo));
				global::com.solnero.step.demo.GuidCompressionDemo.c(this.demo).setSelectedItem(global::com.solnero.step.guidcompressor.GuidCompressor.uncompressGuidString((string)global::com.solnero.step.demo.GuidCompressionDemo.a(this.demo).getSelectedItem()));
				global::com.solnero.step.demo.GuidCompressionDemo.c(this.demo).addItemListener(global::com.solnero.step.demo.GuidCompressionDemo.d(this.demo));
			}
			catch (global::System.Exception th)
			{
				if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(th, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
				// Detaches the listener again before writing the error text, because the try block
				// may have failed before or after the detach was done.
				global::com.solnero.step.demo.GuidCompressionDemo.c(this.demo).removeItemListener(global::com.solnero.step.demo.GuidCompressionDemo.d(this.demo));
				global::com.solnero.step.demo.GuidCompressionDemo.c(this.demo).setSelectedItem("### wrong input ###");
				global::com.solnero.step.demo.GuidCompressionDemo.c(this.demo).addItemListener(global::com.solnero.step.demo.GuidCompressionDemo.d(this.demo));
			}
		}
	}
}
