/*
 * Holds one duct fitting type value for STEP data in two schema variants, Ifc2x3 and Ifc4, each
 * wrapping one constant from its own nested nine-member enum. A value enters in one of three ways:
 * a constructor, setValue(string), which resolves a name through the nested enum's valueOf, or
 * setValue(object), which casts. clone copies the held constant into a new instance through the
 * object setter. getStepParameter writes the constant's name between dots, optionally inside the
 * type keyword. The interface getValue hands back a plain java.lang.Enum, so callers can read
 * either variant without knowing which schema it belongs to.
 */
using System;
namespace com.solnero.ifctoolbox.ifc
{
	using global::ikvm.@internal;
	using global::java.lang;
	
	/// <summary>
	/// Shared contract for both schema variants. getValue is typed as the base Enum so that
	/// constants from either nested enum satisfy it.
	/// </summary>
	public interface IfcDuctFittingTypeEnum : global::com.solnero.step.core.CloneableObject, Cloneable.__Interface, global::com.solnero.step.core.RootInterface
	{
		Enum getValue();
		
		public class Ifc2x3 : global::com.solnero.step.core.ENUM, IfcDuctFittingTypeEnum, global::com.solnero.step.core.TypeInterface
		{
			/// <summary>
			/// Null until a constructor or setter assigns it; toString covers that case by
			/// returning the text null.
			/// </summary>
			protected IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal @value;
			
			public override object clone()
			{
				// The copy is built empty and then filled through setValue(object), so both
				// instances end up holding the same enum constant reference.
				IfcDuctFittingTypeEnum.Ifc2x3 copy = new IfcDuctFittingTypeEnum.Ifc2x3();
				copy.setValue((object)this.@value);
				return copy;
			}
			
			public Ifc2x3()
			{
			}
			
			public virtual IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal getValue()
			{
				return this.@value;
			}
			
			/// <summary>
			/// The name must match a constant exactly, as in "BEND"; java.lang.Enum.valueOf throws
			/// for an unknown name. Because the assignment happens only after valueOf returns, a
			/// failed lookup leaves the previous value in place.
			/// </summary>
			public override void setValue(string str)
			{
				this.@value = IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal.valueOf(str);
			}
			
			/// <summary>
			/// Stores the given constant directly; passing null yields an instance whose value is
			/// unset.
			/// </summary>
			public Ifc2x3(IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal idfteiidfte)
			{
				this.@value = idfteiidfte;
			}
			
			/// <summary>
			/// The cast to ENUM does not change dispatch: setValue(string) is an override, so this
			/// call runs the name lookup above and throws on the same inputs.
			/// </summary>
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}
			
			/// <summary>
			/// The cast accepts only this variant's nested enum or null. An Ifc4 constant is a
			/// different type and fails the cast even when it has the same name.
			/// </summary>
			public virtual void setValue(object obj)
			{
				this.@value = (IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal)obj;
			}
			
			/// <summary>
			/// Returns the constant's name, for example "EXIT", because the nested enum does not
			/// override toString.
			/// </summary>
			public override string toString()
			{
				if (this.@value != null)
				{
					return this.@value.toString();
				}
				return "null";
			}
			
			/// <summary>
			/// Both variants return the same name, so this string alone cannot tell Ifc2x3 from
			/// Ifc4.
			/// </summary>
			public override string getClassName()
			{
				return "IfcDuctFittingTypeEnum";
			}
			
			/// <summary>
			/// The flag chooses the wrapped or bare form. With BEND held, true gives
			/// "IFCDUCTFITTINGTYPEENUM(.BEND.)" and false gives ".BEND.". Both forms dereference
			/// the value, so it must have been set first.
			/// </summary>
			public override string getStepParameter(bool b)
			{
				if (b)
				{
					return new StringBuilder().append("IFCDUCTFITTINGTYPEENUM(.").append(this.@value.toString()).append(".)").toString();
				}
				return new StringBuilder().append(".").append(this.@value.toString()).append(".").toString();
			}
			
			/// <summary>
			/// Explicit interface implementation that forwards to the typed getter, widening its
			/// result to Enum.
			/// </summary>
			Enum IfcDuctFittingTypeEnum.getValue()
			{
				return this.getValue();
			}
			
			/// <summary>
			/// A java.lang.Enum subclass with exactly nine instances, all created in the static
			/// constructor; the private constructor prevents any others.
			/// </summary>
			[Serializable]
			public sealed class IfcDuctFittingTypeEnum_internal : Enum
			{
				private static readonly IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal bend;
				private static readonly IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal connector;
				private static readonly IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal entry;
				private static readonly IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal exit;
				private static readonly IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal junction;
				private static readonly IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal obstruction;
				private static readonly IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal transition;
				private static readonly IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal userDefined;
				private static readonly IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal notDefined;
				/// <summary>
				/// Holds the nine constants in ordinal order and serves as the source that values()
				/// copies from.
				/// </summary>
				private static readonly IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal[] allValues;
				
