/*
 * Holds one of nine fixed named constants that mark the source of a property value, and converts
 * it to and from text. Ifc2x3 stores the constant in value. It fills value either by name lookup
 * through the nested class's valueOf or by taking a constant directly, then prints it plainly or
 * as a STEP parameter, with or without the type name around it.
 */
using System;


namespace com.solnero.ifctoolbox.ifc
{
	
	using CloneableObject = com.solnero.step.core.CloneableObject;
	using ENUM = com.solnero.step.core.ENUM;
	using RootInterface = com.solnero.step.core.RootInterface;
	using TypeInterface = com.solnero.step.core.TypeInterface;

	public interface IfcPropertySourceEnum : CloneableObject, RootInterface
	{
		java.lang.Enum getValue();

		void setValue(System.Object obj);

		public class Ifc2x3 : ENUM, IfcPropertySourceEnum, CloneableObject, RootInterface, TypeInterface
		{
			/// <summary>
			/// Stays null until a setter or a constructor that takes a value assigns it.
			/// </summary>
			protected IfcPropertySourceEnum_internal value;

			/// <summary>
			/// The clone shares the same constant object; the typed argument selects
			/// setValue(object).
			/// </summary>
			public override System.Object clone()
			{
				Ifc2x3 clone = new Ifc2x3();
				clone.setValue(this.value);
				return clone;
			}
			
			public Ifc2x3():base()
			{
			}
			
			public virtual IfcPropertySourceEnum_internal getValue()
			{
				return this.value;
			}
			
			/// <summary>
			/// Looks up by exact name, e.g. "ASBUILT" yields the constant with ordinal 4.
			/// </summary>
			public override void  setValue(System.String str)
			{
				this.value = IfcPropertySourceEnum_internal.valueOf(str);
			}
			
			public Ifc2x3(IfcPropertySourceEnum_internal ipseiipse):base()
			{
				this.value = ipseiipse;
			}
			
			/// <summary>
			/// Casting to ENUM reaches the name-parsing string overload rather than
			/// setValue(object) declared here, which would try to cast the string itself.
			/// </summary>
			public Ifc2x3(System.String str):base()
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}
			
			/// <summary>
			/// A null argument leaves value null; any object other than a constant fails the cast.
			/// </summary>
			public virtual void  setValue(System.Object obj)
			{
				value = (IfcPropertySourceEnum_internal) obj;
			}

			public override string toString()
			{
				if (value == null)
					return "null";
				return value.toString();
			}
			
			
			public override string getClassName()
			{
				return "IfcPropertySourceEnum";
			}

			/// <summary>
			/// For MEASURED, true gives IFCPROPERTYSOURCEENUM(.MEASURED.) and false gives
			/// .MEASURED.; value must not be null here.
			/// </summary>
			public override System.String getStepParameter(bool b)
			{
				return (b ?new System.Text.StringBuilder("IFCPROPERTYSOURCEENUM(.").Append(value.toString()).Append(".)").ToString() : new System.Text.StringBuilder(".").Append(value.toString()).Append(".").ToString());
			}

			/// <summary>
			/// Gives interface callers the same constant as the typed getter, seen as
			/// java.lang.Enum.
			/// </summary>
			java.lang.Enum IfcPropertySourceEnum.getValue()
			{
				return getValue();
			}

			/// <summary>
			/// Nine constants with ordinals 0 to 8, created once; the private constructor keeps the
			/// set closed.
			/// </summary>
			[Serializable]
			public sealed class IfcPropertySourceEnum_internal : java.lang.Enum
			{
				private static readonly IfcPropertySourceEnum_internal design = new IfcPropertySourceEnum_internal("DESIGN", 0);
				private static readonly IfcPropertySourceEnum_internal designMaximum = new IfcPropertySourceEnum_internal("DESIGNMAXIMUM", 1);
				private static readonly IfcPropertySourceEnum_internal designMinimum = new IfcPropertySourceEnum_internal("DESIGNMINIMUM", 2);
				private static readonly IfcPropertySourceEnum_internal simulated = new IfcPropertySourceEnum_internal("SIMULATED", 3);
				private static readonly IfcPropertySourceEnum_internal asBuilt = new IfcPropertySourceEnum_internal("ASBUILT", 4);
				private static readonly IfcPropertySourceEnum_internal commissioning = new IfcPropertySourceEnum_internal("COMMISSIONING", 5);
				private static readonly IfcPropertySourceEnum_internal measured = new IfcPropertySourceEnum_internal("MEASURED", 6);
				private static readonly IfcPropertySourceEnum_internal userDefined = new IfcPropertySourceEnum_internal("USERDEFINED", 7);
				private static readonly IfcPropertySourceEnum_internal notKnown = new IfcPropertySourceEnum_internal("NOTKNOWN", 8);

				/// <summary>
				/// Keeps the ordinal order that values copies out.
				/// </summary>
				private static readonly IfcPropertySourceEnum_internal[] all = new IfcPropertySourceEnum_internal[] { design, designMaximum, designMinimum, simulated, asBuilt, commissioning, measured, userDefined, notKnown };

				private IfcPropertySourceEnum_internal(string name, int ordinal) : base(name, ordinal)
				{
				}

				/// <summary>
				/// Copies the shared array so callers cannot change it.
				/// </summary>
				public static IfcPropertySourceEnum_internal[] values()
				{
					IfcPropertySourceEnum_internal[] copy = new IfcPropertySourceEnum_internal[all.Length];
					Array.Copy(all, 0, copy, 0, all.Length);
					return copy;
				}

				public static IfcPropertySourceEnum_internal valueOf(string str)
				{
					return (IfcPropertySourceEnum_internal) java.lang.Enum.valueOf(typeof(IfcPropertySourceEnum_internal), str);
				}

				public static IfcPropertySourceEnum_internal DESIGN
				{
					get { return design; }
				}

				public static IfcPropertySourceEnum_internal DESIGNMAXIMUM
				{
					get { return designMaximum; }
				}

				public static IfcPropertySourceEnum_internal DESIGNMINIMUM
				{
					get { return designMinimum; }
				}

				public static IfcPropertySourceEnum_internal SIMULATED
				{
					get { return simulated; }
				}

				public static IfcPropertySourceEnum_internal ASBUILT
				{
					get { return asBuilt; }
				}

				public static IfcPropertySourceEnum_internal COMMISSIONING
				{
					get { return commissioning; }
				}

				public static IfcPropertySourceEnum_internal MEASURED
				{
					get { return measured; }
				}

				public static IfcPropertySourceEnum_internal USERDEFINED
				{
					get { return userDefined; }
				}

				public static IfcPropertySourceEnum_internal NOTKNOWN
				{
					get { return notKnown; }
				}
			}
		}
	}
}
