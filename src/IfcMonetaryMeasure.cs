/*
 * Holds a monetary measure as a single double, with one concrete class per IFC schema version
 * behind a shared interface. Both classes extend DOUBLE, which stores and returns the value. The
 * classes add construction from a DOUBLE or a plain double, an untyped setter, cloning, STEP text
 * output and the class name. Their interface lists decide which value and select slots an instance
 * may fill, and the two versions differ there. Cloning depends on setValue(object), so that setter
 * must keep accepting whatever base clone returns.
 */
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using IKVM.Attributes;
using java.lang;

namespace com.solnero.ifctoolbox.ifc
{
	public interface IfcMonetaryMeasure : CloneableObject , Cloneable.__Interface , RootInterface
	{
		void setValue(object obj);

		double getValue();

		void setValue(double d);

		void setValue(DOUBLE @double);

		/// <summary>
		/// The Ifc4 form implements both IfcAppliedValueSelect and IfcMetricValueSelect, so it fits
		/// either select slot.
		/// </summary>
		public class Ifc4 : DOUBLE , IfcDerivedMeasureValue.Ifc4 , IfcDerivedMeasureValue , CloneableObject , Cloneable.__Interface , RootInterface , IfcValue.Ifc4 , IfcAppliedValueSelect.Ifc4 , IfcAppliedValueSelect , IfcMetricValueSelect.Ifc4 , IfcMetricValueSelect , IfcValue , IfcMonetaryMeasure , TypeInterface
		{
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				11, 136
			})]
			public Ifc4()
			{
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				15, 136, 105
			})]
			public Ifc4(DOUBLE @double)
			{
				((DOUBLE)this).setValue(@double);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				20, 136, 106
			})]
			public Ifc4(double d)
			{
				((DOUBLE)this).setValue(d);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				27, 110
			})]
			public virtual void setValue(object obj)
			{
				// Only a DOUBLE is accepted. Any other runtime type makes the cast throw before
				// the base setter runs.
				base.setValue((DOUBLE)obj);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				32, 102, 108
			})]
			public override object clone()
			{
				// The clone builds a fresh Ifc4 and gives it base.clone() through the interface's
				// setValue(object) overload, because base.clone() is typed as object. That
				// overload casts the value back to DOUBLE.
				Ifc4 _Ifc4;
				((IfcMonetaryMeasure)(_Ifc4 = new Ifc4())).setValue(base.clone());
				return _Ifc4;
			}

			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				159, 120,
				98, 127,
				17
			})]
			public override string getStepParameter(bool b)
			{
				var b2 = b ? 1 : 0;
				if (b2 != 0)
				{
					// When b is set, the plain value text is wrapped in the uppercase type name.
					// For example, base text 100.0 gives IFCMONETARYMEASURE(100.0). The base is
					// always called with false, so the value is wrapped only once.
					return String.newhelper(new StringBuilder("IFCMONETARYMEASURE(").append(base.getStepParameter(false)).append(")").toString());
				}
				// When b is false, the bare base text is returned unchanged.
				return base.getStepParameter(false);
			}

			public override string getClassName()
			{
				return "IfcMonetaryMeasure";
			}

			[HideFromJava]
			public static implicit operator Cloneable(Ifc4 _ifc)
			{
				Cloneable cloneable;
				// The conversion only stores this reference in the Cloneable wrapper's field; no
				// new object is made.
				cloneable.__ref = _ifc;
				return cloneable;
			}
		}

		/// <summary>
		/// The Ifc2x3 form implements IfcAppliedValueSelect but not IfcMetricValueSelect, so it can
		/// fill applied-value slots only.
		/// </summary>
		public class Ifc2x3 : DOUBLE , IfcAppliedValueSelect.Ifc2x3 , IfcAppliedValueSelect , CloneableObject , Cloneable.__Interface , RootInterface , IfcDerivedMeasureValue.Ifc2x3 , IfcDerivedMeasureValue , IfcValue.Ifc2x3 , IfcValue , IfcMonetaryMeasure , TypeInterface
		{
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				159, 163,
				136
			})]
			public Ifc2x3()
			{
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				159, 167,
				136, 105
			})]
			public Ifc2x3(DOUBLE @double)
			{
				((DOUBLE)this).setValue(@double);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				159, 172,
				136, 106
			})]
			public Ifc2x3(double d)
			{
				((DOUBLE)this).setValue(d);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				159, 179,
				110
			})]
			public virtual void setValue(object obj)
			{
				// This setter follows the same DOUBLE-only rule as the Ifc4 setter.
				base.setValue((DOUBLE)obj);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				159, 184,
				102, 108
			})]
			public override object clone()
			{
				// The result is an Ifc2x3 instance, so a clone keeps its schema version.
				Ifc2x3 _ifc2x;
				((IfcMonetaryMeasure)(_ifc2x = new Ifc2x3())).setValue(base.clone());
				return _ifc2x;
			}

			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				159, 130,
				98, 127,
				17
			})]
			public override string getStepParameter(bool b)
			{
				// b maps to 1 or 0, and only the nonzero case wraps. The output text is identical
				// to the Ifc4 class.
				var b2 = b ? 1 : 0;
				if (b2 != 0)
				{
					return String.newhelper(new StringBuilder("IFCMONETARYMEASURE(").append(base.getStepParameter(false)).append(")").toString());
				}
				return base.getStepParameter(false);
			}

			public override string getClassName()
			{
				return "IfcMonetaryMeasure";
			}

			[HideFromJava]
			public static implicit operator Cloneable(Ifc2x3 _ifc)
			{
				Cloneable cloneable;
				// This is the same reference-only wrapping as the Ifc4 conversion.
				cloneable.__ref = _ifc;
				return cloneable;
			}
		}
	}
}
