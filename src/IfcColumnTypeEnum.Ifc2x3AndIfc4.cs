/*
 * Two schema-specific wrappers, Ifc2x3 and Ifc4, each hold one constant of a nested Java-style
 * enum for column types and turn it to and from text. A constant is set from its exact name
 * through setValue(string), which looks it up with valueOf, or directly through the constructor or
 * setValue(object). It is written out by toString or getStepParameter. The two nested enums share
 * the COLUMN, USERDEFINED and NOTDEFINED names, but Ifc4 adds PILASTER at ordinal 1, so ordinals
 * do not match between the two schemas.
 */
using System;
using com.solnero.step.core;
using java.lang;
using com.solnero.ifctoolbox.ifc;
namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcColumnTypeEnum : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
	{
		public partial class Ifc2x3 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcColumnTypeEnum, global::com.solnero.step.core.TypeInterface
		{
			/// <summary>
			/// Holds the selected constant; it stays null after the no-argument constructor until a
			/// setValue call.
			/// </summary>
			protected global::com.solnero.ifctoolbox.ifc.IfcColumnTypeEnum.Ifc2x3.IfcColumnTypeEnum_internal value;
			/// <summary>
			/// The copy refers to the same enum constant, which is a shared singleton; only the
			/// wrapper object is new.
			/// </summary>
			public override object clone()
			{
				global::com.solnero.ifctoolbox.ifc.IfcColumnTypeEnum.Ifc2x3 ifc2x3 = new global::com.solnero.ifctoolbox.ifc.IfcColumnTypeEnum.Ifc2x3();
				// Because this.value is not a string, overload resolution picks setValue(object),
				// so no lookup by name takes place.
				ifc2x3.setValue(this.@value);
				return ifc2x3;
			}
			
			/// <summary>
			/// This explicit implementation is not visible through this, so the call inside
			/// resolves to the public virtual getValue below and does not recurse.
			/// </summary>
			global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcColumnTypeEnum.getValue()
			{
				return this.getValue();
			}
			
			public Ifc2x3()
			{
			}
			
			public virtual global::com.solnero.ifctoolbox.ifc.IfcColumnTypeEnum.Ifc2x3.IfcColumnTypeEnum_internal getValue()
			{
				return this.@value;
			}
			
			public override void setValue(string str)
			{
				// Java's Enum.valueOf needs an exact, case-sensitive name such as "COLUMN". An
				// unknown name throws IllegalArgumentException and null throws
				// NullPointerException, and in both cases value is left unchanged.
				this.@value = global::com.solnero.ifctoolbox.ifc.IfcColumnTypeEnum.Ifc2x3.IfcColumnTypeEnum_internal.valueOf(str);
			}
			
			public Ifc2x3(global::com.solnero.ifctoolbox.ifc.IfcColumnTypeEnum.Ifc2x3.IfcColumnTypeEnum_internal icteiicte)
			{
				this.@value = icteiicte;
			}
			
			/// <summary>
			/// The cast still dispatches virtually to the setValue(string) override above, so
			/// construction fails if the name is unknown.
			/// </summary>
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}
			
			/// <summary>
			/// Any object that is not an IfcColumnTypeEnum_internal of this schema makes the cast
			/// throw InvalidCastException. Null passes the cast and clears value.
			/// </summary>
			public virtual void setValue(object obj)
			{
				this.@value = (IfcColumnTypeEnum.Ifc2x3.IfcColumnTypeEnum_internal) @obj;
			}
			
			/// <summary>
			/// Returns the literal text "null" when no constant is set, rather than throwing.
			/// </summary>
			public override string toString()
			{
				if (this.@value == null)
				{
					return "null";
				}
				return this.@value.toString();
			}
			
			/// <summary>
			/// Both schema classes report the same name, so this string does not tell Ifc2x3 and
			/// Ifc4 apart.
			/// </summary>
			public override string getClassName()
			{
				return "IfcColumnTypeEnum";
			}
			
			/// <summary>
			/// Expects value to be set, since there is no null check here. With COLUMN selected,
			/// true gives "IFCCOLUMNTYPEENUM(.COLUMN.)" and false gives ".COLUMN.".
			/// </summary>
			public override string getStepParameter(bool b)
			{
				int num = b ? 1 : 0;
				if (num != 0)
				{
					return new global::java.lang.StringBuilder().append("IFCCOLUMNTYPEENUM(.").append(this.@value.toString()).append(".)").toString();
				}
				return new global::java.lang.StringBuilder().append(".").append(this.@value.toString()).append(".").toString();
			}
			
			/// <summary>
			/// The set of constants is fixed at three, and the private constructor stops any more
			/// being made outside this class.
			/// </summary>
			[global::System.Serializable]
			public sealed class IfcColumnTypeEnum_internal : global::java.lang.Enum
			{
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcColumnTypeEnum.Ifc2x3.IfcColumnTypeEnum_internal column;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcColumnTypeEnum.Ifc2x3.IfcColumnTypeEnum_internal userDefined;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcColumnTypeEnum.Ifc2x3.IfcColumnTypeEnum_internal notDefined;
				/// <summary>
				/// Backing array in ordinal order. values() hands out copies of it so that callers
				/// cannot reorder or replace its entries.
				/// </summary>
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcColumnTypeEnum.Ifc2x3.IfcColumnTypeEnum_internal[] allValues;
				
				private IfcColumnTypeEnum_internal(string name, int ordinal) : base(name, ordinal)
				{
					GC.KeepAlive(this);
				}
				
				/// <summary>
				/// The name passed to each constructor is the text that valueOf matches and
				/// toString returns. The ordinal is each constant's position in allValues.
				/// </summary>
				static IfcColumnTypeEnum_internal()
				{
					column = new global::com.solnero.ifctoolbox.ifc.IfcColumnTypeEnum.Ifc2x3.IfcColumnTypeEnum_internal("COLUMN", 0);
					userDefined = new global::com.solnero.ifctoolbox.ifc.IfcColumnTypeEnum.Ifc2x3.IfcColumnTypeEnum_internal("USERDEFINED", 1);
					notDefined = new global::com.solnero.ifctoolbox.ifc.IfcColumnTypeEnum.Ifc2x3.IfcColumnTypeEnum_internal("NOTDEFINED", 2);
					allValues = new global::com.solnero.ifctoolbox.ifc.IfcColumnTypeEnum.Ifc2x3.IfcColumnTypeEnum_internal[]
					{
						column,
						userDefined,
						notDefined
					};
				}
				
				public static global::com.solnero.ifctoolbox.ifc.IfcColumnTypeEnum.Ifc2x3.IfcColumnTypeEnum_internal[] values()
				{
					// The copy length, 3, must equal the number of constants in allValues, or
					// values() would drop entries or run past the end.
					global::com.solnero.ifctoolbox.ifc.IfcColumnTypeEnum.Ifc2x3.IfcColumnTypeEnum_internal[] result = new global::com.solnero.ifctoolbox.ifc.IfcColumnTypeEnum.Ifc2x3.IfcColumnTypeEnum_internal[3];
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(allValues, 0, result, 0, 3);
					return result;
				}
				
				public static global::com.solnero.ifctoolbox.ifc.IfcColumnTypeEnum.Ifc2x3.IfcColumnTypeEnum_internal valueOf(string str)
				{
					// The lookup runs over all constants of this nested class only, so "PILASTER"
					// fails here even though the Ifc4 enum accepts it.
					return (global::com.solnero.ifctoolbox.ifc.IfcColumnTypeEnum.Ifc2x3.IfcColumnTypeEnum_internal)(object)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcColumnTypeEnum.Ifc2x3.IfcColumnTypeEnum_internal>.Value, str);
				}
				
				public static global::com.solnero.ifctoolbox.ifc.IfcColumnTypeEnum.Ifc2x3.IfcColumnTypeEnum_internal COLUMN
				{
					get
					{
						return column;
					}
				}
				public static global::com.solnero.ifctoolbox.ifc.IfcColumnTypeEnum.Ifc2x3.IfcColumnTypeEnum_internal USERDEFINED
				{
					get
					{
						return userDefined;
					}
				}
				public static global::com.solnero.ifctoolbox.ifc.IfcColumnTypeEnum.Ifc2x3.IfcColumnTypeEnum_internal NOTDEFINED
				{
					get
					{
						return notDefined;
					}
				}
			}
		}
		public partial class Ifc4 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcColumnTypeEnum, global::com.solnero.step.core.TypeInterface
		{
			/// <summary>
			/// Typed to the Ifc4 enum, so an Ifc2x3 constant cannot be stored here, and
			/// setValue(object) rejects one with a cast error.
			/// </summary>
			protected global::com.solnero.ifctoolbox.ifc.IfcColumnTypeEnum.Ifc4.IfcColumnTypeEnum_internal value;
			public override object clone()
			{
				global::com.solnero.ifctoolbox.ifc.IfcColumnTypeEnum.Ifc4 ifc4 = new global::com.solnero.ifctoolbox.ifc.IfcColumnTypeEnum.Ifc4();
				ifc4.setValue(this.@value);
				return ifc4;
			}
			
			global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcColumnTypeEnum.getValue()
			{
				return this.getValue();
			}
			
			public Ifc4()
			{
			}
			
			public virtual global::com.solnero.ifctoolbox.ifc.IfcColumnTypeEnum.Ifc4.IfcColumnTypeEnum_internal getValue()
			{
				return this.@value;
			}
			
			public override void setValue(string str)
			{
				// Accepts the four Ifc4 names. A name read from Ifc2x3 data parses here as well,
				// because all three Ifc2x3 names also exist in this enum.
				this.@value = global::com.solnero.ifctoolbox.ifc.IfcColumnTypeEnum.Ifc4.IfcColumnTypeEnum_internal.valueOf(str);
			}
			
			public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcColumnTypeEnum.Ifc4.IfcColumnTypeEnum_internal icteiicte)
			{
				this.@value = icteiicte;
			}
			
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}
			
			public virtual void setValue(object obj)
			{
				this.@value = (IfcColumnTypeEnum.Ifc4.IfcColumnTypeEnum_internal) @obj;
			}
			
			public override string toString()
			{
				if (this.@value == null)
				{
					return "null";
				}
				return this.@value.toString();
			}
			
			public override string getClassName()
			{
				return "IfcColumnTypeEnum";
			}
			
			/// <summary>
			/// Produces the same text shape as the Ifc2x3 version. With PILASTER selected and b
			/// false, the result is ".PILASTER.".
			/// </summary>
			public override string getStepParameter(bool b)
			{
				int num = b ? 1 : 0;
				if (num != 0)
				{
					return new global::java.lang.StringBuilder().append("IFCCOLUMNTYPEENUM(.").append(this.@value.toString()).append(".)").toString();
				}
				return new global::java.lang.StringBuilder().append(".").append(this.@value.toString()).append(".").toString();
			}
			
			[global::System.Serializable]
			public sealed class IfcColumnTypeEnum_internal : global::java.lang.Enum
			{
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcColumnTypeEnum.Ifc4.IfcColumnTypeEnum_internal column;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcColumnTypeEnum.Ifc4.IfcColumnTypeEnum_internal pilaster;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcColumnTypeEnum.Ifc4.IfcColumnTypeEnum_internal userDefined;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcColumnTypeEnum.Ifc4.IfcColumnTypeEnum_internal notDefined;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcColumnTypeEnum.Ifc4.IfcColumnTypeEnum_internal[] allValues;
				
				/// <summary>
				/// Ordinals assigned here are 0 to 3, with PILASTER at 1. Code that compares or
				/// stores ordinals therefore cannot mix them with the Ifc2x3 ordinals, where
				/// USERDEFINED is 1.
				/// </summary>
				private IfcColumnTypeEnum_internal(string name, int ordinal) : base(name, ordinal)
				{
					GC.KeepAlive(this);
				}
				
				static IfcColumnTypeEnum_internal()
				{
					column = new global::com.solnero.ifctoolbox.ifc.IfcColumnTypeEnum.Ifc4.IfcColumnTypeEnum_internal("COLUMN", 0);
					pilaster = new global::com.solnero.ifctoolbox.ifc.IfcColumnTypeEnum.Ifc4.IfcColumnTypeEnum_internal("PILASTER", 1);
					userDefined = new global::com.solnero.ifctoolbox.ifc.IfcColumnTypeEnum.Ifc4.IfcColumnTypeEnum_internal("USERDEFINED", 2);
					notDefined = new global::com.solnero.ifctoolbox.ifc.IfcColumnTypeEnum.Ifc4.IfcColumnTypeEnum_internal("NOTDEFINED", 3);
					allValues = new global::com.solnero.ifctoolbox.ifc.IfcColumnTypeEnum.Ifc4.IfcColumnTypeEnum_internal[]
					{
						column,
						pilaster,
						userDefined,
						notDefined
					};
				}
				
				public static global::com.solnero.ifctoolbox.ifc.IfcColumnTypeEnum.Ifc4.IfcColumnTypeEnum_internal[] values()
				{
					// The copy length, 4, has to track the number of Ifc4 constants, one more than
					// the Ifc2x3 count.
					global::com.solnero.ifctoolbox.ifc.IfcColumnTypeEnum.Ifc4.IfcColumnTypeEnum_internal[] result = new global::com.solnero.ifctoolbox.ifc.IfcColumnTypeEnum.Ifc4.IfcColumnTypeEnum_internal[4];
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(allValues, 0, result, 0, 4);
					return result;
				}
				
				public static global::com.solnero.ifctoolbox.ifc.IfcColumnTypeEnum.Ifc4.IfcColumnTypeEnum_internal valueOf(string str)
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcColumnTypeEnum.Ifc4.IfcColumnTypeEnum_internal)(object)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcColumnTypeEnum.Ifc4.IfcColumnTypeEnum_internal>.Value, str);
				}
				
				public static global::com.solnero.ifctoolbox.ifc.IfcColumnTypeEnum.Ifc4.IfcColumnTypeEnum_internal COLUMN
				{
					get
					{
						return column;
					}
				}
				/// <summary>
				/// This is the only constant that has no Ifc2x3 counterpart, so converting it to
				/// Ifc2x3 by name would fail in that enum's valueOf.
				/// </summary>
				public static global::com.solnero.ifctoolbox.ifc.IfcColumnTypeEnum.Ifc4.IfcColumnTypeEnum_internal PILASTER
				{
					get
					{
						return pilaster;
					}
				}
				public static global::com.solnero.ifctoolbox.ifc.IfcColumnTypeEnum.Ifc4.IfcColumnTypeEnum_internal USERDEFINED
				{
					get
					{
						return userDefined;
					}
				}
				public static global::com.solnero.ifctoolbox.ifc.IfcColumnTypeEnum.Ifc4.IfcColumnTypeEnum_internal NOTDEFINED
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
