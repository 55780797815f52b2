/*
 * Gives the Ifc4 schema the same stack-terminal enumeration wrapper as Ifc2x3, with the same five
 * constants, the same parsing and the same STEP output. Its nested enum is a separate type,
 * however, so a constant from the Ifc2x3 enum passed to this class's setValue(object) fails the
 * cast. A default-constructed instance holds null until a value is assigned.
 */
using com.solnero.step.core;
using IKVM.Attributes;
using ikvm.@internal;
using System;

namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcStackTerminalTypeEnum
	{
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.IfcStackTerminalTypeEnum",
			"com.solnero.step.core.RootInterface",
			"com.solnero.step.core.TypeInterface"
		})]
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		[SourceFile("SourceFile")]
		public partial class Ifc4 : ENUM, IfcStackTerminalTypeEnum, CloneableObject, java.lang.Cloneable.__Interface, RootInterface, TypeInterface
		{
			// Stays null after the parameterless constructor; getStepParameter requires it to be
			// non-null.
			private IfcStackTerminalTypeEnum.Ifc4.IfcStackTerminalTypeEnum_internal value;
			public Ifc4()
			{
			}

			public Ifc4(IfcStackTerminalTypeEnum_internal enumValue)
			{
				value = enumValue;
			}

			// ENUM.setValue(string) is overridden below, so this parses the name and throws if it
			// names no constant.
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// The new wrapper shares the same singleton constant, which is enough because enum
			// constants are never mutated.
			public override object clone()
			{
				Ifc4 copy = new Ifc4();
				copy.setValue((object)value);
				return copy;
			}

			public virtual IfcStackTerminalTypeEnum_internal getValue()
			{
				return value;
			}

			public override void setValue(string str)
			{
				// Case-sensitive lookup by constant name: "BIRDCAGE" gives BIRDCAGE, while an
				// unknown name throws from java.lang.Enum.valueOf.
				value = IfcStackTerminalTypeEnum_internal.valueOf(str);
			}

			public virtual void setValue(object obj)
			{
				// Throws InvalidCastException for anything but this class's nested enum; null is
				// accepted.
				value = (IfcStackTerminalTypeEnum_internal)obj;
			}

			public override string toString()
			{
				if (value == null)
				{
					return "null";
				}
				return value.toString();
			}

			public override string getClassName()
			{
				return "IfcStackTerminalTypeEnum";
			}

			// With RAINWATERHOPPER, true gives IFCSTACKTERMINALTYPEENUM(.RAINWATERHOPPER.) and
			// false gives .RAINWATERHOPPER..
			public override string getStepParameter(bool b)
			{
				if (b)
				{
					return "IFCSTACKTERMINALTYPEENUM(." + value.toString() + ".)";
				}
				return "." + value.toString() + ".";
			}

			java.lang.Enum IfcStackTerminalTypeEnum.getValue()
			{
				return getValue();
			}

			[Serializable]
			public sealed class IfcStackTerminalTypeEnum_internal : java.lang.Enum
			{
				private static readonly IfcStackTerminalTypeEnum_internal birdcage;
				private static readonly IfcStackTerminalTypeEnum_internal cowl;
				private static readonly IfcStackTerminalTypeEnum_internal rainwaterHopper;
				private static readonly IfcStackTerminalTypeEnum_internal userDefined;
				private static readonly IfcStackTerminalTypeEnum_internal notDefined;
				private static readonly IfcStackTerminalTypeEnum_internal[] allValues;

				private IfcStackTerminalTypeEnum_internal(string name, int ordinal) : base(name, ordinal)
				{
				}

				/// <summary>
				/// The ordinals 0 to 4 follow the array order, which values() preserves.
				/// </summary>
				static IfcStackTerminalTypeEnum_internal()
				{
					birdcage = new IfcStackTerminalTypeEnum_internal("BIRDCAGE", 0);
					cowl = new IfcStackTerminalTypeEnum_internal("COWL", 1);
					rainwaterHopper = new IfcStackTerminalTypeEnum_internal("RAINWATERHOPPER", 2);
					userDefined = new IfcStackTerminalTypeEnum_internal("USERDEFINED", 3);
					notDefined = new IfcStackTerminalTypeEnum_internal("NOTDEFINED", 4);
					allValues = new IfcStackTerminalTypeEnum_internal[] { birdcage, cowl, rainwaterHopper, userDefined, notDefined };
				}

				public static IfcStackTerminalTypeEnum_internal[] values()
				{
					// Callers get a copy, leaving the shared array unchanged.
					IfcStackTerminalTypeEnum_internal[] copy = new IfcStackTerminalTypeEnum_internal[allValues.Length];
					Array.Copy(allValues, 0, copy, 0, allValues.Length);
					return copy;
				}

				public static IfcStackTerminalTypeEnum_internal valueOf(string str)
				{
					return (IfcStackTerminalTypeEnum_internal)java.lang.Enum.valueOf(ClassLiteral<IfcStackTerminalTypeEnum_internal>.Value, str);
				}

				public static IfcStackTerminalTypeEnum_internal BIRDCAGE
				{
					get
					{
						return birdcage;
					}
				}

				public static IfcStackTerminalTypeEnum_internal COWL
				{
					get
					{
						return cowl;
					}
				}

				public static IfcStackTerminalTypeEnum_internal RAINWATERHOPPER
				{
					get
					{
						return rainwaterHopper;
					}
				}

				public static IfcStackTerminalTypeEnum_internal USERDEFINED
				{
					get
					{
						return userDefined;
					}
				}

				public static IfcStackTerminalTypeEnum_internal NOTDEFINED
				{
					get
					{
						return notDefined;
					}
				}
			}
		}
	}
}
