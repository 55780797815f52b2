/*
 * Defines a box-alignment value as a label, with one implementation built on the Ifc2x3 label
 * class and one on the Ifc4 label class. Each implementation stores its value through the
 * inherited label setter, after casting any incoming object to IfcLabel. Cloning creates an empty
 * instance and fills it with the base clone, so the copy goes through that same cast. STEP output
 * returns the base label parameter either bare or wrapped in IFCBOXALIGNMENT(...). The two nested
 * classes have identical bodies and differ only in the label class they extend.
 */
#pragma warning disable 1591

namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.Implements(new string[] {"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcBoxAlignment : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
	{
		// The object overload accepts any value, but both implementations cast it to IfcLabel, so
		// passing a non-label object throws an invalid cast exception.
		void setValue(object obj);
		string getEncodedValue();
		string getDecodedValue();
		// The string is read through encoded and decoded forms, so callers pick which
		// representation they read or write.
		void setValue(global::com.solnero.step.core.STRING @string);
		void setEncodedValue(string str);
		void setDecodedValue(string str);

		// This is the Ifc2x3 implementation, which takes its storage and STEP encoding from the
		// Ifc2x3 label class.
		[global::IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcBoxAlignment", "com.solnero.step.core.TypeInterface"})]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public class Ifc2x3 : com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcBoxAlignment, global::com.solnero.step.core.TypeInterface
		{

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 165, 136})]
			public Ifc2x3()
			{
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 181, 110})]
			public override void setValue(object obj)
			{
				// A null obj passes the reference cast and reaches the base setter as null.
				base.setValue((global::com.solnero.ifctoolbox.ifc.IfcLabel)obj);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 169, 136, 105})]
			public Ifc2x3(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				: this()
			{
				// The value goes through the object overload, so the constructor stores it exactly
				// as a later setValue call would.
				this.setValue((object)il);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 186, 102, 108})]
			public override object clone()
			{
				global::com.solnero.ifctoolbox.ifc.IfcBoxAlignment.Ifc2x3 copy = new global::com.solnero.ifctoolbox.ifc.IfcBoxAlignment.Ifc2x3();
				((global::com.solnero.ifctoolbox.ifc.IfcBoxAlignment)copy).setValue(base.clone());
				return copy;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 130, 162, 127, 17})]
			public override string getStepParameter(bool b)
			{
				// When b is true, the value is written in its typed form. For example, a base
				// parameter X becomes IFCBOXALIGNMENT(X).
				if (b)
				{
					// The base is always called with false, so the only type wrapper in the output
					// is the one added here.
					return new global::java.lang.StringBuilder("IFCBOXALIGNMENT(").append(base.getStepParameter(false)).append(")").toString();
				}
				return base.getStepParameter(false);
			}

			public override string getClassName()
			{
				// The same name is returned for both schema versions.
				return "IfcBoxAlignment";
			}
		}
		
		// This is the Ifc4 implementation, mirroring Ifc2x3 but built on the Ifc4 label class. A
		// change to one class usually needs the same change in the other.
		[global::IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcBoxAlignment", "com.solnero.step.core.TypeInterface"})]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public class Ifc4 : com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcBoxAlignment, global::com.solnero.step.core.TypeInterface
		{

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 13, 136})]
			public Ifc4()
			{
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 29, 110})]
			public override void setValue(object obj)
			{
				// Non-label objects throw here, and null is passed through to the base setter.
				base.setValue((global::com.solnero.ifctoolbox.ifc.IfcLabel)obj);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 17, 136, 105})]
			public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				: this()
			{
				this.setValue((object)il);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 34, 102, 108})]
			public override object clone()
			{
				global::com.solnero.ifctoolbox.ifc.IfcBoxAlignment.Ifc4 copy = new global::com.solnero.ifctoolbox.ifc.IfcBoxAlignment.Ifc4();
				((global::com.solnero.ifctoolbox.ifc.IfcBoxAlignment)copy).setValue(base.clone());
				return copy;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 120, 162, 127, 17})]
			public override string getStepParameter(bool b)
			{
				if (b)
				{
					// The output is the same wrapper text as in Ifc2x3, so both schemas write the
					// typed value identically.
					return new global::java.lang.StringBuilder("IFCBOXALIGNMENT(").append(base.getStepParameter(false)).append(")").toString();
				}
				return base.getStepParameter(false);
			}

			public override string getClassName()
			{
				return "IfcBoxAlignment";
			}
		}

	}
}