				/// <summary>
				/// Passes the constant name and its ordinal to java.lang.Enum, which uses them for
				/// name lookup, toString and ordering.
				/// </summary>
				private IfcDuctFittingTypeEnum_internal(string b, int c)
					: base(b, c)
				{
				}
				
				/// <summary>
				/// The constants must be created before allValues is filled, or the array would
				/// capture nulls. Ordinals follow declaration order, so for example JUNCTION has
				/// ordinal 4 and NOTDEFINED has ordinal 8.
				/// </summary>
				static IfcDuctFittingTypeEnum_internal()
				{
					IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal.bend = new IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal("BEND", 0);
					IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal.connector = new IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal("CONNECTOR", 1);
					IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal.entry = new IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal("ENTRY", 2);
					IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal.exit = new IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal("EXIT", 3);
					IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal.junction = new IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal("JUNCTION", 4);
					IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal.obstruction = new IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal("OBSTRUCTION", 5);
					IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal.transition = new IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal("TRANSITION", 6);
					IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal.userDefined = new IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal("USERDEFINED", 7);
					IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal.notDefined = new IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal("NOTDEFINED", 8);
					IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal.allValues = new IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal[]
					{
						IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal.bend,
						IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal.connector,
						IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal.entry,
						IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal.exit,
						IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal.junction,
						IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal.obstruction,
						IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal.transition,
						IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal.userDefined,
						IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal.notDefined
					};
				}
				
				/// <summary>
				/// Returns a fresh copy so that a caller writing into the result cannot change
				/// allValues. The literal 9 must equal the number of constants, otherwise the copy
				/// would truncate or overrun.
				/// </summary>
				public static IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal[] values()
				{
					IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal[] array = new IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal[9];
					global::System.Array.Copy(IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal.allValues, 0, array, 0, 9);
					return array;
				}
				
				/// <summary>
				/// Finds the constant by exact, case-sensitive name through the class literal. The
				/// result is cast back because Enum.valueOf returns the base type.
				/// </summary>
				public static IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal valueOf(string str)
				{
					return (IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal)Enum.valueOf(ClassLiteral<IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal>.Value, str);
				}
				
				/// <summary>
				/// Public read-only access to the private constant; the same pattern repeats for
				/// each of the nine members.
				/// </summary>
				public static IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal BEND
				{
					get
					{
						return IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal.bend;
					}
				}
				
				public static IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal CONNECTOR
				{
					get
					{
						return IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal.connector;
					}
				}
				
				public static IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal ENTRY
				{
					get
					{
						return IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal.entry;
					}
				}
				
				public static IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal EXIT
				{
					get
					{
						return IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal.exit;
					}
				}
				
				public static IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal JUNCTION
				{
					get
					{
						return IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal.junction;
					}
				}
				
				public static IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal OBSTRUCTION
				{
					get
					{
						return IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal.obstruction;
					}
				}
				
				public static IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal TRANSITION
				{
					get
					{
						return IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal.transition;
					}
				}
				
				/// <summary>
				/// Names the constant used when a fitting's type is given by other means than this
				/// list, as opposed to NOTDEFINED below.
				/// </summary>
				public static IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal USERDEFINED
				{
					get
					{
						return IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal.userDefined;
					}
				}
				
				/// <summary>
				/// The last constant, with ordinal 8, which is also the final entry in allValues.
				/// </summary>
				public static IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal NOTDEFINED
				{
					get
					{
						return IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal.notDefined;
					}
				}
			}
		}
		
		/// <summary>
		/// Mirrors Ifc2x3 member for member, but has its own nested enum type, so its values cannot
		/// be assigned to or from Ifc2x3.
		/// </summary>
		public class Ifc4 : global::com.solnero.step.core.ENUM, IfcDuctFittingTypeEnum, global::com.solnero.step.core.TypeInterface
		{
			/// <summary>
			/// Null until a constructor or setter assigns it, exactly as in the Ifc2x3 variant.
			/// </summary>
			protected IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal @value;
			
			public override object clone()
			{
				// Builds an empty copy and sets it through the object setter, so the original and
				// the copy share one constant.
				IfcDuctFittingTypeEnum.Ifc4 copy = new IfcDuctFittingTypeEnum.Ifc4();
				copy.setValue((object)this.@value);
				return copy;
			}
			
			public Ifc4()
			{
			}
			
			public virtual IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal getValue()
			{
				return this.@value;
			}
			
			public override void setValue(string str)
			{
				// Looks the name up in the Ifc4 nested enum; an unknown name throws and leaves the
				// current value unchanged.
				this.@value = IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal.valueOf(str);
			}
			
			public Ifc4(IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal idfteiidfte)
			{
				this.@value = idfteiidfte;
			}
			
