/*
 * Declares an integer-backed time stamp value with one implementing class per schema, named Ifc2x3
 * and Ifc4, both built on INTEGER. The two classes share the same method bodies and differ only in
 * the interfaces they declare. Each class stores its number through the INTEGER base. Cloning
 * creates a fresh instance and passes it the base clone through setValue(object). STEP text comes
 * from the base parameter, wrapped in IFCTIMESTAMP(...) when the caller asks for the typed form.
 */
using System.Runtime.CompilerServices;

namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcTimeStamp : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
	{
		// Both implementations cast the argument to INTEGER, so passing any other type fails with
		// a cast exception.
		void setValue(object obj);

		int getValue();

		void setValue(int i);

		void setValue(global::com.solnero.step.core.INTEGER integer);

		// This class can stand where a derived measure value or a value of the Ifc2x3 kind is
		// expected.
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcTimeStamp", "com.solnero.step.core.TypeInterface" })]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public class Ifc2x3 : global::com.solnero.step.core.INTEGER, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcValue.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcValue, global::com.solnero.ifctoolbox.ifc.IfcTimeStamp, global::com.solnero.step.core.TypeInterface
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 184, 102, 108 })]
			public override object clone()
			{
				// The new instance is reached through the interface, so setValue(object)
				// dispatches to the override below. It casts the base clone to INTEGER. The result
				// is therefore an Ifc2x3, not a bare INTEGER.
				global::com.solnero.ifctoolbox.ifc.IfcTimeStamp.Ifc2x3 result;
				((global::com.solnero.ifctoolbox.ifc.IfcTimeStamp)(result = new global::com.solnero.ifctoolbox.ifc.IfcTimeStamp.Ifc2x3())).setValue(base.clone());
				return result;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 163, 136 })]
			public Ifc2x3()
				: base()
			{
			}

			// The casts to INTEGER pick the base setters rather than this class's
			// setValue(object).
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 167, 136, 105 })]
			public Ifc2x3(global::com.solnero.step.core.INTEGER integer)
				: base()
			{
				((global::com.solnero.step.core.INTEGER)this).setValue(integer);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 172, 136, 105 })]
			public Ifc2x3(int i)
				: base()
			{
				((global::com.solnero.step.core.INTEGER)this).setValue(i);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 179, 110 })]
			public virtual void setValue(object obj)
			{
				// This is the route taken by clone(), so its argument must be an INTEGER.
				base.setValue((global::com.solnero.step.core.INTEGER)obj);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 130, 98, 127, 17 })]
			public override string getStepParameter(bool b)
			{
				// The base text is always requested with false, so the wrapper is added at most
				// once. For example, if the base text is X, true gives IFCTIMESTAMP(X) and false
				// gives X.
				return b ? new global::java.lang.StringBuilder("IFCTIMESTAMP(").append(base.getStepParameter(false)).append(")").toString() : base.getStepParameter(false);
			}

			public override string getClassName()
			{
				// The name is the same for every schema variant.
				return "IfcTimeStamp";
			}

			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcTimeStamp.Ifc2x3 ifc2x3)
			{
				// This lets an instance be used directly where a java.lang.Cloneable is required,
				// by going through Cloneable.Cast.
				return global::java.lang.Cloneable.Cast(ifc2x3);
			}
		}

		// This class has the same behaviour as Ifc2x3. Its interfaces let it stand as a simple
		// value, an applied value select or a metric value select of the Ifc4 kind.
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcSimpleValue$Ifc4", "com.solnero.ifctoolbox.ifc.IfcTimeStamp", "com.solnero.step.core.TypeInterface" })]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public class Ifc4 : global::com.solnero.step.core.INTEGER, global::com.solnero.ifctoolbox.ifc.IfcSimpleValue.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcSimpleValue, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcValue.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect, global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect, global::com.solnero.ifctoolbox.ifc.IfcValue, global::com.solnero.ifctoolbox.ifc.IfcTimeStamp, global::com.solnero.step.core.TypeInterface
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 32, 102, 108 })]
			public override object clone()
			{
				// As in Ifc2x3, the base clone is cast to INTEGER in setValue(object), and the
				// copy keeps the Ifc4 type.
				global::com.solnero.ifctoolbox.ifc.IfcTimeStamp.Ifc4 result;
				((global::com.solnero.ifctoolbox.ifc.IfcTimeStamp)(result = new global::com.solnero.ifctoolbox.ifc.IfcTimeStamp.Ifc4())).setValue(base.clone());
				return result;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 11, 136 })]
			public Ifc4()
				: base()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 15, 136, 105 })]
			public Ifc4(global::com.solnero.step.core.INTEGER integer)
				: base()
			{
				((global::com.solnero.step.core.INTEGER)this).setValue(integer);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 20, 136, 105 })]
			public Ifc4(int i)
				: base()
			{
				((global::com.solnero.step.core.INTEGER)this).setValue(i);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 27, 110 })]
			public virtual void setValue(object obj)
			{
				// The cast means a non-INTEGER argument, including one from clone(), fails here.
				base.setValue((global::com.solnero.step.core.INTEGER)obj);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 120, 98, 127, 17 })]
			public override string getStepParameter(bool b)
			{
				// The base text is always requested with false, so only the outer call adds the
				// IFCTIMESTAMP wrapper.
				return b ? new global::java.lang.StringBuilder("IFCTIMESTAMP(").append(base.getStepParameter(false)).append(")").toString() : base.getStepParameter(false);
			}

			public override string getClassName()
			{
				// Ifc4 reports the same name as Ifc2x3.
				return "IfcTimeStamp";
			}

			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcTimeStamp.Ifc4 ifc4)
			{
				// This mirrors the Ifc2x3 conversion to java.lang.Cloneable.
				return global::java.lang.Cloneable.Cast(ifc4);
			}
		}
	}
}
