/*
 * Represents which side of a surface something applies to, as one of POSITIVE, NEGATIVE or BOTH,
 * in two parallel holders for the Ifc2x3 and Ifc4 schema editions. Each holder keeps a reference
 * to a constant of its own nested enum class. Names are resolved through that class's valueOf, and
 * getStepParameter writes the constant in dotted STEP form. The two editions have identical logic
 * but separate constant types, so a constant from one edition cannot be stored in the other's
 * holder.
 */
using System;
namespace com.solnero.ifctoolbox.ifc
{
	using com.solnero.step.core;
	
	using com.solnero.ifctoolbox.ifc;
	public partial interface IfcSurfaceSide : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
	{
		/// <summary>
		/// Ifc2x3 edition of the surface side value; it acts as a STEP core ENUM and as the
		/// IfcSurfaceSide interface.
		/// </summary>
		public class Ifc2x3 : com.solnero.step.core.ENUM, IfcSurfaceSide, com.solnero.step.core.TypeInterface
		{
			/// <summary>
			/// Null after the parameterless constructor; otherwise it refers to one of the three
			/// shared constants of this edition.
			/// </summary>
			private IfcSurfaceSide.Ifc2x3.IfcSurfaceSide_internal value;
			public Ifc2x3()
			{
			}
			
			public virtual IfcSurfaceSide.Ifc2x3.IfcSurfaceSide_internal getValue()
			{
				return (IfcSurfaceSide.Ifc2x3.IfcSurfaceSide_internal) value;
			}
			
			// Gives the held constant as a plain java.lang.Enum to callers that only know the interface.
			global::java.lang.Enum IfcSurfaceSide.getValue()
			{
				return getValue();
			}
			
			/// <summary>
			/// Requires an exact, case-sensitive constant name. "BOTH" selects BOTH, whereas "both"
			/// makes java.lang.Enum.valueOf throw, leaving value unchanged.
			/// </summary>
			public override void  setValue(System.String str)
			{
				value = IfcSurfaceSide.Ifc2x3.IfcSurfaceSide_internal.valueOf(str);
			}
			
			public Ifc2x3(IfcSurfaceSide.Ifc2x3.IfcSurfaceSide_internal side)
			{
				value = side;
			}
			
			/// <summary>
			/// Goes through the overridden setValue(string), so an unknown name makes construction
			/// fail.
			/// </summary>
			public Ifc2x3(System.String str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}
			
			/// <summary>
			/// A constant from the Ifc4 edition, or any other type, fails the cast with an
			/// InvalidCastException. A null argument clears the value.
			/// </summary>
			public virtual void  setValue(System.Object obj)
			{
				value = (IfcSurfaceSide.Ifc2x3.IfcSurfaceSide_internal) obj;
			}
			
			/// <summary>
			/// The copy shares the same constant instance, and a null value stays null in the copy.
			/// </summary>
			public override System.Object clone()
			{
				IfcSurfaceSide.Ifc2x3 copy;
				((copy = new IfcSurfaceSide.Ifc2x3())).setValue((System.Object) value);
				return copy;
			}
			
			/// <summary>
			/// An unset holder prints as "null" instead of throwing.
			/// </summary>
			public override System.String toString()
			{
				if (value == null)
					return "null";
				return value.toString();
			}
			
			public override System.String getClassName()
			{
				return "IfcSurfaceSide";
			}
			
			/// <summary>
			/// Expects value to be set, since this method calls toString on it without a null
			/// check. With NEGATIVE held, true gives "IFCSURFACESIDE(.NEGATIVE.)" and false gives
			/// ".NEGATIVE.".
			/// </summary>
			public override System.String getStepParameter(bool withTypeName)
			{
				if (withTypeName)
				{
					return new System.Text.StringBuilder("IFCSURFACESIDE(.").Append(value.toString()).Append(".)").ToString();
				}
				return new System.Text.StringBuilder(".").Append(value.toString()).Append(".").ToString();
			}
			
			/// <summary>
			/// The three Ifc2x3 surface side constants, with ordinals 0, 1 and 2 in the order
			/// POSITIVE, NEGATIVE, BOTH.
			/// </summary>
			[System.Serializable]
			public sealed class IfcSurfaceSide_internal:java.lang.Enum
			{
				private static readonly IfcSurfaceSide.Ifc2x3.IfcSurfaceSide_internal positiveValue;
				private static readonly IfcSurfaceSide.Ifc2x3.IfcSurfaceSide_internal negativeValue;
				private static readonly IfcSurfaceSide.Ifc2x3.IfcSurfaceSide_internal bothValue;
				private static readonly IfcSurfaceSide.Ifc2x3.IfcSurfaceSide_internal[] allValues;
				
