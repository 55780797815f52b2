/*
 * Defines a count measure as an interface with two nested classes, one per schema edition, that
 * hold their number in the inherited DOUBLE base. Each constructor first runs the no-argument
 * constructor and then stores the given value through the base setter. Cloning builds a fresh
 * instance and passes the base's clone through setValue(object), which casts it back to DOUBLE.
 * The STEP rendering comes from the base and is wrapped in the measure's type name when asked for.
 * The two classes behave the same; Ifc4 also takes part in the applied-value and metric-value
 * selects.
 */
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using IKVM.Attributes;
using java.lang;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// The contract both editions share: a double-backed value that can be set from a plain double,
	/// a DOUBLE or any object that is a DOUBLE.
	/// </summary>
	[Implements(new string[]
	{
		"com.solnero.step.core.CloneableObject",
		"com.solnero.step.core.RootInterface"
	})]
	[SourceFile("SourceFile")]
	public interface IfcCountMeasure : CloneableObject, java.lang.Cloneable.__Interface, RootInterface
	{
		// Implementations cast the argument to DOUBLE, so passing any other type throws
		// InvalidCastException.
		void setValue(object obj);

		double getValue();

		void setValue(double d);

		void setValue(DOUBLE doubleValue);

		// The 2x3-edition measure, usable wherever that edition's measure or value is expected.
		[InnerClass(null, Modifiers.Static | Modifiers.Public)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.IfcCountMeasure",
			"com.solnero.ifctoolbox.ifc.IfcMeasureValue$Ifc2x3",
			"com.solnero.step.core.TypeInterface"
		})]
		[SourceFile("SourceFile")]
		public class Ifc2x3 : DOUBLE, IfcCountMeasure, CloneableObject, java.lang.Cloneable.__Interface, RootInterface, IfcMeasureValue.Ifc2x3, IfcMeasureValue, IfcValue.Ifc2x3, IfcValue, TypeInterface
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				159,
				163,
				136
			})]
			public Ifc2x3() : base()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				159,
				167,
				136,
				105
			})]
			public Ifc2x3(DOUBLE doubleValue) : this()
			{
				// Runs after this() has finished building the base, so the value is never
				// overwritten by default construction.
				base.setValue(doubleValue);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				159,
				172,
				136,
				106
			})]
			public Ifc2x3(double d) : this()
			{
				base.setValue(d);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				159,
				179,
				110
			})]
			public virtual void setValue(object obj)
			{
				base.setValue((DOUBLE)obj);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				159,
				184,
				102,
				108
			})]
			public override object clone()
			{
				// The copy starts empty and receives the base's clone, which goes through the
				// object overload and its DOUBLE cast.
				Ifc2x3 copy = new Ifc2x3();
				((IfcCountMeasure)copy).setValue(base.clone());
				return copy;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				159,
				130,
				98,
				127,
				17
			})]
			public override string getStepParameter(bool b)
			{
				string result;
				// The base call always passes false; the flag only decides whether this class adds
				// the wrapper, e.g. true gives "IFCCOUNTMEASURE(" + base text + ")" and false
				// gives the base text alone.
				if (b)
				{
					result = "IFCCOUNTMEASURE(" + base.getStepParameter(false) + ")";
				}
				else
				{
					result = base.getStepParameter(false);
				}
				return result;
			}

			public override string getClassName()
			{
				// Both editions report the same name, so this value cannot tell 2x3 from 4.
				return "IfcCountMeasure";
			}

			// Wraps the instance in a java.lang.Cloneable by setting its __ref, so it can be
			// passed where that type is required.
			[HideFromJava]
			public static implicit operator java.lang.Cloneable(Ifc2x3 instance)
			{
				java.lang.Cloneable result;
				result.__ref = instance;
				return result;
			}
		}

		// The edition-4 measure; its members match the 2x3 class line for line, and only the set
		// of implemented interfaces differs.
		[InnerClass(null, Modifiers.Static | Modifiers.Public)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.IfcCountMeasure",
			"com.solnero.ifctoolbox.ifc.IfcMeasureValue$Ifc4",
			"com.solnero.step.core.TypeInterface"
		})]
		[SourceFile("SourceFile")]
		public class Ifc4 : DOUBLE, IfcCountMeasure, CloneableObject, java.lang.Cloneable.__Interface, RootInterface, IfcMeasureValue.Ifc4, IfcMeasureValue, IfcValue.Ifc4, IfcAppliedValueSelect.Ifc4, IfcAppliedValueSelect, IfcMetricValueSelect.Ifc4, IfcMetricValueSelect, IfcValue, TypeInterface
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				11,
				136
			})]
			public Ifc4() : base()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				15,
				136,
				105
			})]
			public Ifc4(DOUBLE doubleValue) : this()
			{
				base.setValue(doubleValue);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				20,
				136,
				106
			})]
			public Ifc4(double d) : this()
			{
				base.setValue(d);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				27,
				110
			})]
			public virtual void setValue(object obj)
			{
				base.setValue((DOUBLE)obj);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				32,
				102,
				108
			})]
			public override object clone()
			{
				// Same clone path as the 2x3 class: an empty instance first, then the base's copy
				// is set on it.
				Ifc4 copy = new Ifc4();
				((IfcCountMeasure)copy).setValue(base.clone());
				return copy;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				159,
				120,
				98,
				127,
				17
			})]
			public override string getStepParameter(bool b)
			{
				string result;
				// Typed form when true, bare base text when false, as in the 2x3 class.
				if (b)
				{
					result = "IFCCOUNTMEASURE(" + base.getStepParameter(false) + ")";
				}
				else
				{
					result = base.getStepParameter(false);
				}
				return result;
			}

			public override string getClassName()
			{
				return "IfcCountMeasure";
			}

			[HideFromJava]
			public static implicit operator java.lang.Cloneable(Ifc4 instance)
			{
				java.lang.Cloneable result;
				result.__ref = instance;
				return result;
			}
		}
	}
}
