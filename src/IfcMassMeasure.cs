/*
 * Represents a mass as a STEP floating-point value in two schema flavours, Ifc2x3 and Ifc4, both
 * built on DOUBLE, which stores and formats the number. Unlike the derived measures, both classes
 * implement IfcMeasureValue. The Ifc4 class also implements the applied-value and metric-value
 * select interfaces. All setters and constructors route the number into DOUBLE's setValue.
 * getStepParameter adds the IFCMASSMEASURE keyword on request, and clone returns a new instance of
 * the same schema class.
 */
#pragma warning disable 109, 1591

namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.Implements(new string[] {
		"com.solnero.step.core.CloneableObject",
		"com.solnero.step.core.RootInterface"})]
	[global::IKVM.Attributes.SourceFile(@"SourceFile")]
	public interface IfcMassMeasure : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
	{
		// Implemented by casting to DOUBLE in both classes, so a boxed double or any other type
		// throws InvalidCastException.
		void setValue(object obj);
		// Neither class declares this; DOUBLE's inherited member fulfils it.
		double getValue();
		void setValue(double d);
		void setValue(global::com.solnero.step.core.DOUBLE @double);
		
		// IFC2X3 mass; adds typing only, with DOUBLE holding the value.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.IfcMassMeasure",
			"com.solnero.ifctoolbox.ifc.IfcMeasureValue$Ifc2x3",
			"com.solnero.step.core.TypeInterface"})]
		[global::IKVM.Attributes.SourceFile(@"SourceFile")]
		public class Ifc2x3 : global::com.solnero.step.core.DOUBLE, global::com.solnero.ifctoolbox.ifc.IfcMassMeasure, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcMeasureValue.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcMeasureValue, global::com.solnero.ifctoolbox.ifc.IfcValue.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcValue, global::com.solnero.step.core.TypeInterface
		{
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
				// The cast below sends the argument to DOUBLE's setValue(DOUBLE); uncast, C# would
				// pick the setValue(object) declared in this class, since it prefers members of
				// the most derived type.
				global::com.solnero.ifctoolbox.ifc.IfcMassMeasure.Ifc2x3 _ifcmassmeasureifc2x3 = this;
				((global::com.solnero.step.core.DOUBLE) this).setValue(@double);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				159, 172, 136, 106
			})]
			public Ifc2x3(double d)
				: base()
			{
				// Essential here: a double such as 12.0 would otherwise be boxed into
				// setValue(object), fail its cast to DOUBLE and abort construction.
				global::com.solnero.ifctoolbox.ifc.IfcMassMeasure.Ifc2x3 _ifcmassmeasureifc2x3 = this;
				((global::com.solnero.step.core.DOUBLE) this).setValue(d);
			}
			
			// Fulfils the interface's object overload; pass raw numbers to setValue(double), since
			// this cast rejects a boxed double.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				159, 179, 110
			})]
			public virtual void setValue(object obj)
			{
				base.setValue((global::com.solnero.step.core.DOUBLE) obj);
			}
			
			// Creates a new Ifc2x3 and stores DOUBLE's copy in it, so the clone keeps this type
			// and its IFCMASSMEASURE keyword. The copy goes through setValue(object), so it must
			// be a DOUBLE.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				159, 184, 102, 108
			})]
			public override object clone()
			{
				global::com.solnero.ifctoolbox.ifc.IfcMassMeasure.Ifc2x3 _ifcmassmeasureifc2x3;
				((global::com.solnero.ifctoolbox.ifc.IfcMassMeasure) (_ifcmassmeasureifc2x3 = new global::com.solnero.ifctoolbox.ifc.IfcMassMeasure.Ifc2x3())).setValue(base.clone());
				return (object) _ifcmassmeasureifc2x3;
			}
			
			// When b is true, DOUBLE's text X is wrapped as IFCMASSMEASURE(X), so 12.0 would
			// become IFCMASSMEASURE(12.0); when false, X is returned bare. The base is always
			// called with false, so the keyword is never doubled.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				159, 130, 98, 127, 17
			})]
			public override string getStepParameter(bool b)
			{
				// The 1 or 0 tested for non-zero behaves exactly like b.
				int obj = (b ? 1 : 0);
				if (obj != 0)
					return new global::java.lang.StringBuilder(@"IFCMASSMEASURE(").append(base.getStepParameter(false)).append(@")").toString();
				return base.getStepParameter(false);
			}
			
			// Shared by both schema classes, so it cannot distinguish IFC2X3 from IFC4.
			public override string getClassName()
			{
				return @"IfcMassMeasure";
			}
			
			// Produces a Cloneable value referring to this same object; no copy is made.
			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator global::java.lang.Cloneable(Ifc2x3 value)
			{
				global::java.lang.Cloneable result = default(global::java.lang.Cloneable);
				result.__ref = value;
				return result;
			}
		}
		
		// IFC4 mass; same behaviour as Ifc2x3, with the IFC4 select interfaces added.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.IfcMassMeasure",
			"com.solnero.ifctoolbox.ifc.IfcMeasureValue$Ifc4",
			"com.solnero.step.core.TypeInterface"})]
		[global::IKVM.Attributes.SourceFile(@"SourceFile")]
		public class Ifc4 : global::com.solnero.step.core.DOUBLE, global::com.solnero.ifctoolbox.ifc.IfcMassMeasure, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcMeasureValue.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcMeasureValue, global::com.solnero.ifctoolbox.ifc.IfcValue.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect, global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect, global::com.solnero.ifctoolbox.ifc.IfcValue, global::com.solnero.step.core.TypeInterface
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
				// Same overload-binding cast as in Ifc2x3.
				global::com.solnero.ifctoolbox.ifc.IfcMassMeasure.Ifc4 _ifcmassmeasureifc4 = this;
				((global::com.solnero.step.core.DOUBLE) this).setValue(@double);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				20, 136, 106
			})]
			public Ifc4(double d)
				: base()
			{
				// Needed so the double reaches DOUBLE's overload rather than throwing in
				// setValue(object).
				global::com.solnero.ifctoolbox.ifc.IfcMassMeasure.Ifc4 _ifcmassmeasureifc4 = this;
				((global::com.solnero.step.core.DOUBLE) this).setValue(d);
			}
			
			// Accepts only a DOUBLE, like the Ifc2x3 version.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				27, 110
			})]
			public virtual void setValue(object obj)
			{
				base.setValue((global::com.solnero.step.core.DOUBLE) obj);
			}
			
			// Returns an Ifc4 so the copy stays in the IFC4 schema with its select interfaces.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				32, 102, 108
			})]
			public override object clone()
			{
				global::com.solnero.ifctoolbox.ifc.IfcMassMeasure.Ifc4 _ifcmassmeasureifc4;
				((global::com.solnero.ifctoolbox.ifc.IfcMassMeasure) (_ifcmassmeasureifc4 = new global::com.solnero.ifctoolbox.ifc.IfcMassMeasure.Ifc4())).setValue(base.clone());
				return (object) _ifcmassmeasureifc4;
			}
			
			// Identical to Ifc2x3: true wraps in IFCMASSMEASURE(...), false returns DOUBLE's text.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				159, 120, 98, 127, 17
			})]
			public override string getStepParameter(bool b)
			{
				int obj = (b ? 1 : 0);
				if (obj != 0)
					return new global::java.lang.StringBuilder(@"IFCMASSMEASURE(").append(base.getStepParameter(false)).append(@")").toString();
				return base.getStepParameter(false);
			}
			
			// Same name as the Ifc2x3 class.
			public override string getClassName()
			{
				return @"IfcMassMeasure";
			}
			
			// Reference-only wrapping, as in Ifc2x3.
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
