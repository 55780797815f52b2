/*
 * Defines the compound plane angle measure value for two IFC schema versions: a shared interface
 * plus nested classes Ifc2x3 and Ifc4, each holding its value as a STEP LIST of INTEGER elements.
 * Values come in through the list constructor or setValue, both of which store the list in the
 * LIST base. clone builds a fresh instance of the same version around a clone of that list.
 * getStepParameter writes the list, optionally wrapped in the upper-case type name, and
 * getClassName reports one name shared by both versions.
 */
namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// The interface adds only setValue to the cloneable and root contracts, so code holding this
	/// type can replace the value without knowing which schema version it has.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcCompoundPlaneAngleMeasure : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
	{
		// Both implementations cast the argument to LIST, so any other object type throws
		// InvalidCastException; null passes the cast.
		void setValue(object obj);
		
		// The Ifc2x3 version joins the IfcDerivedMeasureValue and IfcValue hierarchies of that
		// schema, so it can stand wherever those values are expected.
		[global::System.Serializable]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcCompoundPlaneAngleMeasure", "com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc2x3", "com.solnero.step.core.TypeInterface" })]
		[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/step/core/INTEGER;>;Lcom/solnero/ifctoolbox/ifc/IfcCompoundPlaneAngleMeasure;Lcom/solnero/ifctoolbox/ifc/IfcDerivedMeasureValue$Ifc2x3;Lcom/solnero/step/core/TypeInterface;")]
		public class Ifc2x3 : com.solnero.step.core.LIST, IfcCompoundPlaneAngleMeasure, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue, global::com.solnero.ifctoolbox.ifc.IfcValue.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcValue, global::com.solnero.step.core.TypeInterface
		{
		private const long serialVersionUID = 1L;
		
		[IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcCompoundPlaneAngleMeasure.Ifc2x3 value)
		{
			// Wraps the reference in a java.lang.Cloneable value so an instance can be passed
			// where that interface type is required.
			global::java.lang.Cloneable __result;
			__result.__ref = value;
			return __result;
		}
		
		// Serialization constructor; all state lives in the LIST base, so it only forwards to it.
		[IKVM.Attributes.HideFromJava]
		protected Ifc2x3(global::System.Runtime.Serialization.SerializationInfo arg0, global::System.Runtime.Serialization.StreamingContext arg1)
		  : base(arg0, arg1)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 162, 136 })]
		public Ifc2x3()
		{
		}
		
		// Stores the given list through the LIST setter, so the new object holds the caller's list
		// rather than starting empty.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 166, 136, 105 })]
		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<Lcom/solnero/step/core/INTEGER;>;)V")]
		public Ifc2x3(com.solnero.step.core.LIST list)
		{
			((com.solnero.step.core.LIST)(object)this).setValue(@list);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 174, 110 })]
		public virtual void setValue(object obj)
		{
			// The cast is the only check made here: the list's contents are passed on to the base
			// unexamined.
			base.setValue((com.solnero.step.core.LIST)@obj);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 179, 102, 108 })]
		public override object clone()
		{
			// The copy is built through the interface setValue, so base.clone() must return a LIST
			// or the cast in setValue fails. The new instance has the same version class as the
			// original.
			global::com.solnero.ifctoolbox.ifc.IfcCompoundPlaneAngleMeasure.Ifc2x3 value;
			((global::com.solnero.ifctoolbox.ifc.IfcCompoundPlaneAngleMeasure)(value = new global::com.solnero.ifctoolbox.ifc.IfcCompoundPlaneAngleMeasure.Ifc2x3())).setValue(base.clone());
			return (global::com.solnero.ifctoolbox.ifc.IfcCompoundPlaneAngleMeasure.Ifc2x3)(object)value;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 131, 66, 127, 17 })]
		public override string getStepParameter(bool b)
		{
			// When b is true the list text is wrapped as a typed parameter: if the base writes X,
			// the result is IFCCOMPOUNDPLANEANGLEMEASURE(X). The base is always asked with false,
			// so the inner list is never wrapped a second time.
			int local = b ? 1 : 0;
			if (local != 0)
			{
				return global::java.lang.String.newhelper(new java.lang.StringBuilder()
					.append("IFCCOMPOUNDPLANEANGLEMEASURE(")
					.append(base.getStepParameter(false))
					.append(")")
					.toString());
			}
			return base.getStepParameter(false);
		}
		
		public override string getClassName()
		{
			// Both versions return this same name, so only the runtime class tells Ifc2x3 and Ifc4
			// apart.
			return "IfcCompoundPlaneAngleMeasure";
		}
	}
	
	// The Ifc4 version has the same members as Ifc2x3. It also implements IfcAppliedValueSelect
	// and IfcMetricValueSelect, so in that schema it can fill those select types as well.
	[global::System.Serializable]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public)]
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcCompoundPlaneAngleMeasure", "com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc4", "com.solnero.step.core.TypeInterface" })]
	[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/step/core/INTEGER;>;Lcom/solnero/ifctoolbox/ifc/IfcCompoundPlaneAngleMeasure;Lcom/solnero/ifctoolbox/ifc/IfcDerivedMeasureValue$Ifc4;Lcom/solnero/step/core/TypeInterface;")]
	public class Ifc4 : com.solnero.step.core.LIST, IfcCompoundPlaneAngleMeasure, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue, global::com.solnero.ifctoolbox.ifc.IfcValue.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect, global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect, global::com.solnero.ifctoolbox.ifc.IfcValue, global::com.solnero.step.core.TypeInterface
	{
		private const long serialVersionUID = 1L;
		
		[IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcCompoundPlaneAngleMeasure.Ifc4 value)
		{
			// Same wrapping as in Ifc2x3: the instance becomes usable as a java.lang.Cloneable
			// value.
			global::java.lang.Cloneable __result;
			__result.__ref = value;
			return __result;
		}
		
		[IKVM.Attributes.HideFromJava]
		protected Ifc4(global::System.Runtime.Serialization.SerializationInfo arg0, global::System.Runtime.Serialization.StreamingContext arg1)
		  : base(arg0, arg1)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 8, 136 })]
		public Ifc4()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 12, 136, 105 })]
		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<Lcom/solnero/step/core/INTEGER;>;)V")]
		public Ifc4(com.solnero.step.core.LIST list)
		{
			((com.solnero.step.core.LIST)(object)this).setValue(@list);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 20, 110 })]
		public virtual void setValue(object obj)
		{
			// A non-LIST argument throws InvalidCastException before the base is changed.
			base.setValue((com.solnero.step.core.LIST)@obj);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 25, 102, 108 })]
		public override object clone()
		{
			// Builds a new Ifc4 rather than an Ifc2x3, so a copy keeps the schema version of its
			// source.
			global::com.solnero.ifctoolbox.ifc.IfcCompoundPlaneAngleMeasure.Ifc4 value;
			((global::com.solnero.ifctoolbox.ifc.IfcCompoundPlaneAngleMeasure)(value = new global::com.solnero.ifctoolbox.ifc.IfcCompoundPlaneAngleMeasure.Ifc4())).setValue(base.clone());
			return (global::com.solnero.ifctoolbox.ifc.IfcCompoundPlaneAngleMeasure.Ifc4)(object)value;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 122, 130, 127, 17 })]
		public override string getStepParameter(bool b)
		{
			// Same output rule as Ifc2x3: true adds the IFCCOMPOUNDPLANEANGLEMEASURE( ... )
			// wrapper, false returns the bare list text from the base.
			int local = b ? 1 : 0;
			if (local != 0)
			{
				return global::java.lang.String.newhelper(new java.lang.StringBuilder()
					.append("IFCCOMPOUNDPLANEANGLEMEASURE(")
					.append(base.getStepParameter(false))
					.append(")")
					.toString());
			}
			return base.getStepParameter(false);
		}
		
		public override string getClassName()
		{
			return "IfcCompoundPlaneAngleMeasure";
		}
	}
	}
}