			/// <summary>
			/// Goes through the virtual setValue(string) override, so a bad name fails here exactly
			/// as it does in the setter.
			/// </summary>
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}
			
			public virtual void setValue(object obj)
			{
				// Only an Ifc4 nested constant or null passes this cast; an Ifc2x3 constant with
				// the same name is rejected.
				this.@value = (IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal)obj;
			}
			
			public override string toString()
			{
				if (this.@value != null)
				{
					return this.@value.toString();
				}
				return "null";
			}
			
			public override string getClassName()
			{
				return "IfcDuctFittingTypeEnum";
			}
			
			/// <summary>
			/// Produces the same text as the Ifc2x3 variant for the same constant name: with
			/// TRANSITION held, true gives "IFCDUCTFITTINGTYPEENUM(.TRANSITION.)" and false gives
			/// ".TRANSITION.".
			/// </summary>
			public override string getStepParameter(bool b)
			{
				if (b)
				{
					return new StringBuilder().append("IFCDUCTFITTINGTYPEENUM(.").append(this.@value.toString()).append(".)").toString();
				}
				return new StringBuilder().append(".").append(this.@value.toString()).append(".").toString();
			}
			
			Enum IfcDuctFittingTypeEnum.getValue()
			{
				return this.getValue();
			}
			
			/// <summary>
			/// Lists the same nine names with the same ordinals as the Ifc2x3 enum. The two stay
			/// separate types so that schema variants are not mixed.
			/// </summary>
			[Serializable]
			public sealed class IfcDuctFittingTypeEnum_internal : Enum
			{
				private static readonly IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal bend;
				private static readonly IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal connector;
				private static readonly IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal entry;
				private static readonly IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal exit;
				private static readonly IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal junction;
				private static readonly IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal obstruction;
				private static readonly IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal transition;
				private static readonly IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal userDefined;
				private static readonly IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal notDefined;
				/// <summary>
				/// Ordered copy of the constants that values() duplicates on each call.
				/// </summary>
				private static readonly IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal[] allValues;
				
				private IfcDuctFittingTypeEnum_internal(string b, int c)
					: base(b, c)
				{
				}
				
				/// <summary>
				/// As in Ifc2x3, every constant is created before allValues, so the array holds all
				/// nine instances and no nulls.
				/// </summary>
				static IfcDuctFittingTypeEnum_internal()
				{
					IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal.bend = new IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal("BEND", 0);
					IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal.connector = new IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal("CONNECTOR", 1);
					IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal.entry = new IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal("ENTRY", 2);
					IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal.exit = new IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal("EXIT", 3);
					IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal.junction = new IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal("JUNCTION", 4);
					IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal.obstruction = new IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal("OBSTRUCTION", 5);
					IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal.transition = new IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal("TRANSITION", 6);
					IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal.userDefined = new IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal("USERDEFINED", 7);
					IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal.notDefined = new IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal("NOTDEFINED", 8);
					IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal.allValues = new IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal[]
					{
						IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal.bend,
						IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal.connector,
						IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal.entry,
						IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal.exit,
						IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal.junction,
						IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal.obstruction,
						IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal.transition,
						IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal.userDefined,
						IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal.notDefined
					};
				}
				
				/// <summary>
				/// Allocates and fills a new array of nine on every call; if a constant is ever
				/// added, both literals here must change with it.
				/// </summary>
				public static IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal[] values()
				{
					IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal[] array = new IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal[9];
					global::System.Array.Copy(IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal.allValues, 0, array, 0, 9);
					return array;
				}
				
				public static IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal valueOf(string str)
				{
					// Case-sensitive lookup by name through this variant's class literal, so
					// "bend" does not resolve to BEND.
					return (IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal)Enum.valueOf(ClassLiteral<IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal>.Value, str);
				}
				
				public static IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal BEND
				{
					get
					{
						return IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal.bend;
					}
				}
				
				public static IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal CONNECTOR
				{
					get
					{
						return IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal.connector;
					}
				}
				
				public static IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal ENTRY
				{
					get
					{
						return IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal.entry;
					}
				}
				
				public static IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal EXIT
				{
					get
					{
						return IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal.exit;
					}
				}
				
				public static IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal JUNCTION
				{
					get
					{
						return IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal.junction;
					}
				}
				
				public static IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal OBSTRUCTION
				{
					get
					{
						return IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal.obstruction;
					}
				}
				
				public static IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal TRANSITION
				{
					get
					{
						return IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal.transition;
					}
				}
				
				public static IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal USERDEFINED
				{
					get
					{
						return IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal.userDefined;
					}
				}
				
				/// <summary>
				/// Final constant, with ordinal 8; its getter, like the others, returns the
				/// instance that the static constructor created.
				/// </summary>
				public static IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal NOTDEFINED
				{
					get
					{
						return IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal.notDefined;
					}
				}
			}
		}
	}
}
