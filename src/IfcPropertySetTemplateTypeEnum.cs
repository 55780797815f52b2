/*
 * Wraps one of eight fixed named constants for a property set template type so it can be cloned,
 * parsed from text and written as a STEP parameter. Ifc4 keeps the chosen constant in value. The
 * string setter and the string constructor look the constant up by name through the nested class's
 * valueOf, while setValue(object) and the typed constructor store a constant directly. toString
 * and getStepParameter read value back out.
 */
using System;


namespace com.solnero.ifctoolbox.ifc
{
	
	using CloneableObject = com.solnero.step.core.CloneableObject;
	using ENUM = com.solnero.step.core.ENUM;
	using RootInterface = com.solnero.step.core.RootInterface;
	using TypeInterface = com.solnero.step.core.TypeInterface;

	public interface IfcPropertySetTemplateTypeEnum : CloneableObject, RootInterface
	{
		java.lang.Enum getValue();

		void setValue(System.Object obj);

		public class Ifc4 : ENUM, IfcPropertySetTemplateTypeEnum, CloneableObject, RootInterface, TypeInterface
		{
			/// <summary>
			/// Holds one of the shared constants of the nested class; it stays null after the
			/// parameterless constructor until a setter runs.
			/// </summary>
			protected IfcPropertySetTemplateTypeEnum_internal value;

			/// <summary>
			/// The copy points to the same constant object; value is already typed, so it goes
			/// through setValue(object) and needs no name lookup.
			/// </summary>
			public override System.Object clone()
			{
				Ifc4 clone = new Ifc4();
				clone.setValue(this.value);
				return clone;
			}
			
			public Ifc4():base()
			{
			}
			
			public virtual IfcPropertySetTemplateTypeEnum_internal getValue()
			{
				return this.value;
			}
			
			/// <summary>
			/// Matches the exact constant name, e.g. "NOTDEFINED" gives the constant with ordinal
			/// 7.
			/// </summary>
			public override void  setValue(System.String str)
			{
				this.value = IfcPropertySetTemplateTypeEnum_internal.valueOf(str);
			}
			
			public Ifc4(IfcPropertySetTemplateTypeEnum_internal ipstteiipstte):base()
			{
				this.value = ipstteiipstte;
			}
			
			/// <summary>
			/// The cast to ENUM binds the call to the string overload that parses the name; without
			/// it, C# would pick setValue(object) declared in this class and try to cast the string
			/// to the constant type.
			/// </summary>
			public Ifc4(System.String str):base()
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}
			
			/// <summary>
			/// Only an already built constant passes the cast; null passes too and leaves value
			/// unset.
			/// </summary>
			public virtual void  setValue(System.Object obj)
			{
				value = (IfcPropertySetTemplateTypeEnum_internal) obj;
			}

			/// <summary>
			/// Checks for null so that printing an unset instance gives the text null.
			/// </summary>
			public override string toString()
			{
				if (value == null)
					return "null";
				return value.toString();
			}
			
			
			public override string getClassName()
			{
				return "IfcPropertySetTemplateTypeEnum";
			}

			/// <summary>
			/// For PSET_OCCURRENCEDRIVEN, true gives
			/// IFCPROPERTYSETTEMPLATETYPEENUM(.PSET_OCCURRENCEDRIVEN.) and false gives
			/// .PSET_OCCURRENCEDRIVEN.; unlike toString, this requires value to be set.
			/// </summary>
			public override System.String getStepParameter(bool b)
			{
				return (b ?new System.Text.StringBuilder("IFCPROPERTYSETTEMPLATETYPEENUM(.").Append(value.toString()).Append(".)").ToString() : new System.Text.StringBuilder(".").Append(value.toString()).Append(".").ToString());
			}

			java.lang.Enum IfcPropertySetTemplateTypeEnum.getValue()
			{
				return getValue();
			}

