/*
 * Holds one reinforcing-bar role value for each of two schema variants, Ifc2x3 and Ifc4, and turns
 * it to and from its STEP text form. Each variant class wraps a single constant of its own nested
 * enum type in the public value field, which is set from a constant, from a name string parsed by
 * valueOf, or through the interface's untyped setValue. Callers read the constant back either
 * typed or as a plain java.lang.Enum through the interface, and getStepParameter writes it as a
 * dotted STEP token. The two nested enum types are distinct, so constants of one variant cannot be
 * stored in the other.
 */
using System;
using System.Runtime.CompilerServices;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcReinforcingBarRoleEnum : CloneableObject, global::java.lang.Cloneable.__Interface, RootInterface
	{
		/// <summary>
		/// Returns the held constant typed only as java.lang.Enum, so callers can handle either
		/// schema variant without knowing which one it is.
		/// </summary>
		global::java.lang.Enum getValue();

		/// <summary>
		/// Untyped setter; each implementation casts the argument to its own nested enum type, so
		/// passing a constant from the other variant fails the cast.
		/// </summary>
		void setValue(object obj);

		public class Ifc2x3 : ENUM, IfcReinforcingBarRoleEnum, TypeInterface
		{
			/// <summary>
			/// The wrapped constant; it stays null after the parameterless constructor until a
			/// setter runs.
			/// </summary>
			public IfcReinforcingBarRoleEnum_internal value;

			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc2x3()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc2x3(IfcReinforcingBarRoleEnum_internal _enum)
			{
				this.value = _enum;
			}

			/// <summary>
			/// The call through the ENUM base type still dispatches to this class's
			/// setValue(string) override, so the name is parsed by valueOf; an unknown name throws
			/// instead of producing an empty holder.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object clone()
			{
				// The copy is filled through the interface's setValue(object), so it refers to the
				// same constant instance; a holder whose value is null yields a copy whose value
				// is also null.
				IfcReinforcingBarRoleEnum.Ifc2x3 ifcReinforcingBarRoleEnum = new IfcReinforcingBarRoleEnum.Ifc2x3();
				((IfcReinforcingBarRoleEnum)ifcReinforcingBarRoleEnum).setValue(this.value);
				return ifcReinforcingBarRoleEnum;
			}

			public virtual void setValue(object obj)
			{
				// A null argument passes the cast and clears the value; any object of another type
				// throws InvalidCastException.
				this.value = (IfcReinforcingBarRoleEnum_internal)obj;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public override void setValue(string str)
			{
				// Parsing is exact and case-sensitive against the constant names, so "SHEAR"
				// matches and "Shear" throws.
				this.value = IfcReinforcingBarRoleEnum_internal.valueOf(str);
			}

			public virtual IfcReinforcingBarRoleEnum_internal getValue()
			{
				return this.value;
			}

			/// <summary>
			/// Explicit interface implementation that forwards to the typed getter, widening its
			/// result to java.lang.Enum.
			/// </summary>
			global::java.lang.Enum IfcReinforcingBarRoleEnum.getValue()
			{
				return this.getValue();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string toString()
			{
				// An unset holder prints the literal text null rather than throwing.
				bool flag = (object)this.value == null;
				string result;
				if (flag)
				{
					result = "null";
				}
				else
				{
					result = this.value.toString();
				}
				return result;
			}

			public override string getClassName()
			{
				return "IfcReinforcingBarRoleEnum";
			}

			/// <summary>
			/// With b true the value is wrapped in its type name, so SHEAR gives
			/// IFCREINFORCINGBARROLEENUM(.SHEAR.); with b false only the dotted token .SHEAR. is
			/// produced. The value must be set first, because both branches call toString on it.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string getStepParameter(bool b)
			{
				bool flag = b;
				string result;
				if (flag)
				{
					result = global::java.lang.String.newhelper(new global::java.lang.StringBuilder("IFCREINFORCINGBARROLEENUM(.").append(this.value.toString()).append(".)").toString());
				}
				else
				{
					result = new global::java.lang.StringBuilder(".").append(this.value.toString()).append(".").toString();
				}
				return result;
			}

			[Serializable]
			public sealed class IfcReinforcingBarRoleEnum_internal : global::java.lang.Enum
			{
				/// <summary>
				/// Each constant is created once in the static constructor and shared by every
				/// holder, so holders with the same role hold the same instance.
				/// </summary>
				private static readonly IfcReinforcingBarRoleEnum_internal main;
				private static readonly IfcReinforcingBarRoleEnum_internal shear;
				private static readonly IfcReinforcingBarRoleEnum_internal ligature;
				private static readonly IfcReinforcingBarRoleEnum_internal stud;
				private static readonly IfcReinforcingBarRoleEnum_internal punching;
				private static readonly IfcReinforcingBarRoleEnum_internal edge;
				private static readonly IfcReinforcingBarRoleEnum_internal ring;
				private static readonly IfcReinforcingBarRoleEnum_internal userDefined;
				private static readonly IfcReinforcingBarRoleEnum_internal notDefined;
				private static readonly IfcReinforcingBarRoleEnum_internal[] allValues;

				/// <summary>
				/// The name passed to each constructor is the text that valueOf matches and
				/// getStepParameter writes, and the numbers are the ordinals 0 to 8 in declaration
				/// order.
				/// </summary>
				static IfcReinforcingBarRoleEnum_internal()
				{
					main = new IfcReinforcingBarRoleEnum_internal("MAIN", 0);
					shear = new IfcReinforcingBarRoleEnum_internal("SHEAR", 1);
					ligature = new IfcReinforcingBarRoleEnum_internal("LIGATURE", 2);
					stud = new IfcReinforcingBarRoleEnum_internal("STUD", 3);
					punching = new IfcReinforcingBarRoleEnum_internal("PUNCHING", 4);
					edge = new IfcReinforcingBarRoleEnum_internal("EDGE", 5);
					ring = new IfcReinforcingBarRoleEnum_internal("RING", 6);
					userDefined = new IfcReinforcingBarRoleEnum_internal("USERDEFINED", 7);
					notDefined = new IfcReinforcingBarRoleEnum_internal("NOTDEFINED", 8);
					// allValues must list the constants in ordinal order because values returns a
					// copy of it.
					allValues = new IfcReinforcingBarRoleEnum_internal[]
					{
						main,
						shear,
						ligature,
						stud,
						punching,
						edge,
						ring,
						userDefined,
						notDefined
					};
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				private IfcReinforcingBarRoleEnum_internal(string _enum, int ordinal) : base(_enum, ordinal)
				{
				}

				/// <summary>
				/// Returns a new nine-element copy each time, so a caller changing the returned
				/// array does not change allValues.
				/// </summary>
				public static IfcReinforcingBarRoleEnum.Ifc2x3.IfcReinforcingBarRoleEnum_internal[] values()
				{
					IfcReinforcingBarRoleEnum.Ifc2x3.IfcReinforcingBarRoleEnum_internal[] array = new IfcReinforcingBarRoleEnum.Ifc2x3.IfcReinforcingBarRoleEnum_internal[9];
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(allValues, 0, array, 0, 9);
					return array;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				public static IfcReinforcingBarRoleEnum_internal valueOf(string str)
				{
					// Delegates to java.lang.Enum.valueOf for this nested type, which throws
					// IllegalArgumentException when no constant has the given name and
					// NullPointerException when the name is null.
					return (IfcReinforcingBarRoleEnum.Ifc2x3.IfcReinforcingBarRoleEnum_internal)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<IfcReinforcingBarRoleEnum.Ifc2x3.IfcReinforcingBarRoleEnum_internal>.Value, str);
				}

				public static IfcReinforcingBarRoleEnum_internal MAIN
				{
					get
					{
						return main;
					}
				}

				public static IfcReinforcingBarRoleEnum_internal SHEAR
				{
					get
					{
						return shear;
					}
				}

				public static IfcReinforcingBarRoleEnum_internal LIGATURE
				{
					get
					{
						return ligature;
					}
				}

				public static IfcReinforcingBarRoleEnum_internal STUD
				{
					get
					{
						return stud;
					}
				}

				public static IfcReinforcingBarRoleEnum_internal PUNCHING
				{
					get
					{
						return punching;
					}
				}

				public static IfcReinforcingBarRoleEnum_internal EDGE
				{
					get
					{
						return edge;
					}
				}

				public static IfcReinforcingBarRoleEnum_internal RING
				{
					get
					{
						return ring;
					}
				}

				public static IfcReinforcingBarRoleEnum_internal USERDEFINED
				{
					get
					{
						return userDefined;
					}
				}

				public static IfcReinforcingBarRoleEnum_internal NOTDEFINED
				{
					get
					{
						return notDefined;
					}
				}
			}
		}

		/// <summary>
		/// Same structure and behavior as Ifc2x3, but backed by its own nested enum type that has
		/// one extra constant.
		/// </summary>
		public class Ifc4 : ENUM, IfcReinforcingBarRoleEnum, TypeInterface
		{
			/// <summary>
			/// Holds an Ifc4 constant only; it stays null until a constructor argument or a setter
			/// fills it.
			/// </summary>
			public IfcReinforcingBarRoleEnum_internal value;

			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4(IfcReinforcingBarRoleEnum_internal _enum)
			{
				this.value = _enum;
			}

			/// <summary>
			/// As in Ifc2x3, the base-typed call reaches this class's override, so the string is
			/// parsed against the Ifc4 names, which include ANCHORING.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			public virtual IfcReinforcingBarRoleEnum_internal getValue()
			{
				return this.value;
			}

			global::java.lang.Enum IfcReinforcingBarRoleEnum.getValue()
			{
				return this.getValue();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public override void setValue(string str)
			{
				this.value = IfcReinforcingBarRoleEnum_internal.valueOf(str);
			}

			public virtual void setValue(object obj)
			{
				// Only Ifc4 constants pass this cast; an Ifc2x3 constant with the same name throws
				// InvalidCastException.
				this.value = (IfcReinforcingBarRoleEnum_internal)obj;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object clone()
			{
				// The copy shares the same constant instance as this holder, and an unset holder
				// gives an unset copy.
				IfcReinforcingBarRoleEnum.Ifc4 ifcReinforcingBarRoleEnum = new IfcReinforcingBarRoleEnum.Ifc4();
				((IfcReinforcingBarRoleEnum)ifcReinforcingBarRoleEnum).setValue(this.value);
				return ifcReinforcingBarRoleEnum;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string toString()
			{
				bool flag = (object)this.value == null;
				string result;
				if (flag)
				{
					result = "null";
				}
				else
				{
					result = this.value.toString();
				}
				return result;
			}

			public override string getClassName()
			{
				return "IfcReinforcingBarRoleEnum";
			}

			/// <summary>
			/// Produces the same text as the Ifc2x3 variant for a name both share; ANCHORING, for
			/// example, gives IFCREINFORCINGBARROLEENUM(.ANCHORING.) or .ANCHORING.; value must be
			/// non-null.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string getStepParameter(bool b)
			{
				bool flag = b;
				string result;
				if (flag)
				{
					result = global::java.lang.String.newhelper(new global::java.lang.StringBuilder("IFCREINFORCINGBARROLEENUM(.").append(this.value.toString()).append(".)").toString());
				}
				else
				{
					result = new global::java.lang.StringBuilder(".").append(this.value.toString()).append(".").toString();
				}
				return result;
			}

			[Serializable]
			public sealed class IfcReinforcingBarRoleEnum_internal : global::java.lang.Enum
			{
				private static readonly IfcReinforcingBarRoleEnum_internal main;
				private static readonly IfcReinforcingBarRoleEnum_internal shear;
				private static readonly IfcReinforcingBarRoleEnum_internal ligature;
				private static readonly IfcReinforcingBarRoleEnum_internal stud;
				private static readonly IfcReinforcingBarRoleEnum_internal punching;
				private static readonly IfcReinforcingBarRoleEnum_internal edge;
				private static readonly IfcReinforcingBarRoleEnum_internal ring;
				private static readonly IfcReinforcingBarRoleEnum_internal anchoring;
				private static readonly IfcReinforcingBarRoleEnum_internal userDefined;
				private static readonly IfcReinforcingBarRoleEnum_internal notDefined;
				private static readonly IfcReinforcingBarRoleEnum_internal[] allValues;

				static IfcReinforcingBarRoleEnum_internal()
				{
					main = new IfcReinforcingBarRoleEnum_internal("MAIN", 0);
					shear = new IfcReinforcingBarRoleEnum_internal("SHEAR", 1);
					ligature = new IfcReinforcingBarRoleEnum_internal("LIGATURE", 2);
					stud = new IfcReinforcingBarRoleEnum_internal("STUD", 3);
					punching = new IfcReinforcingBarRoleEnum_internal("PUNCHING", 4);
					edge = new IfcReinforcingBarRoleEnum_internal("EDGE", 5);
					ring = new IfcReinforcingBarRoleEnum_internal("RING", 6);
					// ANCHORING takes ordinal 7, which moves USERDEFINED to 8 and NOTDEFINED to 9;
					// ordinals therefore differ between the two variants, and names, not ordinals,
					// are the common key.
					anchoring = new IfcReinforcingBarRoleEnum_internal("ANCHORING", 7);
					userDefined = new IfcReinforcingBarRoleEnum_internal("USERDEFINED", 8);
					notDefined = new IfcReinforcingBarRoleEnum_internal("NOTDEFINED", 9);
					// Ten entries in ordinal order, matching the length that values copies.
					allValues = new IfcReinforcingBarRoleEnum_internal[]
					{
						main,
						shear,
						ligature,
						stud,
						punching,
						edge,
						ring,
						anchoring,
						userDefined,
						notDefined
					};
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				private IfcReinforcingBarRoleEnum_internal(string _enum, int ordinal) : base(_enum, ordinal)
				{
				}

				/// <summary>
				/// Copies all ten constants into a new array on each call, so the shared allValues
				/// array is never handed out.
				/// </summary>
				public static IfcReinforcingBarRoleEnum.Ifc4.IfcReinforcingBarRoleEnum_internal[] values()
				{
					IfcReinforcingBarRoleEnum.Ifc4.IfcReinforcingBarRoleEnum_internal[] array = new IfcReinforcingBarRoleEnum.Ifc4.IfcReinforcingBarRoleEnum_internal[10];
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(allValues, 0, array, 0, 10);
					return array;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				public static IfcReinforcingBarRoleEnum_internal valueOf(string str)
				{
					// Lookup is limited to the Ifc4 constant names, so ANCHORING resolves here,
					// while the Ifc2x3 valueOf throws IllegalArgumentException for it.
					return (IfcReinforcingBarRoleEnum.Ifc4.IfcReinforcingBarRoleEnum_internal)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<IfcReinforcingBarRoleEnum.Ifc4.IfcReinforcingBarRoleEnum_internal>.Value, str);
				}

				public static IfcReinforcingBarRoleEnum_internal MAIN
				{
					get
					{
						return main;
					}
				}

				public static IfcReinforcingBarRoleEnum_internal SHEAR
				{
					get
					{
						return shear;
					}
				}

				public static IfcReinforcingBarRoleEnum_internal LIGATURE
				{
					get
					{
						return ligature;
					}
				}

				public static IfcReinforcingBarRoleEnum_internal STUD
				{
					get
					{
						return stud;
					}
				}

				public static IfcReinforcingBarRoleEnum_internal PUNCHING
				{
					get
					{
						return punching;
					}
				}

				public static IfcReinforcingBarRoleEnum_internal EDGE
				{
					get
					{
						return edge;
					}
				}

				public static IfcReinforcingBarRoleEnum_internal RING
				{
					get
					{
						return ring;
					}
				}

				public static IfcReinforcingBarRoleEnum_internal ANCHORING
				{
					get
					{
						return anchoring;
					}
				}

				public static IfcReinforcingBarRoleEnum_internal USERDEFINED
				{
					get
					{
						return userDefined;
					}
				}

				public static IfcReinforcingBarRoleEnum_internal NOTDEFINED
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
