/*
 * Holds a mass flow rate as a STEP floating-point value, split into an IFC2X3 class and an IFC4
 * class that both extend DOUBLE. The number itself lives in DOUBLE. Constructors and setValue
 * overloads all pass it to DOUBLE's setValue, and getStepParameter either returns DOUBLE's text or
 * wraps it in the IFCMASSFLOWRATEMEASURE keyword. clone creates a new instance of the same schema
 * class and fills it from DOUBLE's copy. Only the Ifc4 class also implements the applied-value and
 * metric-value select interfaces.
 */
#pragma warning disable 109, 1591

namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.Implements(new string[] {
		"com.solnero.step.core.CloneableObject",
		"com.solnero.step.core.RootInterface"})]
	[global::IKVM.Attributes.SourceFile(@"SourceFile")]
	public interface IfcMassFlowRateMeasure : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
	{
		// Each class here casts the argument to DOUBLE, so a plain number or any other type passed
		// as object throws InvalidCastException.
		void setValue(object obj);
		// Supplied by the inherited DOUBLE member; neither class declares its own.
		double getValue();
		void setValue(double d);
		void setValue(global::com.solnero.step.core.DOUBLE @double);
		
		// IFC2X3 variant; all value storage comes from DOUBLE.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcMassFlowRateMeasure",
			"com.solnero.step.core.TypeInterface"})]
		[global::IKVM.Attributes.SourceFile(@"SourceFile")]
		public class Ifc2x3 : global::com.solnero.step.core.DOUBLE, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcValue.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcValue, global::com.solnero.ifctoolbox.ifc.IfcMassFlowRateMeasure, global::com.solnero.step.core.TypeInterface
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
				// Casting this to DOUBLE below binds DOUBLE's setValue(DOUBLE) directly, instead
				// of the setValue(object) that C# would otherwise prefer because it is declared in
				// this class.
				global::com.solnero.ifctoolbox.ifc.IfcMassFlowRateMeasure.Ifc2x3 _ifcmassflowratemeasureifc2x3 = this;
				((global::com.solnero.step.core.DOUBLE) this).setValue(@double);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				159, 172, 136, 106
			})]
			public Ifc2x3(double d)
				: base()
			{
				// Without the cast, a double such as 0.75 would be boxed and sent to
				// setValue(object), where the cast to DOUBLE throws and the constructor fails.
				global::com.solnero.ifctoolbox.ifc.IfcMassFlowRateMeasure.Ifc2x3 _ifcmassflowratemeasureifc2x3 = this;
				((global::com.solnero.step.core.DOUBLE) this).setValue(d);
			}
			
			// Satisfies the interface's object overload; the cast allows only DOUBLE instances, so
			// raw numbers belong in setValue(double).
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				159, 179, 110
			})]
			public virtual void setValue(object obj)
			{
				base.setValue((global::com.solnero.step.core.DOUBLE) obj);
			}
			
			// Wraps DOUBLE's copy in a new Ifc2x3, so a clone is still an
			// IfcMassFlowRateMeasure.Ifc2x3 and still writes its keyword. Returning base.clone()
			// alone would lose that typing. The copy must be a DOUBLE for setValue(object) to
			// accept it.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				159, 184, 102, 108
			})]
			public override object clone()
			{
				global::com.solnero.ifctoolbox.ifc.IfcMassFlowRateMeasure.Ifc2x3 _ifcmassflowratemeasureifc2x3;
				((global::com.solnero.ifctoolbox.ifc.IfcMassFlowRateMeasure) (_ifcmassflowratemeasureifc2x3 = new global::com.solnero.ifctoolbox.ifc.IfcMassFlowRateMeasure.Ifc2x3())).setValue(base.clone());
				return (object) _ifcmassflowratemeasureifc2x3;
			}
			
			// b chooses the form: true gives IFCMASSFLOWRATEMEASURE(X), where X is DOUBLE's text,
			// for example IFCMASSFLOWRATEMEASURE(0.75); false gives X alone. The base call always
			// passes false, so the keyword appears at most once.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				159, 130, 98, 127, 17
			})]
			public override string getStepParameter(bool b)
			{
				// Converting b to 1 or 0 and testing for non-zero is equivalent to testing b
				// directly.
				int obj = (b ? 1 : 0);
				if (obj != 0)
					return new global::java.lang.StringBuilder(@"IFCMASSFLOWRATEMEASURE(").append(base.getStepParameter(false)).append(@")").toString();
				return base.getStepParameter(false);
			}
			
			// Identical in both schema classes, so it names the measure but not the schema.
			public override string getClassName()
			{
				return @"IfcMassFlowRateMeasure";
			}
			
			// Builds a Cloneable value holding a reference to this same object, for code that
			// takes that type; nothing is copied.
			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator global::java.lang.Cloneable(Ifc2x3 value)
			{
				global::java.lang.Cloneable result = default(global::java.lang.Cloneable);
				result.__ref = value;
				return result;
			}
		}
		
		// IFC4 variant; behaves like Ifc2x3 but also implements the IFC4 applied-value and
		// metric-value select interfaces.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcMassFlowRateMeasure",
			"com.solnero.step.core.TypeInterface"})]
		[global::IKVM.Attributes.SourceFile(@"SourceFile")]
		public class Ifc4 : global::com.solnero.step.core.DOUBLE, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcValue.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect, global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect, global::com.solnero.ifctoolbox.ifc.IfcValue, global::com.solnero.ifctoolbox.ifc.IfcMassFlowRateMeasure, global::com.solnero.step.core.TypeInterface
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
				// The cast binds DOUBLE's overload, as in Ifc2x3.
				global::com.solnero.ifctoolbox.ifc.IfcMassFlowRateMeasure.Ifc4 _ifcmassflowratemeasureifc4 = this;
				((global::com.solnero.step.core.DOUBLE) this).setValue(@double);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				20, 136, 106
			})]
			public Ifc4(double d)
				: base()
			{
				// Required for the same reason as in Ifc2x3: the boxed double would otherwise fail
				// setValue(object)'s cast.
				global::com.solnero.ifctoolbox.ifc.IfcMassFlowRateMeasure.Ifc4 _ifcmassflowratemeasureifc4 = this;
				((global::com.solnero.step.core.DOUBLE) this).setValue(d);
			}
			
			// Only DOUBLE instances pass this cast.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				27, 110
			})]
			public virtual void setValue(object obj)
			{
				base.setValue((global::com.solnero.step.core.DOUBLE) obj);
			}
			
			// A fresh Ifc4 keeps the copy in the IFC4 schema with its extra select interfaces.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				32, 102, 108
			})]
			public override object clone()
			{
				global::com.solnero.ifctoolbox.ifc.IfcMassFlowRateMeasure.Ifc4 _ifcmassflowratemeasureifc4;
				((global::com.solnero.ifctoolbox.ifc.IfcMassFlowRateMeasure) (_ifcmassflowratemeasureifc4 = new global::com.solnero.ifctoolbox.ifc.IfcMassFlowRateMeasure.Ifc4())).setValue(base.clone());
				return (object) _ifcmassflowratemeasureifc4;
			}
			
			// Same output forms as in Ifc2x3, with the IFCMASSFLOWRATEMEASURE keyword when b is
			// true.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				159, 120, 98, 127, 17
			})]
			public override string getStepParameter(bool b)
			{
				int obj = (b ? 1 : 0);
				if (obj != 0)
					return new global::java.lang.StringBuilder(@"IFCMASSFLOWRATEMEASURE(").append(base.getStepParameter(false)).append(@")").toString();
				return base.getStepParameter(false);
			}
			
			// Same name as the Ifc2x3 class returns.
			public override string getClassName()
			{
				return @"IfcMassFlowRateMeasure";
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