			/// <summary>
			/// A closed set of eight constants, each built once with its name and an ordinal from 0
			/// to 7; the private constructor prevents any others from being made.
			/// </summary>
			[Serializable]
			public sealed class IfcPropertySetTemplateTypeEnum_internal : java.lang.Enum
			{
				private static readonly IfcPropertySetTemplateTypeEnum_internal psetTypeDrivenOnly = new IfcPropertySetTemplateTypeEnum_internal("PSET_TYPEDRIVENONLY", 0);
				private static readonly IfcPropertySetTemplateTypeEnum_internal psetTypeDrivenOverride = new IfcPropertySetTemplateTypeEnum_internal("PSET_TYPEDRIVENOVERRIDE", 1);
				private static readonly IfcPropertySetTemplateTypeEnum_internal psetOccurrenceDriven = new IfcPropertySetTemplateTypeEnum_internal("PSET_OCCURRENCEDRIVEN", 2);
				private static readonly IfcPropertySetTemplateTypeEnum_internal psetPerformanceDriven = new IfcPropertySetTemplateTypeEnum_internal("PSET_PERFORMANCEDRIVEN", 3);
				private static readonly IfcPropertySetTemplateTypeEnum_internal qtoTypeDrivenOnly = new IfcPropertySetTemplateTypeEnum_internal("QTO_TYPEDRIVENONLY", 4);
				private static readonly IfcPropertySetTemplateTypeEnum_internal qtoTypeDrivenOverride = new IfcPropertySetTemplateTypeEnum_internal("QTO_TYPEDRIVENOVERRIDE", 5);
				private static readonly IfcPropertySetTemplateTypeEnum_internal qtoOccurrenceDriven = new IfcPropertySetTemplateTypeEnum_internal("QTO_OCCURRENCEDRIVEN", 6);
				private static readonly IfcPropertySetTemplateTypeEnum_internal notDefined = new IfcPropertySetTemplateTypeEnum_internal("NOTDEFINED", 7);

				private static readonly IfcPropertySetTemplateTypeEnum_internal[] all = new IfcPropertySetTemplateTypeEnum_internal[] { psetTypeDrivenOnly, psetTypeDrivenOverride, psetOccurrenceDriven, psetPerformanceDriven, qtoTypeDrivenOnly, qtoTypeDrivenOverride, qtoOccurrenceDriven, notDefined };

				private IfcPropertySetTemplateTypeEnum_internal(string name, int ordinal) : base(name, ordinal)
				{
				}

				/// <summary>
				/// Each call returns a fresh array, so a caller that edits it cannot reorder the
				/// shared list.
				/// </summary>
				public static IfcPropertySetTemplateTypeEnum_internal[] values()
				{
					IfcPropertySetTemplateTypeEnum_internal[] copy = new IfcPropertySetTemplateTypeEnum_internal[all.Length];
					Array.Copy(all, 0, copy, 0, all.Length);
					return copy;
				}

				public static IfcPropertySetTemplateTypeEnum_internal valueOf(string str)
				{
					return (IfcPropertySetTemplateTypeEnum_internal) java.lang.Enum.valueOf(typeof(IfcPropertySetTemplateTypeEnum_internal), str);
				}

				public static IfcPropertySetTemplateTypeEnum_internal PSET_TYPEDRIVENONLY
				{
					get { return psetTypeDrivenOnly; }
				}

				public static IfcPropertySetTemplateTypeEnum_internal PSET_TYPEDRIVENOVERRIDE
				{
					get { return psetTypeDrivenOverride; }
				}

				public static IfcPropertySetTemplateTypeEnum_internal PSET_OCCURRENCEDRIVEN
				{
					get { return psetOccurrenceDriven; }
				}

				public static IfcPropertySetTemplateTypeEnum_internal PSET_PERFORMANCEDRIVEN
				{
					get { return psetPerformanceDriven; }
				}

				public static IfcPropertySetTemplateTypeEnum_internal QTO_TYPEDRIVENONLY
				{
					get { return qtoTypeDrivenOnly; }
				}

				public static IfcPropertySetTemplateTypeEnum_internal QTO_TYPEDRIVENOVERRIDE
				{
					get { return qtoTypeDrivenOverride; }
				}

				public static IfcPropertySetTemplateTypeEnum_internal QTO_OCCURRENCEDRIVEN
				{
					get { return qtoOccurrenceDriven; }
				}

				public static IfcPropertySetTemplateTypeEnum_internal NOTDEFINED
				{
					get { return notDefined; }
				}
			}
		}
	}
}
