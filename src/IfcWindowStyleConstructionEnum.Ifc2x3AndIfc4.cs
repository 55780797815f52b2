/*
 * Represents a window style's construction-material enumeration for two schema editions, each in
 * its own nested class that wraps one constant of a nested enum type belonging to that edition. A
 * value enters through the constructors, through setValue with a constant, or through setValue
 * with a name string that the nested enum's valueOf parses. It leaves through getValue, toString
 * or getStepParameter. getStepParameter renders the constant's name as a STEP enumeration literal
 * between periods, optionally wrapped in the type name. Both editions hold the same eight names
 * but are distinct types, so a constant of one cannot be stored in the other.
 */
using System;
using com.solnero.step.core;
namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcWindowStyleConstructionEnum : CloneableObject, global::java.lang.Cloneable.__Interface, RootInterface
	{
		public partial class Ifc2x3 : ENUM, global::com.solnero.ifctoolbox.ifc.IfcWindowStyleConstructionEnum, TypeInterface
		{
			/// <summary>
			/// The only instance state. It is null until a constructor or setValue assigns it.
			/// Every rendering method reads it, and only toString tolerates null.
			/// </summary>
			private IfcWindowStyleConstructionEnum.Ifc2x3.IfcWindowStyleConstructionEnum_internal value;
			/// <summary>
			/// Produces a new wrapper that holds the same constant reference. Sharing it is fine
			/// because each enum constant is a single static instance. A wrapper with a null value
			/// clones to another null-valued wrapper, since casting null in setValue(object) passes
			/// it through.
			/// </summary>
			public override object clone()
			{
				global::com.solnero.ifctoolbox.ifc.IfcWindowStyleConstructionEnum.Ifc2x3 copy = new global::com.solnero.ifctoolbox.ifc.IfcWindowStyleConstructionEnum.Ifc2x3();
				// Passing the constant as object selects the object overload, so it is stored
				// directly without being parsed again.
				copy.setValue((object)this.value);
				return copy;
			}
			/// <summary>
			/// Leaves value null. It has to be set before getStepParameter is called.
			/// </summary>
			public Ifc2x3()
			{
			}
			/// <summary>
			/// Returns the typed constant, or null if none was set. The explicit interface member
			/// further down forwards here.
			/// </summary>
			public virtual global::com.solnero.ifctoolbox.ifc.IfcWindowStyleConstructionEnum.Ifc2x3.IfcWindowStyleConstructionEnum_internal getValue()
			{
				return this.value;
			}
			/// <summary>
			/// Parses by exact constant name, so "WOOD" gives WOOD, while "wood" or an unknown name
			/// makes java.lang.Enum.valueOf throw. Because the exception happens before the
			/// assignment, the previous value is kept.
			/// </summary>
			public override void setValue(string str)
			{
				this.value = global::com.solnero.ifctoolbox.ifc.IfcWindowStyleConstructionEnum.Ifc2x3.IfcWindowStyleConstructionEnum_internal.valueOf(str);
			}
			/// <summary>
			/// Stores the given constant directly without checks. Passing null yields an unset
			/// wrapper.
			/// </summary>
			public Ifc2x3(global::com.solnero.ifctoolbox.ifc.IfcWindowStyleConstructionEnum.Ifc2x3.IfcWindowStyleConstructionEnum_internal iwsceiiwsce) : this()
			{
				this.value = iwsceiiwsce;
			}
			/// <summary>
			/// The call goes through the ENUM base type and is dispatched to the string override
			/// above. The argument is therefore parsed with valueOf, and construction fails with
			/// the same exceptions on an unmatched name.
			/// </summary>
			public Ifc2x3(string str) : this()
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}
			/// <summary>
			/// Accepts any object but casts it to this edition's constant type. A string or an Ifc4
			/// constant throws InvalidCastException, while null is stored as unset. clone relies on
			/// this overload.
			/// </summary>
			public virtual void setValue(object obj)
			{
				this.value = (global::com.solnero.ifctoolbox.ifc.IfcWindowStyleConstructionEnum.Ifc2x3.IfcWindowStyleConstructionEnum_internal)obj;
			}
			/// <summary>
			/// Returns the constant's name, e.g. "ALUMINIUM_WOOD", or the literal text "null" when
			/// unset, so this method does not fail on an empty wrapper.
			/// </summary>
			public override string toString()
			{
				if ((object)this.value == null)
				{
					return "null";
				}
				return this.value.toString();
			}
			/// <summary>
			/// Reports the schema type name without the edition, so both nested classes return the
			/// same string.
			/// </summary>
			public override string getClassName()
			{
				return "IfcWindowStyleConstructionEnum";
			}
			/// <summary>
			/// Writes the value in STEP form. With b true, WOOD becomes
			/// "IFCWINDOWSTYLECONSTRUCTIONENUM(.WOOD.)", the name wrapped in the uppercase type
			/// name. With b false it becomes ".WOOD.". Both branches call value.toString()
			/// directly, so a value must be set first.
			/// </summary>
			public override string getStepParameter(bool b)
			{
				if (b)
				{
					return global::java.lang.String.newhelper(new global::java.lang.StringBuilder().append("IFCWINDOWSTYLECONSTRUCTIONENUM(.").append(this.value.toString()).append(".)").toString());
				}
				return new global::java.lang.StringBuilder().append(".").append(this.value.toString()).append(".").toString();
			}
			/// <summary>
			/// Implements the interface's untyped getValue by returning the same constant as the
			/// typed overload. This lets code that only knows the interface read the constant as a
			/// java.lang.Enum.
			/// </summary>
			global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcWindowStyleConstructionEnum.getValue()
			{
				return this.getValue();
			}
			[Serializable]
			public sealed partial class IfcWindowStyleConstructionEnum_internal : global::java.lang.Enum
			{
				/// <summary>
				/// One static field per constant, filled once by the static constructor and exposed
				/// through the read-only properties below.
				/// </summary>
				private static IfcWindowStyleConstructionEnum_internal aluminium;
				private static IfcWindowStyleConstructionEnum_internal highGradeSteel;
				private static IfcWindowStyleConstructionEnum_internal steel;
				private static IfcWindowStyleConstructionEnum_internal wood;
				private static IfcWindowStyleConstructionEnum_internal aluminiumWood;
				private static IfcWindowStyleConstructionEnum_internal plastic;
				private static IfcWindowStyleConstructionEnum_internal otherConstruction;
				private static IfcWindowStyleConstructionEnum_internal notDefined;
				/// <summary>
				/// The same eight constants in ordinal order. values() hands out copies of it, so
				/// this array itself is not returned to callers.
				/// </summary>
				private static IfcWindowStyleConstructionEnum_internal[] allValues;
				/// <summary>
				/// Private, so the only instances are the eight made in the static constructor. The
				/// name and ordinal go to java.lang.Enum, which supplies toString, name lookup and
				/// comparison.
				/// </summary>
				private IfcWindowStyleConstructionEnum_internal(string name, int ordinal) : base(name, ordinal)
				{
				}
				static IfcWindowStyleConstructionEnum_internal()
				{
					// Each name string here is what toString returns and what valueOf matches, and
					// each ordinal is the constant's position. The names must keep their exact
					// spelling for parsing to find them.
					global::com.solnero.ifctoolbox.ifc.IfcWindowStyleConstructionEnum.Ifc2x3.IfcWindowStyleConstructionEnum_internal.aluminium = new global::com.solnero.ifctoolbox.ifc.IfcWindowStyleConstructionEnum.Ifc2x3.IfcWindowStyleConstructionEnum_internal("ALUMINIUM", 0);
					global::com.solnero.ifctoolbox.ifc.IfcWindowStyleConstructionEnum.Ifc2x3.IfcWindowStyleConstructionEnum_internal.highGradeSteel = new global::com.solnero.ifctoolbox.ifc.IfcWindowStyleConstructionEnum.Ifc2x3.IfcWindowStyleConstructionEnum_internal("HIGH_GRADE_STEEL", 1);
					global::com.solnero.ifctoolbox.ifc.IfcWindowStyleConstructionEnum.Ifc2x3.IfcWindowStyleConstructionEnum_internal.steel = new global::com.solnero.ifctoolbox.ifc.IfcWindowStyleConstructionEnum.Ifc2x3.IfcWindowStyleConstructionEnum_internal("STEEL", 2);
					global::com.solnero.ifctoolbox.ifc.IfcWindowStyleConstructionEnum.Ifc2x3.IfcWindowStyleConstructionEnum_internal.wood = new global::com.solnero.ifctoolbox.ifc.IfcWindowStyleConstructionEnum.Ifc2x3.IfcWindowStyleConstructionEnum_internal("WOOD", 3);
					global::com.solnero.ifctoolbox.ifc.IfcWindowStyleConstructionEnum.Ifc2x3.IfcWindowStyleConstructionEnum_internal.aluminiumWood = new global::com.solnero.ifctoolbox.ifc.IfcWindowStyleConstructionEnum.Ifc2x3.IfcWindowStyleConstructionEnum_internal("ALUMINIUM_WOOD", 4);
					global::com.solnero.ifctoolbox.ifc.IfcWindowStyleConstructionEnum.Ifc2x3.IfcWindowStyleConstructionEnum_internal.plastic = new global::com.solnero.ifctoolbox.ifc.IfcWindowStyleConstructionEnum.Ifc2x3.IfcWindowStyleConstructionEnum_internal("PLASTIC", 5);
					global::com.solnero.ifctoolbox.ifc.IfcWindowStyleConstructionEnum.Ifc2x3.IfcWindowStyleConstructionEnum_internal.otherConstruction = new global::com.solnero.ifctoolbox.ifc.IfcWindowStyleConstructionEnum.Ifc2x3.IfcWindowStyleConstructionEnum_internal("OTHER_CONSTRUCTION", 6);
					global::com.solnero.ifctoolbox.ifc.IfcWindowStyleConstructionEnum.Ifc2x3.IfcWindowStyleConstructionEnum_internal.notDefined = new global::com.solnero.ifctoolbox.ifc.IfcWindowStyleConstructionEnum.Ifc2x3.IfcWindowStyleConstructionEnum_internal("NOTDEFINED", 7);
					// The listing order must match ordinals 0 to 7 so that values()[n] has ordinal
					// n.
					global::com.solnero.ifctoolbox.ifc.IfcWindowStyleConstructionEnum.Ifc2x3.IfcWindowStyleConstructionEnum_internal.allValues = new global::com.solnero.ifctoolbox.ifc.IfcWindowStyleConstructionEnum.Ifc2x3.IfcWindowStyleConstructionEnum_internal[]
					{
						global::com.solnero.ifctoolbox.ifc.IfcWindowStyleConstructionEnum.Ifc2x3.IfcWindowStyleConstructionEnum_internal.aluminium,
						global::com.solnero.ifctoolbox.ifc.IfcWindowStyleConstructionEnum.Ifc2x3.IfcWindowStyleConstructionEnum_internal.highGradeSteel,
						global::com.solnero.ifctoolbox.ifc.IfcWindowStyleConstructionEnum.Ifc2x3.IfcWindowStyleConstructionEnum_internal.steel,
						global::com.solnero.ifctoolbox.ifc.IfcWindowStyleConstructionEnum.Ifc2x3.IfcWindowStyleConstructionEnum_internal.wood,
						global::com.solnero.ifctoolbox.ifc.IfcWindowStyleConstructionEnum.Ifc2x3.IfcWindowStyleConstructionEnum_internal.aluminiumWood,
						global::com.solnero.ifctoolbox.ifc.IfcWindowStyleConstructionEnum.Ifc2x3.IfcWindowStyleConstructionEnum_internal.plastic,
						global::com.solnero.ifctoolbox.ifc.IfcWindowStyleConstructionEnum.Ifc2x3.IfcWindowStyleConstructionEnum_internal.otherConstruction,
						global::com.solnero.ifctoolbox.ifc.IfcWindowStyleConstructionEnum.Ifc2x3.IfcWindowStyleConstructionEnum_internal.notDefined
					};
				}
				/// <summary>
				/// Copies all eight constants into a new array on each call, so a caller changing
				/// the result cannot alter allValues. The length 8 is written twice here and must
				/// be raised along with any constant added above.
				/// </summary>
				public static global::com.solnero.ifctoolbox.ifc.IfcWindowStyleConstructionEnum.Ifc2x3.IfcWindowStyleConstructionEnum_internal[] values()
				{
					global::com.solnero.ifctoolbox.ifc.IfcWindowStyleConstructionEnum.Ifc2x3.IfcWindowStyleConstructionEnum_internal[] array = new global::com.solnero.ifctoolbox.ifc.IfcWindowStyleConstructionEnum.Ifc2x3.IfcWindowStyleConstructionEnum_internal[8];
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(global::com.solnero.ifctoolbox.ifc.IfcWindowStyleConstructionEnum.Ifc2x3.IfcWindowStyleConstructionEnum_internal.allValues, 0, array, 0, 8);
					return array;
				}
				/// <summary>
				/// Looks up a constant by its exact name through java.lang.Enum.valueOf, using this
				/// type's class literal. For example, "PLASTIC" returns the PLASTIC constant. An
				/// unmatched name raises IllegalArgumentException and a null name raises
				/// NullPointerException.
				/// </summary>
				public static global::com.solnero.ifctoolbox.ifc.IfcWindowStyleConstructionEnum.Ifc2x3.IfcWindowStyleConstructionEnum_internal valueOf(string str)
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcWindowStyleConstructionEnum.Ifc2x3.IfcWindowStyleConstructionEnum_internal)(object)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcWindowStyleConstructionEnum.Ifc2x3.IfcWindowStyleConstructionEnum_internal>.Value, str);
				}
				/// <summary>
				/// These read-only properties return the stored constants, so repeated reads give
				/// the same instance and reference comparison between constants is valid.
				/// </summary>
				public static global::com.solnero.ifctoolbox.ifc.IfcWindowStyleConstructionEnum.Ifc2x3.IfcWindowStyleConstructionEnum_internal ALUMINIUM
				{
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcWindowStyleConstructionEnum.Ifc2x3.IfcWindowStyleConstructionEnum_internal.aluminium;
					}
				}
				public static global::com.solnero.ifctoolbox.ifc.IfcWindowStyleConstructionEnum.Ifc2x3.IfcWindowStyleConstructionEnum_internal HIGH_GRADE_STEEL
				{
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcWindowStyleConstructionEnum.Ifc2x3.IfcWindowStyleConstructionEnum_internal.highGradeSteel;
					}
				}
				public static global::com.solnero.ifctoolbox.ifc.IfcWindowStyleConstructionEnum.Ifc2x3.IfcWindowStyleConstructionEnum_internal STEEL
				{
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcWindowStyleConstructionEnum.Ifc2x3.IfcWindowStyleConstructionEnum_internal.steel;
					}
				}
				public static global::com.solnero.ifctoolbox.ifc.IfcWindowStyleConstructionEnum.Ifc2x3.IfcWindowStyleConstructionEnum_internal WOOD
				{
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcWindowStyleConstructionEnum.Ifc2x3.IfcWindowStyleConstructionEnum_internal.wood;
					}
				}
				public static global::com.solnero.ifctoolbox.ifc.IfcWindowStyleConstructionEnum.Ifc2x3.IfcWindowStyleConstructionEnum_internal ALUMINIUM_WOOD
				{
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcWindowStyleConstructionEnum.Ifc2x3.IfcWindowStyleConstructionEnum_internal.aluminiumWood;
					}
				}
				public static global::com.solnero.ifctoolbox.ifc.IfcWindowStyleConstructionEnum.Ifc2x3.IfcWindowStyleConstructionEnum_internal PLASTIC
				{
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcWindowStyleConstructionEnum.Ifc2x3.IfcWindowStyleConstructionEnum_internal.plastic;
					}
				}
				public static global::com.solnero.ifctoolbox.ifc.IfcWindowStyleConstructionEnum.Ifc2x3.IfcWindowStyleConstructionEnum_internal OTHER_CONSTRUCTION
				{
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcWindowStyleConstructionEnum.Ifc2x3.IfcWindowStyleConstructionEnum_internal.otherConstruction;
					}
				}
				/// <summary>
				/// NOTDEFINED is an ordinary eighth constant with ordinal 7, and nothing here
				/// treats it differently from the others. An unset wrapper holds null rather than
				/// this constant.
				/// </summary>
				public static global::com.solnero.ifctoolbox.ifc.IfcWindowStyleConstructionEnum.Ifc2x3.IfcWindowStyleConstructionEnum_internal NOTDEFINED
				{
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcWindowStyleConstructionEnum.Ifc2x3.IfcWindowStyleConstructionEnum_internal.notDefined;
					}
				}
			}
		}
		public partial class Ifc4 : ENUM, global::com.solnero.ifctoolbox.ifc.IfcWindowStyleConstructionEnum, TypeInterface
		{
			/// <summary>
			/// Plays the same role as in the Ifc2x3 class but is typed to the Ifc4 constant type,
			/// so the two wrappers cannot exchange constants even when the names match. Moving a
			/// value across editions goes through its toString() name and the other class's string
			/// constructor.
			/// </summary>
			private IfcWindowStyleConstructionEnum.Ifc4.IfcWindowStyleConstructionEnum_internal value;
			/// <summary>
			/// Shallow copy of the wrapper. The new Ifc4 instance points at the same constant, or
			/// stays null if this one is unset.
			/// </summary>
			public override object clone()
			{
				global::com.solnero.ifctoolbox.ifc.IfcWindowStyleConstructionEnum.Ifc4 copy = new global::com.solnero.ifctoolbox.ifc.IfcWindowStyleConstructionEnum.Ifc4();
				copy.setValue((object)this.value);
				return copy;
			}
			/// <summary>
			/// Creates an unset wrapper whose toString gives "null".
			/// </summary>
			public Ifc4()
			{
			}
			/// <summary>
			/// Typed accessor returning the Ifc4 constant or null.
			/// </summary>
			public virtual global::com.solnero.ifctoolbox.ifc.IfcWindowStyleConstructionEnum.Ifc4.IfcWindowStyleConstructionEnum_internal getValue()
			{
				return this.value;
			}
			/// <summary>
			/// String parsing works as in the other edition. On an unknown name the exception
			/// propagates before the assignment, so the previous value is kept.
			/// </summary>
			public override void setValue(string str)
			{
				this.value = global::com.solnero.ifctoolbox.ifc.IfcWindowStyleConstructionEnum.Ifc4.IfcWindowStyleConstructionEnum_internal.valueOf(str);
			}
			/// <summary>
			/// Direct assignment of an Ifc4 constant, with no validation.
			/// </summary>
			public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcWindowStyleConstructionEnum.Ifc4.IfcWindowStyleConstructionEnum_internal iwsceiiwsce) : this()
			{
				this.value = iwsceiiwsce;
			}
			/// <summary>
			/// Routes through the base type to the string override and parses the name immediately.
			/// Construction fails if the name does not match a constant.
			/// </summary>
			public Ifc4(string str) : this()
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}
			/// <summary>
			/// Casts to the Ifc4 constant type, so passing an Ifc2x3 constant throws
			/// InvalidCastException. Null is stored as unset.
			/// </summary>
			public virtual void setValue(object obj)
			{
				this.value = (global::com.solnero.ifctoolbox.ifc.IfcWindowStyleConstructionEnum.Ifc4.IfcWindowStyleConstructionEnum_internal)obj;
			}
			/// <summary>
			/// Same null-tolerant rendering: "null" when unset, otherwise the constant name such as
			/// "STEEL".
			/// </summary>
			public override string toString()
			{
				if ((object)this.value == null)
				{
					return "null";
				}
				return this.value.toString();
			}
			/// <summary>
			/// Shared type name, identical to the Ifc2x3 result, so callers cannot tell the
			/// editions apart by this string.
			/// </summary>
			public override string getClassName()
			{
				return "IfcWindowStyleConstructionEnum";
			}
			/// <summary>
			/// Produces the same output as the other edition. For example, HIGH_GRADE_STEEL gives
			/// "IFCWINDOWSTYLECONSTRUCTIONENUM(.HIGH_GRADE_STEEL.)" with b true and
			/// ".HIGH_GRADE_STEEL." with b false. It requires a set value.
			/// </summary>
			public override string getStepParameter(bool b)
			{
				if (b)
				{
					return global::java.lang.String.newhelper(new global::java.lang.StringBuilder().append("IFCWINDOWSTYLECONSTRUCTIONENUM(.").append(this.value.toString()).append(".)").toString());
				}
				return new global::java.lang.StringBuilder().append(".").append(this.value.toString()).append(".").toString();
			}
			/// <summary>
			/// Interface-level getValue for the Ifc4 wrapper, forwarding to the typed getter.
			/// </summary>
			global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcWindowStyleConstructionEnum.getValue()
			{
				return this.getValue();
			}
			[Serializable]
			public sealed partial class IfcWindowStyleConstructionEnum_internal : global::java.lang.Enum
			{
				/// <summary>
				/// Ifc4's own static constants, filled by the static constructor below. They are
				/// separate objects from the Ifc2x3 constants.
				/// </summary>
				private static IfcWindowStyleConstructionEnum_internal aluminium;
				private static IfcWindowStyleConstructionEnum_internal highGradeSteel;
				private static IfcWindowStyleConstructionEnum_internal steel;
				private static IfcWindowStyleConstructionEnum_internal wood;
				private static IfcWindowStyleConstructionEnum_internal aluminiumWood;
				private static IfcWindowStyleConstructionEnum_internal plastic;
				private static IfcWindowStyleConstructionEnum_internal otherConstruction;
				private static IfcWindowStyleConstructionEnum_internal notDefined;
				/// <summary>
				/// Ordinal-ordered backing array for values().
				/// </summary>
				private static IfcWindowStyleConstructionEnum_internal[] allValues;
				/// <summary>
				/// Private constructor, so only the static constructor creates instances.
				/// </summary>
				private IfcWindowStyleConstructionEnum_internal(string name, int ordinal) : base(name, ordinal)
				{
				}
				/// <summary>
				/// Runs once before first use of this type. The names and ordinals match the Ifc2x3
				/// list one for one.
				/// </summary>
				static IfcWindowStyleConstructionEnum_internal()
				{
					global::com.solnero.ifctoolbox.ifc.IfcWindowStyleConstructionEnum.Ifc4.IfcWindowStyleConstructionEnum_internal.aluminium = new global::com.solnero.ifctoolbox.ifc.IfcWindowStyleConstructionEnum.Ifc4.IfcWindowStyleConstructionEnum_internal("ALUMINIUM", 0);
					global::com.solnero.ifctoolbox.ifc.IfcWindowStyleConstructionEnum.Ifc4.IfcWindowStyleConstructionEnum_internal.highGradeSteel = new global::com.solnero.ifctoolbox.ifc.IfcWindowStyleConstructionEnum.Ifc4.IfcWindowStyleConstructionEnum_internal("HIGH_GRADE_STEEL", 1);
					global::com.solnero.ifctoolbox.ifc.IfcWindowStyleConstructionEnum.Ifc4.IfcWindowStyleConstructionEnum_internal.steel = new global::com.solnero.ifctoolbox.ifc.IfcWindowStyleConstructionEnum.Ifc4.IfcWindowStyleConstructionEnum_internal("STEEL", 2);
					global::com.solnero.ifctoolbox.ifc.IfcWindowStyleConstructionEnum.Ifc4.IfcWindowStyleConstructionEnum_internal.wood = new global::com.solnero.ifctoolbox.ifc.IfcWindowStyleConstructionEnum.Ifc4.IfcWindowStyleConstructionEnum_internal("WOOD", 3);
					global::com.solnero.ifctoolbox.ifc.IfcWindowStyleConstructionEnum.Ifc4.IfcWindowStyleConstructionEnum_internal.aluminiumWood = new global::com.solnero.ifctoolbox.ifc.IfcWindowStyleConstructionEnum.Ifc4.IfcWindowStyleConstructionEnum_internal("ALUMINIUM_WOOD", 4);
					global::com.solnero.ifctoolbox.ifc.IfcWindowStyleConstructionEnum.Ifc4.IfcWindowStyleConstructionEnum_internal.plastic = new global::com.solnero.ifctoolbox.ifc.IfcWindowStyleConstructionEnum.Ifc4.IfcWindowStyleConstructionEnum_internal("PLASTIC", 5);
					global::com.solnero.ifctoolbox.ifc.IfcWindowStyleConstructionEnum.Ifc4.IfcWindowStyleConstructionEnum_internal.otherConstruction = new global::com.solnero.ifctoolbox.ifc.IfcWindowStyleConstructionEnum.Ifc4.IfcWindowStyleConstructionEnum_internal("OTHER_CONSTRUCTION", 6);
					global::com.solnero.ifctoolbox.ifc.IfcWindowStyleConstructionEnum.Ifc4.IfcWindowStyleConstructionEnum_internal.notDefined = new global::com.solnero.ifctoolbox.ifc.IfcWindowStyleConstructionEnum.Ifc4.IfcWindowStyleConstructionEnum_internal("NOTDEFINED", 7);
					// This order fixes the values() output: each index equals the constant's
					// ordinal.
					global::com.solnero.ifctoolbox.ifc.IfcWindowStyleConstructionEnum.Ifc4.IfcWindowStyleConstructionEnum_internal.allValues = new global::com.solnero.ifctoolbox.ifc.IfcWindowStyleConstructionEnum.Ifc4.IfcWindowStyleConstructionEnum_internal[]
					{
						global::com.solnero.ifctoolbox.ifc.IfcWindowStyleConstructionEnum.Ifc4.IfcWindowStyleConstructionEnum_internal.aluminium,
						global::com.solnero.ifctoolbox.ifc.IfcWindowStyleConstructionEnum.Ifc4.IfcWindowStyleConstructionEnum_internal.highGradeSteel,
						global::com.solnero.ifctoolbox.ifc.IfcWindowStyleConstructionEnum.Ifc4.IfcWindowStyleConstructionEnum_internal.steel,
						global::com.solnero.ifctoolbox.ifc.IfcWindowStyleConstructionEnum.Ifc4.IfcWindowStyleConstructionEnum_internal.wood,
						global::com.solnero.ifctoolbox.ifc.IfcWindowStyleConstructionEnum.Ifc4.IfcWindowStyleConstructionEnum_internal.aluminiumWood,
						global::com.solnero.ifctoolbox.ifc.IfcWindowStyleConstructionEnum.Ifc4.IfcWindowStyleConstructionEnum_internal.plastic,
						global::com.solnero.ifctoolbox.ifc.IfcWindowStyleConstructionEnum.Ifc4.IfcWindowStyleConstructionEnum_internal.otherConstruction,
						global::com.solnero.ifctoolbox.ifc.IfcWindowStyleConstructionEnum.Ifc4.IfcWindowStyleConstructionEnum_internal.notDefined
					};
				}
				/// <summary>
				/// Returns a fresh 8-element copy per call. The length must be kept in step with
				/// the constant list.
				/// </summary>
				public static global::com.solnero.ifctoolbox.ifc.IfcWindowStyleConstructionEnum.Ifc4.IfcWindowStyleConstructionEnum_internal[] values()
				{
					global::com.solnero.ifctoolbox.ifc.IfcWindowStyleConstructionEnum.Ifc4.IfcWindowStyleConstructionEnum_internal[] array = new global::com.solnero.ifctoolbox.ifc.IfcWindowStyleConstructionEnum.Ifc4.IfcWindowStyleConstructionEnum_internal[8];
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(global::com.solnero.ifctoolbox.ifc.IfcWindowStyleConstructionEnum.Ifc4.IfcWindowStyleConstructionEnum_internal.allValues, 0, array, 0, 8);
					return array;
				}
				/// <summary>
				/// Looks up names against this type's constants only. "OTHER_CONSTRUCTION" returns
				/// that constant, while an unmatched name throws.
				/// </summary>
				public static global::com.solnero.ifctoolbox.ifc.IfcWindowStyleConstructionEnum.Ifc4.IfcWindowStyleConstructionEnum_internal valueOf(string str)
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcWindowStyleConstructionEnum.Ifc4.IfcWindowStyleConstructionEnum_internal)(object)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcWindowStyleConstructionEnum.Ifc4.IfcWindowStyleConstructionEnum_internal>.Value, str);
				}
				/// <summary>
				/// Static accessors for the constants, each returning the single stored instance.
				/// </summary>
				public static global::com.solnero.ifctoolbox.ifc.IfcWindowStyleConstructionEnum.Ifc4.IfcWindowStyleConstructionEnum_internal ALUMINIUM
				{
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcWindowStyleConstructionEnum.Ifc4.IfcWindowStyleConstructionEnum_internal.aluminium;
					}
				}
				public static global::com.solnero.ifctoolbox.ifc.IfcWindowStyleConstructionEnum.Ifc4.IfcWindowStyleConstructionEnum_internal HIGH_GRADE_STEEL
				{
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcWindowStyleConstructionEnum.Ifc4.IfcWindowStyleConstructionEnum_internal.highGradeSteel;
					}
				}
				public static global::com.solnero.ifctoolbox.ifc.IfcWindowStyleConstructionEnum.Ifc4.IfcWindowStyleConstructionEnum_internal STEEL
				{
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcWindowStyleConstructionEnum.Ifc4.IfcWindowStyleConstructionEnum_internal.steel;
					}
				}
				public static global::com.solnero.ifctoolbox.ifc.IfcWindowStyleConstructionEnum.Ifc4.IfcWindowStyleConstructionEnum_internal WOOD
				{
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcWindowStyleConstructionEnum.Ifc4.IfcWindowStyleConstructionEnum_internal.wood;
					}
				}
				public static global::com.solnero.ifctoolbox.ifc.IfcWindowStyleConstructionEnum.Ifc4.IfcWindowStyleConstructionEnum_internal ALUMINIUM_WOOD
				{
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcWindowStyleConstructionEnum.Ifc4.IfcWindowStyleConstructionEnum_internal.aluminiumWood;
					}
				}
				public static global::com.solnero.ifctoolbox.ifc.IfcWindowStyleConstructionEnum.Ifc4.IfcWindowStyleConstructionEnum_internal PLASTIC
				{
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcWindowStyleConstructionEnum.Ifc4.IfcWindowStyleConstructionEnum_internal.plastic;
					}
				}
				public static global::com.solnero.ifctoolbox.ifc.IfcWindowStyleConstructionEnum.Ifc4.IfcWindowStyleConstructionEnum_internal OTHER_CONSTRUCTION
				{
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcWindowStyleConstructionEnum.Ifc4.IfcWindowStyleConstructionEnum_internal.otherConstruction;
					}
				}
				/// <summary>
				/// Last constant, ordinal 7, at index 7 of values().
				/// </summary>
				public static global::com.solnero.ifctoolbox.ifc.IfcWindowStyleConstructionEnum.Ifc4.IfcWindowStyleConstructionEnum_internal NOTDEFINED
				{
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcWindowStyleConstructionEnum.Ifc4.IfcWindowStyleConstructionEnum_internal.notDefined;
					}
				}
			}
		}
	}
}
