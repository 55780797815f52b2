/*
 * Stores a mass density as a STEP floating-point value, with one concrete class per IFC schema.
 * Ifc2x3 and Ifc4 inherit storage and text formatting from DOUBLE and add only schema typing,
 * cloning and a typed STEP wrapper. Every constructor and setValue overload ends in DOUBLE's
 * setValue. clone rebuilds the same schema class, so the copy keeps its type and keyword. Ifc4
 * also implements the IFC4 applied-value and metric-value select interfaces, so it fits more slots
 * than the Ifc2x3 class.
 */
#pragma warning disable 109, 1591

namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.Implements(new string[] {
		"com.solnero.step.core.CloneableObject",
		"com.solnero.step.core.RootInterface"})]
	[global::IKVM.Attributes.SourceFile(@"SourceFile")]
	public interface IfcMassDensityMeasure : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
	{
		// Both classes implement this by casting to DOUBLE, so anything else, including a boxed
		// double, throws InvalidCastException.
		void setValue(object obj);
		// Neither nested class declares this, so the member inherited from DOUBLE satisfies it.
		double getValue();
		void setValue(double d);
		void setValue(global::com.solnero.step.core.DOUBLE @double);
		
		// IFC2X3 variant; it holds no state of its own beyond what DOUBLE stores.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcMassDensityMeasure",
			"com.solnero.step.core.TypeInterface"})]
		[global::IKVM.Attributes.SourceFile(@"SourceFile")]
		public class Ifc2x3 : global::com.solnero.step.core.DOUBLE, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcValue.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcValue, global::com.solnero.ifctoolbox.ifc.IfcMassDensityMeasure, global::com.solnero.step.core.TypeInterface
		{
			// Returns a new Ifc2x3 rather than DOUBLE's own copy, so the clone keeps this class
			// and its STEP keyword. The copy from base.clone() is stored through setValue(object),
			// so it must be a DOUBLE.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				159, 184, 102, 108
			})]
			public override object clone()
			{
				global::com.solnero.ifctoolbox.ifc.IfcMassDensityMeasure.Ifc2x3 _ifcmassdensitymeasureifc2x3;
				((global::com.solnero.ifctoolbox.ifc.IfcMassDensityMeasure) (_ifcmassdensitymeasureifc2x3 = new global::com.solnero.ifctoolbox.ifc.IfcMassDensityMeasure.Ifc2x3())).setValue(base.clone());
				return (object) _ifcmassdensitymeasureifc2x3;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				159, 163, 136
			})]
			public Ifc2x3() : base()
			{
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				159, 167, 136, 105
			})]
			public Ifc2x3(global::com.solnero.step.core.DOUBLE @double)
				: base()
			{
				// The cast below makes C# bind DOUBLE's setValue(DOUBLE). Without it, the
				// setValue(object) declared here would win, since C# prefers applicable overloads
				// from the most derived class.
				global::com.solnero.ifctoolbox.ifc.IfcMassDensityMeasure.Ifc2x3 _ifcmassdensitymeasureifc2x3 = this;
				((global::com.solnero.step.core.DOUBLE) this).setValue(@double);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				159, 172, 136, 106
			})]
			public Ifc2x3(double d)
				: base()
			{
				// The cast matters most here: without it, a double such as 2.5 would be boxed into
				// setValue(object), whose cast to DOUBLE throws, so construction would fail.
				global::com.solnero.ifctoolbox.ifc.IfcMassDensityMeasure.Ifc2x3 _ifcmassdensitymeasureifc2x3 = this;
				((global::com.solnero.step.core.DOUBLE) this).setValue(d);
			}
			
			// Implements the interface's object overload; callers holding a raw number must use
			// setValue(double) instead, because a boxed double fails this cast.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				159, 179, 110
			})]
			public virtual void setValue(object obj)
			{
				base.setValue((global::com.solnero.step.core.DOUBLE) obj);
			}
			
			// With b true the base text X becomes IFCMASSDENSITYMEASURE(X); for example 2.5
			// becomes IFCMASSDENSITYMEASURE(2.5). With b false X is returned as is. The base is
			// always asked with false, so at most this one wrapper is added.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				159, 130, 98, 127, 17
			})]
			public override string getStepParameter(bool b)
			{
				// Testing the 1 or 0 for non-zero is the same as testing b.
				int obj = (b ? 1 : 0);
				if (obj != 0)
					return new global::java.lang.StringBuilder(@"IFCMASSDENSITYMEASURE(").append(base.getStepParameter(false)).append(@")").toString();
				return base.getStepParameter(false);
			}
			
			// Both schema classes return this same name, so it cannot tell IFC2X3 from IFC4
			// values; use the runtime type for that.
			public override string getClassName()
			{
				return @"IfcMassDensityMeasure";
			}
			
			// Wraps this object's reference in the Cloneable value so it can be passed where that
			// type is expected; the object itself is not copied.
			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator global::java.lang.Cloneable(Ifc2x3 value)
			{
				global::java.lang.Cloneable result = default(global::java.lang.Cloneable);
				result.__ref = value;
				return result;
			}
		}
		
		// IFC4 variant with the same behaviour as Ifc2x3 plus the IFC4 select interfaces.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcMassDensityMeasure",
			"com.solnero.step.core.TypeInterface"})]
		[global::IKVM.Attributes.SourceFile(@"SourceFile")]
		public class Ifc4 : global::com.solnero.step.core.DOUBLE, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcValue.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect, global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect, global::com.solnero.ifctoolbox.ifc.IfcValue, global::com.solnero.ifctoolbox.ifc.IfcMassDensityMeasure, global::com.solnero.step.core.TypeInterface
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				11, 136
			})]
			public Ifc4() : base()
			{
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				15, 136, 105
			})]
			public Ifc4(global::com.solnero.step.core.DOUBLE @double)
				: base()
			{
				global::com.solnero.ifctoolbox.ifc.IfcMassDensityMeasure.Ifc4 _ifcmassdensitymeasureifc4 = this;
				((global::com.solnero.step.core.DOUBLE) this).setValue(@double);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				20, 136, 106
			})]
			public Ifc4(double d)
				: base()
			{
				// Same cast as in Ifc2x3, needed so the double reaches DOUBLE's overload instead
				// of throwing in setValue(object).
				global::com.solnero.ifctoolbox.ifc.IfcMassDensityMeasure.Ifc4 _ifcmassdensitymeasureifc4 = this;
				((global::com.solnero.step.core.DOUBLE) this).setValue(d);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				27, 110
			})]
			public virtual void setValue(object obj)
			{
				base.setValue((global::com.solnero.step.core.DOUBLE) obj);
			}
			
			// Builds a fresh Ifc4 so the copy stays an IFC4 value with all of its interfaces.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				32, 102, 108
			})]
			public override object clone()
			{
				global::com.solnero.ifctoolbox.ifc.IfcMassDensityMeasure.Ifc4 _ifcmassdensitymeasureifc4;
				((global::com.solnero.ifctoolbox.ifc.IfcMassDensityMeasure) (_ifcmassdensitymeasureifc4 = new global::com.solnero.ifctoolbox.ifc.IfcMassDensityMeasure.Ifc4())).setValue(base.clone());
				return (object) _ifcmassdensitymeasureifc4;
			}
			
			// Same rule as in Ifc2x3: true gives IFCMASSDENSITYMEASURE(X), false gives X.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				159, 120, 98, 127, 17
			})]
			public override string getStepParameter(bool b)
			{
				int obj = (b ? 1 : 0);
				if (obj != 0)
					return new global::java.lang.StringBuilder(@"IFCMASSDENSITYMEASURE(").append(base.getStepParameter(false)).append(@")").toString();
				return base.getStepParameter(false);
			}
			
			public override string getClassName()
			{
				return @"IfcMassDensityMeasure";
			}
			
			// Same reference-only wrapping as in Ifc2x3.
			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator global::java.lang.Cloneable(Ifc4 value)
			{
				global::java.lang.Cloneable result = default(global::java.lang.Cloneable);
				result.__ref = value;
				return result;
			}
		}
	}
}