				/// <summary>
				/// Private, so only the static constructor creates constants. The name given here
				/// is what valueOf matches and toString returns.
				/// </summary>
				private IfcSurfaceSide_internal(System.String name, int ordinal)
					 : base(name, ordinal)
				{
					global::System.GC.KeepAlive(this);
				}
				
				/// <summary>
				/// The constants are created first and then collected into allValues in ordinal
				/// order.
				/// </summary>
				static IfcSurfaceSide_internal()
				{
					{
						positiveValue = new IfcSurfaceSide.Ifc2x3.IfcSurfaceSide_internal("POSITIVE", 0);
						negativeValue = new IfcSurfaceSide.Ifc2x3.IfcSurfaceSide_internal("NEGATIVE", 1);
						bothValue = new IfcSurfaceSide.Ifc2x3.IfcSurfaceSide_internal("BOTH", 2);
						allValues = new IfcSurfaceSide.Ifc2x3.IfcSurfaceSide_internal[]{positiveValue, negativeValue, bothValue};
					}
				}
				
				/// <summary>
				/// Copies all three constants into a new array, so changes to the returned array do
				/// not reach allValues.
				/// </summary>
				public static IfcSurfaceSide.Ifc2x3.IfcSurfaceSide_internal[] values()
				{
					IfcSurfaceSide.Ifc2x3.IfcSurfaceSide_internal[] result = new IfcSurfaceSide.Ifc2x3.IfcSurfaceSide_internal[3];
					System.Array.Copy(allValues, 0, result, 0, 3);
					return result;
				}
				
				/// <summary>
				/// Throws through java.lang.Enum.valueOf when no constant has the given name.
				/// </summary>
				public static IfcSurfaceSide.Ifc2x3.IfcSurfaceSide_internal valueOf(System.String str)
				{
					return (IfcSurfaceSide.Ifc2x3.IfcSurfaceSide_internal) (System.Object) java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<IfcSurfaceSide.Ifc2x3.IfcSurfaceSide_internal>.Value, str);
				}

				/// <summary>
				/// These properties return the single shared instances, so reference comparison
				/// identifies a side.
				/// </summary>
				public static IfcSurfaceSide.Ifc2x3.IfcSurfaceSide_internal POSITIVE
				{
					get
					{
						return IfcSurfaceSide.Ifc2x3.IfcSurfaceSide_internal.positiveValue;
					}
				}

				public static IfcSurfaceSide.Ifc2x3.IfcSurfaceSide_internal NEGATIVE
				{
					get
					{
						return IfcSurfaceSide.Ifc2x3.IfcSurfaceSide_internal.negativeValue;
					}
				}

				public static IfcSurfaceSide.Ifc2x3.IfcSurfaceSide_internal BOTH
				{
					get
					{
						return IfcSurfaceSide.Ifc2x3.IfcSurfaceSide_internal.bothValue;
					}
				}
			}
		}
		
		/// <summary>
		/// Ifc4 edition, with the same behaviour as Ifc2x3 but its own constant type. As a result,
		/// values from the two editions are never interchangeable.
		/// </summary>
		public class Ifc4 : com.solnero.step.core.ENUM, IfcSurfaceSide, com.solnero.step.core.TypeInterface
		{
			/// <summary>
			/// Null until set; otherwise it refers to one of this edition's three constants.
			/// </summary>
			private IfcSurfaceSide.Ifc4.IfcSurfaceSide_internal value;
			public Ifc4()
			{
			}
			
			public virtual IfcSurfaceSide.Ifc4.IfcSurfaceSide_internal getValue()
			{
				return (IfcSurfaceSide.Ifc4.IfcSurfaceSide_internal) value;
			}
			
			// Gives the held constant as a plain java.lang.Enum to callers that only know the interface.
			global::java.lang.Enum IfcSurfaceSide.getValue()
			{
				return getValue();
			}
			
			/// <summary>
			/// Resolves the name against the Ifc4 constants only, with the same exact-match rule as
			/// the Ifc2x3 holder.
			/// </summary>
			public override void  setValue(System.String str)
			{
				value = IfcSurfaceSide.Ifc4.IfcSurfaceSide_internal.valueOf(str);
			}
			
