/*
 * Wraps one stack-terminal type value as a STEP enumeration for the Ifc2x3 schema. The outer class
 * holds a single constant of the nested Java-style enum, which it can take directly or parse from
 * its name, and it writes that constant back out as text or as a STEP parameter. The nested enum
 * builds its five constants, with ordinals 0 to 4, once in its static constructor and exposes them
 * through properties, values() and valueOf(). A default-constructed wrapper holds null until
 * setValue is called.
 */
using com.solnero.step.core;
using IKVM.Attributes;
using ikvm.@internal;
using System;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[]
	{
		"com.solnero.step.core.CloneableObject",
		"com.solnero.step.core.RootInterface"
	})]
	[SourceFile("SourceFile")]
	public partial interface IfcStackTerminalTypeEnum : CloneableObject, java.lang.Cloneable.__Interface, RootInterface
	{
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.IfcStackTerminalTypeEnum",
			"com.solnero.step.core.RootInterface",
			"com.solnero.step.core.TypeInterface"
		})]
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		[SourceFile("SourceFile")]
		public partial class Ifc2x3 : ENUM, IfcStackTerminalTypeEnum, CloneableObject, java.lang.Cloneable.__Interface, RootInterface, TypeInterface
		{
			// Null until a constructor or setValue assigns it; toString handles null, but
			// getStepParameter needs it set.
			private IfcStackTerminalTypeEnum.Ifc2x3.IfcStackTerminalTypeEnum_internal value;
			public Ifc2x3()
			{
			}

			public Ifc2x3(IfcStackTerminalTypeEnum_internal enumValue)
			{
				value = enumValue;
			}

			// The cast still dispatches to the setValue(string) override below, so the name is
			// parsed by valueOf and an unknown name makes the constructor throw.
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// Enum constants are shared singletons, so the copy refers to the same constant rather
			// than a duplicate; passing through setValue(object) keeps a null value null.
			public override object clone()
			{
				Ifc2x3 copy = new Ifc2x3();
				copy.setValue((object)value);
				return copy;
			}

			public virtual IfcStackTerminalTypeEnum_internal getValue()
			{
				return value;
			}

			public override void setValue(string str)
			{
				// Only the exact constant name matches, e.g. "COWL" gives COWL;
				// java.lang.Enum.valueOf throws for any other text, such as "cowl".
				value = IfcStackTerminalTypeEnum_internal.valueOf(str);
			}

			public virtual void setValue(object obj)
			{
				// A plain C# cast: null passes through, and any object that is not this nested
				// enum throws InvalidCastException.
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

			// value.toString() has no null guard here, so a value must be set first. With COWL,
			// true yields IFCSTACKTERMINALTYPEENUM(.COWL.) and false yields .COWL., the
			// dot-delimited STEP enumeration form.
			public override string getStepParameter(bool b)
			{
				if (b)
				{
					return "IFCSTACKTERMINALTYPEENUM(." + value.toString() + ".)";
				}
				return "." + value.toString() + ".";
			}

			// Lets callers that hold only the interface read the constant as a plain
			// java.lang.Enum.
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
				/// Constants are created in ordinal order, so allValues[i] has ordinal i and
				/// values() lists them in that order.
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
					// Returns a fresh copy, so callers cannot reorder or overwrite the shared
					// allValues array.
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
