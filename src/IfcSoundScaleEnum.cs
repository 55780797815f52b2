/*
 * Holds one IFC2x3 sound scale value and turns it into STEP parameter text. The nested Ifc2x3
 * class wraps a single constant of the nested Java-style enum, which defines seven constants from
 * DBA through NOTDEFINED with ordinals 0 to 6. A value is set from a constant, from an object cast
 * to the enum, or from a name parsed by valueOf. clone, toString and getStepParameter all read
 * that one field.
 */
using System;
using ikvm.@internal;
using java.lang;

namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcSoundScaleEnum : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
	{
		void setValue(object obj);

		[global::IKVM.Attributes.Signature("()Ljava/lang/Enum<*>;")]
		global::java.lang.Enum getValue();

		void setValue(string str);

		public partial class Ifc2x3 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcSoundScaleEnum, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.TypeInterface
		{
			/// <summary>
			/// Stays null after the parameterless constructor until a setter runs; only toString
			/// guards against that null.
			/// </summary>
			private IfcSoundScaleEnum.Ifc2x3.IfcSoundScaleEnum_internal value;
			/// <summary>
			/// The new wrapper shares the constant reference rather than copying it, which is fine
			/// because each constant exists once as a static instance.
			/// </summary>
			public override object clone()
			{
				Ifc2x3 ifc2x = new Ifc2x3();
				ifc2x.setValue((object)value);
				return ifc2x;
			}

			public Ifc2x3()
			{
			}

			public virtual IfcSoundScaleEnum_internal getValue()
			{
				return value;
			}

			public override void setValue(string str)
			{
				value = IfcSoundScaleEnum_internal.valueOf(str);
			}

			public Ifc2x3(IfcSoundScaleEnum_internal isseiisse)
			{
				value = isseiisse;
			}

			/// <summary>
			/// The cast to ENUM does not bypass the override: the call still dispatches to
			/// setValue(string) below, so the name is parsed through valueOf.
			/// </summary>
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			/// <summary>
			/// A wrong type raises InvalidCastException, while null is accepted and leaves the
			/// wrapper empty.
			/// </summary>
			public virtual void setValue(object obj)
			{
				value = (IfcSoundScaleEnum_internal)obj;
			}

			/// <summary>
			/// Returns the literal text "null" for an empty wrapper instead of throwing. Otherwise
			/// it returns the constant's name, e.g. "DBA".
			/// </summary>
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
				return "IfcSoundScaleEnum";
			}

			/// <summary>
			/// For NR, typedParameter true gives "IFCSOUNDSCALEENUM(.NR.)" and false gives ".NR.".
			/// Both forms dereference value, so an empty wrapper fails here.
			/// </summary>
			public override string getStepParameter(bool typedParameter)
			{
				if (typedParameter)
				{
					return new StringBuilder("IFCSOUNDSCALEENUM(.").append(value.toString()).append(".)").toString();
				}
				return new StringBuilder(".").append(value.toString()).append(".").toString();
			}

			global::java.lang.Enum IfcSoundScaleEnum.getValue()
			{
				return getValue();
			}

			[global::System.Serializable]
			public sealed class IfcSoundScaleEnum_internal : global::java.lang.Enum
			{
				private static readonly IfcSoundScaleEnum_internal dbA;

				private static readonly IfcSoundScaleEnum_internal dbB;

				private static readonly IfcSoundScaleEnum_internal dbC;

				private static readonly IfcSoundScaleEnum_internal nc;

				private static readonly IfcSoundScaleEnum_internal nr;

				private static readonly IfcSoundScaleEnum_internal userDefined;

				private static readonly IfcSoundScaleEnum_internal notDefined;

				private static readonly IfcSoundScaleEnum_internal[] enumValues;

				private IfcSoundScaleEnum_internal(string A_1, int A_2) : base(A_1, A_2)
				{
					GC.KeepAlive(this);
				}

				static IfcSoundScaleEnum_internal()
				{
					// The string is the name valueOf matches, and the number is the ordinal, kept
					// equal to the constant's index in enumValues (DBA 0 through NOTDEFINED 6).
					dbA = new IfcSoundScaleEnum_internal("DBA", 0);
					dbB = new IfcSoundScaleEnum_internal("DBB", 1);
					dbC = new IfcSoundScaleEnum_internal("DBC", 2);
					nc = new IfcSoundScaleEnum_internal("NC", 3);
					nr = new IfcSoundScaleEnum_internal("NR", 4);
					userDefined = new IfcSoundScaleEnum_internal("USERDEFINED", 5);
					notDefined = new IfcSoundScaleEnum_internal("NOTDEFINED", 6);
					enumValues = new IfcSoundScaleEnum_internal[]
					{
						dbA,
						dbB,
						dbC,
						nc,
						nr,
						userDefined,
						notDefined
					};
				}

				/// <summary>
				/// Returns a fresh seven-element copy so changes by the caller never reach the
				/// shared enumValues array; the hard-coded 7 must track the constant count.
				/// </summary>
				public static IfcSoundScaleEnum_internal[] values()
				{
					IfcSoundScaleEnum_internal[] array = new IfcSoundScaleEnum_internal[7];
					Array.Copy(enumValues, 0, array, 0, 7);
					return array;
				}

				public static IfcSoundScaleEnum_internal valueOf(string A_0)
				{
					return (IfcSoundScaleEnum_internal)global::java.lang.Enum.valueOf(ClassLiteral<IfcSoundScaleEnum_internal>.Value, A_0);
				}

				public static IfcSoundScaleEnum_internal DBA
				{
					get
					{
						return dbA;
					}
				}

				public static IfcSoundScaleEnum_internal DBB
				{
					get
					{
						return dbB;
					}
				}

				public static IfcSoundScaleEnum_internal DBC
				{
					get
					{
						return dbC;
					}
				}

				public static IfcSoundScaleEnum_internal NC
				{
					get
					{
						return nc;
					}
				}

				public static IfcSoundScaleEnum_internal NR
				{
					get
					{
						return nr;
					}
				}

				public static IfcSoundScaleEnum_internal USERDEFINED
				{
					get
					{
						return userDefined;
					}
				}

				public static IfcSoundScaleEnum_internal NOTDEFINED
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