			public Ifc4(IfcSurfaceSide.Ifc4.IfcSurfaceSide_internal side)
			{
				value = side;
			}
			
			public Ifc4(System.String str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}
			
			/// <summary>
			/// Only an Ifc4 IfcSurfaceSide_internal passes the cast; an Ifc2x3 constant throws an
			/// InvalidCastException.
			/// </summary>
			public virtual void  setValue(System.Object obj)
			{
				value = (IfcSurfaceSide.Ifc4.IfcSurfaceSide_internal) obj;
			}
			
			public override System.Object clone()
			{
				IfcSurfaceSide.Ifc4 copy;
				((copy = new IfcSurfaceSide.Ifc4())).setValue((System.Object) value);
				return copy;
			}
			
			public override System.String toString()
			{
				if (value == null)
					return "null";
				return value.toString();
			}
			
			public override System.String getClassName()
			{
				return "IfcSurfaceSide";
			}
			
			/// <summary>
			/// value must be non-null. The output has the same form as the Ifc2x3 holder's, for
			/// example "IFCSURFACESIDE(.POSITIVE.)" or ".POSITIVE.".
			/// </summary>
			public override System.String getStepParameter(bool withTypeName)
			{
				if (withTypeName)
				{
					return new System.Text.StringBuilder("IFCSURFACESIDE(.").Append(value.toString()).Append(".)").ToString();
				}
				return new System.Text.StringBuilder(".").Append(value.toString()).Append(".").ToString();
			}
			
			[System.Serializable]
			public sealed class IfcSurfaceSide_internal:java.lang.Enum
			{
				private static readonly IfcSurfaceSide.Ifc4.IfcSurfaceSide_internal positiveValue;
				private static readonly IfcSurfaceSide.Ifc4.IfcSurfaceSide_internal negativeValue;
				private static readonly IfcSurfaceSide.Ifc4.IfcSurfaceSide_internal bothValue;
				private static readonly IfcSurfaceSide.Ifc4.IfcSurfaceSide_internal[] allValues;
				
				private IfcSurfaceSide_internal(System.String name, int ordinal)
					 : base(name, ordinal)
				{
					global::System.GC.KeepAlive(this);
				}
				
				/// <summary>
				/// Creates POSITIVE, NEGATIVE and BOTH with ordinals 0 to 2, then builds allValues
				/// from them in that order.
				/// </summary>
				static IfcSurfaceSide_internal()
				{
					{
						positiveValue = new IfcSurfaceSide.Ifc4.IfcSurfaceSide_internal("POSITIVE", 0);
						negativeValue = new IfcSurfaceSide.Ifc4.IfcSurfaceSide_internal("NEGATIVE", 1);
						bothValue = new IfcSurfaceSide.Ifc4.IfcSurfaceSide_internal("BOTH", 2);
						allValues = new IfcSurfaceSide.Ifc4.IfcSurfaceSide_internal[]{positiveValue, negativeValue, bothValue};
					}
				}
				
				/// <summary>
				/// Returns a new three-element copy on each call.
				/// </summary>
				public static IfcSurfaceSide.Ifc4.IfcSurfaceSide_internal[] values()
				{
					IfcSurfaceSide.Ifc4.IfcSurfaceSide_internal[] result = new IfcSurfaceSide.Ifc4.IfcSurfaceSide_internal[3];
					System.Array.Copy(allValues, 0, result, 0, 3);
					return result;
				}
				
				public static IfcSurfaceSide.Ifc4.IfcSurfaceSide_internal valueOf(System.String str)
				{
					return (IfcSurfaceSide.Ifc4.IfcSurfaceSide_internal) (System.Object) java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<IfcSurfaceSide.Ifc4.IfcSurfaceSide_internal>.Value, str);
				}

				public static IfcSurfaceSide.Ifc4.IfcSurfaceSide_internal POSITIVE
				{
					get
					{
						return IfcSurfaceSide.Ifc4.IfcSurfaceSide_internal.positiveValue;
					}
				}

				public static IfcSurfaceSide.Ifc4.IfcSurfaceSide_internal NEGATIVE
				{
					get
					{
						return IfcSurfaceSide.Ifc4.IfcSurfaceSide_internal.negativeValue;
					}
				}

				public static IfcSurfaceSide.Ifc4.IfcSurfaceSide_internal BOTH
				{
					get
					{
						return IfcSurfaceSide.Ifc4.IfcSurfaceSide_internal.bothValue;
					}
				}
			}
		}
	}
}
