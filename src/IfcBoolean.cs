/*
 * Defines the IfcBoolean contract, a settable and readable boolean value, and two schema-specific
 * implementations, Ifc4 and Ifc2x3, that both extend BOOLEAN and store their value there. Each
 * variant has three constructors that feed BOOLEAN's own setters, a setValue(object) that accepts
 * only BOOLEAN instances, a clone that rebuilds a fresh instance from the base copy, and STEP
 * parameter output that can be wrapped in a type name.
 */
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using IKVM.Attributes;
using java.lang;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Any value used through this interface can be set from a plain bool, a BOOLEAN, or an untyped
	/// object, and read back as a bool.
	/// </summary>
	[Implements(new string[]
	{
		"com.solnero.step.core.CloneableObject",
		"com.solnero.step.core.RootInterface"
	})]
	[SourceFile("SourceFile")]
	public interface IfcBoolean : CloneableObject, Cloneable.__Interface, RootInterface
	{
		void setValue(object obj);

		bool getValue();

		void setValue(bool b);

		void setValue(BOOLEAN boolean);

		// Variant for the IFC4 schema; besides IfcSimpleValue and IfcValue it also implements the
		// stiffness and subgrade-reaction select interfaces, so a boolean can fill any of those
		// select slots.
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.IfcBoolean",
			"com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionSelect$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcModulusOfSubgradeReactionSelect$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcModulusOfTranslationalSubgradeReactionSelect$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessSelect$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcSimpleValue$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcTranslationalStiffnessSelect$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcWarpingStiffnessSelect$Ifc4",
			"com.solnero.step.core.TypeInterface"
		})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		public class Ifc4 : BOOLEAN, IfcBoolean, CloneableObject, Cloneable.__Interface, RootInterface, IfcModulusOfRotationalSubgradeReactionSelect.Ifc4, IfcModulusOfRotationalSubgradeReactionSelect, IfcModulusOfSubgradeReactionSelect.Ifc4, IfcModulusOfSubgradeReactionSelect, IfcModulusOfTranslationalSubgradeReactionSelect.Ifc4, IfcModulusOfTranslationalSubgradeReactionSelect, IfcRotationalStiffnessSelect.Ifc4, IfcRotationalStiffnessSelect, IfcSimpleValue.Ifc4, IfcSimpleValue, IfcValue.Ifc4, IfcAppliedValueSelect.Ifc4, IfcAppliedValueSelect, IfcMetricValueSelect.Ifc4, IfcMetricValueSelect, IfcValue, IfcTranslationalStiffnessSelect.Ifc4, IfcTranslationalStiffnessSelect, IfcWarpingStiffnessSelect.Ifc4, IfcWarpingStiffnessSelect, TypeInterface
		{
			[LineNumberTable(new byte[]
			{
				11,
				136
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4()
			{
			}

			// The cast to BOOLEAN makes the call use the base class's setter rather than this
			// class's setValue(object).
			[LineNumberTable(new byte[]
			{
				15,
				136,
				105
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4(BOOLEAN boolean)
			{
				((BOOLEAN)this).setValue(boolean);
			}

			[LineNumberTable(new byte[]
			{
				159,
				125,
				130,
				136,
				105
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4(bool b)
			{
				((BOOLEAN)this).setValue(b);
			}

			[LineNumberTable(new byte[]
			{
				27,
				110
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void setValue(object obj)
			{
				// The argument must be a BOOLEAN or a subclass; any other non-null type throws
				// InvalidCastException here, while null passes the cast and reaches the base
				// setter.
				base.setValue((BOOLEAN)obj);
			}

			[LineNumberTable(new byte[]
			{
				32,
				102,
				108
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object clone()
			{
				// The base copy comes back typed as object, so it goes through setValue(object)
				// above and must be a BOOLEAN for the cast there to succeed.
				IfcBoolean.Ifc4 result;
				((IfcBoolean)(result = new IfcBoolean.Ifc4())).setValue(base.clone());
				return result;
			}

			[LineNumberTable(new byte[]
			{
				159,
				120,
				98,
				127,
				17
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string getStepParameter(bool b)
			{
				// With true, the base text is wrapped as a typed parameter; if the base gave X,
				// the result is IFCBOOLEAN(X). With false the base text is returned unchanged.
				if (b)
				{
					return new StringBuilder("IFCBOOLEAN(").append(base.getStepParameter(false)).append(")").toString();
				}
				return base.getStepParameter(false);
			}

			// Both schema variants report the same name, so callers cannot tell them apart by this
			// value.
			public override string getClassName()
			{
				return "IfcBoolean";
			}
		}

		// Variant for the IFC2x3 schema, usable only as an IfcSimpleValue or IfcValue, unlike the
		// wider IFC4 variant.
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.IfcBoolean",
			"com.solnero.ifctoolbox.ifc.IfcSimpleValue$Ifc2x3",
			"com.solnero.step.core.TypeInterface"
		})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		public class Ifc2x3 : BOOLEAN, IfcBoolean, CloneableObject, Cloneable.__Interface, RootInterface, IfcSimpleValue.Ifc2x3, IfcSimpleValue, IfcValue.Ifc2x3, IfcValue, TypeInterface
		{
			[LineNumberTable(new byte[]
			{
				159,
				163,
				136
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc2x3()
			{
			}

			[LineNumberTable(new byte[]
			{
				159,
				167,
				136,
				105
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc2x3(BOOLEAN boolean)
			{
				((BOOLEAN)this).setValue(boolean);
			}

			[LineNumberTable(new byte[]
			{
				159,
				135,
				130,
				136,
				105
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc2x3(bool b)
			{
				((BOOLEAN)this).setValue(b);
			}

			[LineNumberTable(new byte[]
			{
				159,
				179,
				110
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void setValue(object obj)
			{
				// Same rule as the IFC4 variant: a non-BOOLEAN argument fails the cast before
				// anything is stored.
				base.setValue((BOOLEAN)obj);
			}

			[LineNumberTable(new byte[]
			{
				159,
				184,
				102,
				108
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object clone()
			{
				// Builds a new Ifc2x3 rather than using the base copy directly, so the clone keeps
				// this variant's schema interfaces.
				IfcBoolean.Ifc2x3 result;
				((IfcBoolean)(result = new IfcBoolean.Ifc2x3())).setValue(base.clone());
				return result;
			}

			[LineNumberTable(new byte[]
			{
				159,
				130,
				98,
				127,
				17
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string getStepParameter(bool b)
			{
				// Same wrapping as the IFC4 variant; the base is always asked for its unwrapped
				// form, so the prefix is added at most once.
				if (b)
				{
					return new StringBuilder("IFCBOOLEAN(").append(base.getStepParameter(false)).append(")").toString();
				}
				return base.getStepParameter(false);
			}

			// Returns the schema entity name, not the nested class name Ifc2x3.
			public override string getClassName()
			{
				return "IfcBoolean";
			}
		}
	}
}
