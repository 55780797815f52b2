/*
 * Wraps the IFC logical operator enumeration for two schema versions. Each nested wrapper holds
 * one constant of its own nested Java-style enum type. Ifc2x3 knows two constants and Ifc4 knows
 * five. A value is set by constant name through valueOf, or by casting an object. getStepParameter
 * writes the constant as a dotted STEP token, optionally wrapped in the type name.
 */
using System;
using System.Runtime.CompilerServices;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcLogicalOperatorEnum : CloneableObject, RootInterface
	{
		public class Ifc2x3 : ENUM, IfcLogicalOperatorEnum, TypeInterface
		{
			/// <summary>
			/// Stays null until a constructor or setValue assigns it; toString reports that state
			/// as the text "null".
			/// </summary>
			protected IfcLogicalOperatorEnum_internal value;
			/// <summary>
			/// The new wrapper refers to the same shared constant instance, since constants exist
			/// once per type and are never duplicated.
			/// </summary>
			public override object clone()
			{
				Ifc2x3 result = new Ifc2x3();
				result.setValue((object)value);
				return result;
			}

			public Ifc2x3()
			{
			}

			public virtual IfcLogicalOperatorEnum_internal getValue()
			{
				return (IfcLogicalOperatorEnum_internal)value;
			}

			/// <summary>
			/// The string must be the bare constant name with exact case and no dots, e.g.
			/// "LOGICALOR" yields the LOGICALOR constant.
			/// </summary>
			public override void setValue(string str)
			{
				value = IfcLogicalOperatorEnum_internal.valueOf(str);
			}

			public Ifc2x3(IfcLogicalOperatorEnum_internal iloeiiloe) : this()
			{
				value = iloeiiloe;
			}

			/// <summary>
			/// Calls the string setter through the base type; virtual dispatch still reaches the
			/// override above, so the name is parsed into a constant.
			/// </summary>
			public Ifc2x3(string str) : this()
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			/// <summary>
			/// A null argument leaves the wrapper unset. An Ifc4 constant, or any other type, fails
			/// this cast with InvalidCastException, because the two nested enums are distinct
			/// types.
			/// </summary>
			public virtual void setValue(object obj)
			{
				value = (IfcLogicalOperatorEnum_internal)obj;
			}

			public override string toString()
			{
				if (value == null)
					return "null";
				return value.toString();
			}

			public override string getClassName()
			{
				return "IfcLogicalOperatorEnum";
			}

			/// <summary>
			/// With b true, LOGICALAND becomes "IFCLOGICALOPERATORENUM(.LOGICALAND.)"; with b false
			/// it becomes ".LOGICALAND.".
			/// </summary>
			public override string getStepParameter(bool b)
			{
				if (b)
					return "IFCLOGICALOPERATORENUM(." + value.toString() + ".)";
				return "." + value.toString() + ".";
			}

			/// <summary>
			/// Returns the same constant typed as the Java enum base, so code using the shared
			/// interface needs no schema-specific type.
			/// </summary>
			java.lang.Enum IfcLogicalOperatorEnum.getValue()
			{
				return getValue();
			}

			/// <summary>
			/// Holds a fixed set of instances, each built once in the static constructor with a
			/// name and an ordinal; allValues keeps them in ordinal order.
			/// </summary>
			[Serializable]
			public sealed class IfcLogicalOperatorEnum_internal : java.lang.Enum
			{
				private static readonly IfcLogicalOperatorEnum_internal logicalAnd;
				private static readonly IfcLogicalOperatorEnum_internal logicalOr;
				private static readonly IfcLogicalOperatorEnum_internal[] allValues;

				private IfcLogicalOperatorEnum_internal(string str, int num) : base(str, num)
				{
					GC.KeepAlive(this);
				}

				static IfcLogicalOperatorEnum_internal()
				{
					logicalAnd = new IfcLogicalOperatorEnum_internal("LOGICALAND", 0);
					logicalOr = new IfcLogicalOperatorEnum_internal("LOGICALOR", 1);
					allValues = new IfcLogicalOperatorEnum_internal[] { logicalAnd, logicalOr };
				}

				/// <summary>
				/// Returns a fresh copy, so callers that modify the result cannot alter allValues.
				/// </summary>
				public static IfcLogicalOperatorEnum_internal[] values()
				{
					IfcLogicalOperatorEnum_internal[] array = new IfcLogicalOperatorEnum_internal[2];
					Array.Copy(allValues, 0, array, 0, 2);
					return array;
				}

				public static IfcLogicalOperatorEnum_internal valueOf(string str)
				{
					return (IfcLogicalOperatorEnum_internal)(object)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<IfcLogicalOperatorEnum_internal>.Value, str);
				}

				public static IfcLogicalOperatorEnum_internal LOGICALAND
				{
					get
					{
						return logicalAnd;
					}
				}

				public static IfcLogicalOperatorEnum_internal LOGICALOR
				{
					get
					{
						return logicalOr;
					}
				}
			}
		}

		/// <summary>
		/// Behaves like Ifc2x3, but accepts the larger Ifc4 constant set defined in its own nested
		/// type.
		/// </summary>
		public class Ifc4 : ENUM, IfcLogicalOperatorEnum, TypeInterface
		{
			protected IfcLogicalOperatorEnum_internal value;
			public Ifc4()
			{
			}

			public virtual IfcLogicalOperatorEnum_internal getValue()
			{
				return (IfcLogicalOperatorEnum_internal)value;
			}

			public override void setValue(string str)
			{
				value = IfcLogicalOperatorEnum_internal.valueOf(str);
			}

			public Ifc4(IfcLogicalOperatorEnum_internal iloeiiloe) : this()
			{
				value = iloeiiloe;
			}

			public Ifc4(string str) : this()
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			public virtual void setValue(object obj)
			{
				value = (IfcLogicalOperatorEnum_internal)obj;
			}

			public override object clone()
			{
				Ifc4 result = new Ifc4();
				result.setValue((object)value);
				return result;
			}

			public override string toString()
			{
				if (value == null)
					return "null";
				return value.toString();
			}

			public override string getClassName()
			{
				return "IfcLogicalOperatorEnum";
			}

			/// <summary>
			/// Produces the same token format as the Ifc2x3 wrapper, e.g. LOGICALXOR gives
			/// ".LOGICALXOR." when b is false.
			/// </summary>
			public override string getStepParameter(bool b)
			{
				if (b)
					return "IFCLOGICALOPERATORENUM(." + value.toString() + ".)";
				return "." + value.toString() + ".";
			}

			java.lang.Enum IfcLogicalOperatorEnum.getValue()
			{
				return getValue();
			}

			[Serializable]
			public sealed class IfcLogicalOperatorEnum_internal : java.lang.Enum
			{
				private static readonly IfcLogicalOperatorEnum_internal logicalAnd;
				private static readonly IfcLogicalOperatorEnum_internal logicalOr;
				private static readonly IfcLogicalOperatorEnum_internal logicalXor;
				private static readonly IfcLogicalOperatorEnum_internal logicalNotAnd;
				private static readonly IfcLogicalOperatorEnum_internal logicalNotOr;
				private static readonly IfcLogicalOperatorEnum_internal[] allValues;

				private IfcLogicalOperatorEnum_internal(string str, int num) : base(str, num)
				{
					GC.KeepAlive(this);
				}

				/// <summary>
				/// Ordinals run 0 to 4; the first two constants match the Ifc2x3 names and
				/// ordinals, and XOR, NOTAND and NOTOR follow.
				/// </summary>
				static IfcLogicalOperatorEnum_internal()
				{
					logicalAnd = new IfcLogicalOperatorEnum_internal("LOGICALAND", 0);
					logicalOr = new IfcLogicalOperatorEnum_internal("LOGICALOR", 1);
					logicalXor = new IfcLogicalOperatorEnum_internal("LOGICALXOR", 2);
					logicalNotAnd = new IfcLogicalOperatorEnum_internal("LOGICALNOTAND", 3);
					logicalNotOr = new IfcLogicalOperatorEnum_internal("LOGICALNOTOR", 4);
					allValues = new IfcLogicalOperatorEnum_internal[] { logicalAnd, logicalOr, logicalXor, logicalNotAnd, logicalNotOr };
				}

				/// <summary>
				/// The length 5 and copy count must match allValues whenever a constant is added or
				/// removed.
				/// </summary>
				public static IfcLogicalOperatorEnum_internal[] values()
				{
					IfcLogicalOperatorEnum_internal[] array = new IfcLogicalOperatorEnum_internal[5];
					Array.Copy(allValues, 0, array, 0, 5);
					return array;
				}

				public static IfcLogicalOperatorEnum_internal valueOf(string str)
				{
					return (IfcLogicalOperatorEnum_internal)(object)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<IfcLogicalOperatorEnum_internal>.Value, str);
				}

				public static IfcLogicalOperatorEnum_internal LOGICALAND
				{
					get
					{
						return logicalAnd;
					}
				}

				public static IfcLogicalOperatorEnum_internal LOGICALOR
				{
					get
					{
						return logicalOr;
					}
				}

				public static IfcLogicalOperatorEnum_internal LOGICALXOR
				{
					get
					{
						return logicalXor;
					}
				}

				public static IfcLogicalOperatorEnum_internal LOGICALNOTAND
				{
					get
					{
						return logicalNotAnd;
					}
				}

				public static IfcLogicalOperatorEnum_internal LOGICALNOTOR
				{
					get
					{
						return logicalNotOr;
					}
				}
			}
		}
	}
}
