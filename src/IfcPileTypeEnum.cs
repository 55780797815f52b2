/*
 * Holds one pile type for an IFC model as a value drawn from a fixed set of named constants, with
 * one class for the IFC2x3 schema and one for IFC4. Each class keeps a single nested enum constant
 * in its value field. The field can be set from a name string through valueOf, from an object by
 * cast, or through a constructor. It is read back as the typed constant, as a generic Enum through
 * the interface, or as STEP text from getStepParameter. The two schemas list different constants,
 * and a shared name such as COHESION has a different ordinal in each.
 */
using System;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Lets callers read and write the value without knowing the schema, typed only as
	/// java.lang.Enum and object.
	/// </summary>
	public interface IfcPileTypeEnum : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
	{
		global::java.lang.Enum getValue();

		void setValue(object obj);

		/// <summary>
		/// The IFC2x3 variant, limited to the five constants COHESION, FRICTION, SUPPORT,
		/// USERDEFINED and NOTDEFINED.
		/// </summary>
		public class Ifc2x3 : global::com.solnero.step.core.ENUM, IfcPileTypeEnum, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.TypeInterface
		{
			/// <summary>
			/// Stays null until a constructor or setValue assigns it.
			/// </summary>
			protected IfcPileTypeEnum_internal value;

			/// <summary>
			/// The copy refers to the same constant object as the source, because enum constants
			/// are shared single instances and only the reference is stored.
			/// </summary>
			public override object clone() {
				
				global::com.solnero.ifctoolbox.ifc.IfcPileTypeEnum.Ifc2x3 ifcpiletypeenum = new global::com.solnero.ifctoolbox.ifc.IfcPileTypeEnum.Ifc2x3();
				ifcpiletypeenum.setValue(value);
				return ifcpiletypeenum;
				
			}

			public Ifc2x3()
				 : base() {
			}

			public virtual IfcPileTypeEnum_internal getValue() {
				
				return value;
				
			}

			/// <summary>
			/// Parses by exact constant name, so "FRICTION" selects FRICTION, while a name not in
			/// this schema's list, such as "BORED", makes valueOf fail.
			/// </summary>
			public override void setValue(string str) {
				value = IfcPileTypeEnum_internal.valueOf(str);
			}

			public Ifc2x3(IfcPileTypeEnum_internal ipteiipte) {
				this.value = ipteiipte;
			}

			/// <summary>
			/// The cast is needed because C# overload resolution prefers setValue(object), which is
			/// declared in this class, over the inherited override setValue(string); without it the
			/// string would be cast to the enum type and fail.
			/// </summary>
			public Ifc2x3(string str) {
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			/// <summary>
			/// Any object that is not this schema's constant type fails the cast, including the
			/// other schema's constant, while null is stored as-is.
			/// </summary>
			public virtual void setValue(object obj) {
				
				value = (IfcPileTypeEnum_internal)obj;
				
			}

			/// <summary>
			/// Returns the bare constant name, or the text "null" when no value is set.
			/// </summary>
			public override string toString() {
				
				return (((this.value) != null) ? this.value.toString() : "null");
				
			}

			public override string getClassName() {
				
				return "IfcPileTypeEnum";
				
			}

			/// <summary>
			/// With b true the constant is wrapped in its type name, so FRICTION gives
			/// "IFCPILETYPEENUM(.FRICTION.)"; otherwise it gives ".FRICTION.". A value must be set
			/// first.
			/// </summary>
			public override string getStepParameter(bool b) {
				if (b)
					return "IFCPILETYPEENUM(." + this.value.toString() + ".)";
				return "." + this.value.toString() + ".";

			}

			/// <summary>
			/// Explicit interface member that forwards to the typed getValue, so interface callers
			/// receive the same constant.
			/// </summary>
			global::java.lang.Enum IfcPileTypeEnum.getValue() {
				return this.getValue();
			}

			/// <summary>
			/// Enum type private to this schema; its constants cannot be used in the IFC4 class.
			/// </summary>
			public sealed class IfcPileTypeEnum_internal : global::java.lang.Enum
			{
				private static readonly IfcPileTypeEnum_internal cohesion;
				private static readonly IfcPileTypeEnum_internal friction;
				private static readonly IfcPileTypeEnum_internal support;
				private static readonly IfcPileTypeEnum_internal userDefined;
				private static readonly IfcPileTypeEnum_internal notDefined;
				private static readonly IfcPileTypeEnum_internal[] allValues;

				private IfcPileTypeEnum_internal(string name, int ordinal)
					 : base(name, ordinal) {
				}

				/// <summary>
				/// Ordinals follow declaration order from 0 to 4, and allValues keeps that same
				/// order for values().
				/// </summary>
				static IfcPileTypeEnum_internal() {
					cohesion = new IfcPileTypeEnum_internal("COHESION", 0);
					friction = new IfcPileTypeEnum_internal("FRICTION", 1);
					support = new IfcPileTypeEnum_internal("SUPPORT", 2);
					userDefined = new IfcPileTypeEnum_internal("USERDEFINED", 3);
					notDefined = new IfcPileTypeEnum_internal("NOTDEFINED", 4);
					allValues = new IfcPileTypeEnum_internal[] { cohesion, friction, support, userDefined, notDefined };
				}

				/// <summary>
				/// Returns a fresh copy each call, so a caller that changes the returned array
				/// leaves allValues intact.
				/// </summary>
				public static IfcPileTypeEnum_internal[] values() {
					IfcPileTypeEnum_internal[] result = new IfcPileTypeEnum_internal[allValues.Length];
					global::System.Array.Copy(allValues, result, allValues.Length);
					return result;
				}

				/// <summary>
				/// Looks the name up among this nested type's constants through
				/// java.lang.Enum.valueOf.
				/// </summary>
				public static IfcPileTypeEnum_internal valueOf(string str) {
					return (IfcPileTypeEnum_internal)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<IfcPileTypeEnum_internal>.Value, str);
				}

				public static IfcPileTypeEnum_internal COHESION {
					get {
						return cohesion;
					}
				}

				public static IfcPileTypeEnum_internal FRICTION {
					get {
						return friction;
					}
				}

				public static IfcPileTypeEnum_internal SUPPORT {
					get {
						return support;
					}
				}

				public static IfcPileTypeEnum_internal USERDEFINED {
					get {
						return userDefined;
					}
				}

				public static IfcPileTypeEnum_internal NOTDEFINED {
					get {
						return notDefined;
					}
				}
			}

		}

		/// <summary>
		/// The IFC4 variant, which adds BORED, DRIVEN and JETGROUTING ahead of the five constants
		/// shared with IFC2x3.
		/// </summary>
		public class Ifc4 : global::com.solnero.step.core.ENUM, IfcPileTypeEnum, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.TypeInterface
		{
			protected IfcPileTypeEnum_internal value;

			public override object clone() {
				
				global::com.solnero.ifctoolbox.ifc.IfcPileTypeEnum.Ifc4 ifcpiletypeenum = new global::com.solnero.ifctoolbox.ifc.IfcPileTypeEnum.Ifc4();
				ifcpiletypeenum.setValue(value);
				return ifcpiletypeenum;
				
			}

			public Ifc4()
				 : base() {
			}

			public virtual IfcPileTypeEnum_internal getValue() {
				
				return value;
				
			}

			public override void setValue(string str) {
				value = IfcPileTypeEnum_internal.valueOf(str);
			}

			public virtual void setValue(object obj) {
				
				value = (IfcPileTypeEnum_internal)obj;
				
			}

			public Ifc4(IfcPileTypeEnum_internal ipteiipte) {
				this.value = ipteiipte;
			}

			/// <summary>
			/// The cast selects the string overload, for the same overload-resolution reason as in
			/// the IFC2x3 string constructor.
			/// </summary>
			public Ifc4(string str) {
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			public override string toString() {
				
				return (((this.value) != null) ? this.value.toString() : "null");
				
			}

			public override string getClassName() {
				
				return "IfcPileTypeEnum";
				
			}

			/// <summary>
			/// Uses the same text format as IFC2x3, so BORED gives "IFCPILETYPEENUM(.BORED.)" or
			/// ".BORED.".
			/// </summary>
			public override string getStepParameter(bool b) {
				if (b)
					return "IFCPILETYPEENUM(." + this.value.toString() + ".)";
				return "." + this.value.toString() + ".";

			}

			global::java.lang.Enum IfcPileTypeEnum.getValue() {
				return this.getValue();
			}

			/// <summary>
			/// Separate from the IFC2x3 enum type, so a constant from one schema cannot be cast to
			/// the other.
			/// </summary>
			public sealed class IfcPileTypeEnum_internal : global::java.lang.Enum
			{
				private static readonly IfcPileTypeEnum_internal bored;
				private static readonly IfcPileTypeEnum_internal driven;
				private static readonly IfcPileTypeEnum_internal jetGrouting;
				private static readonly IfcPileTypeEnum_internal cohesion;
				private static readonly IfcPileTypeEnum_internal friction;
				private static readonly IfcPileTypeEnum_internal support;
				private static readonly IfcPileTypeEnum_internal userDefined;
				private static readonly IfcPileTypeEnum_internal notDefined;
				private static readonly IfcPileTypeEnum_internal[] allValues;

				private IfcPileTypeEnum_internal(string name, int ordinal)
					 : base(name, ordinal) {
				}

				/// <summary>
				/// Because the three new constants come first, the shared names shift by three, so
				/// COHESION has ordinal 3 here but 0 in IFC2x3, and NOTDEFINED has 7 instead of 4.
				/// </summary>
				static IfcPileTypeEnum_internal() {
					bored = new IfcPileTypeEnum_internal("BORED", 0);
					driven = new IfcPileTypeEnum_internal("DRIVEN", 1);
					jetGrouting = new IfcPileTypeEnum_internal("JETGROUTING", 2);
					cohesion = new IfcPileTypeEnum_internal("COHESION", 3);
					friction = new IfcPileTypeEnum_internal("FRICTION", 4);
					support = new IfcPileTypeEnum_internal("SUPPORT", 5);
					userDefined = new IfcPileTypeEnum_internal("USERDEFINED", 6);
					notDefined = new IfcPileTypeEnum_internal("NOTDEFINED", 7);
					allValues = new IfcPileTypeEnum_internal[] { bored, driven, jetGrouting, cohesion, friction, support, userDefined, notDefined };
				}

				public static IfcPileTypeEnum_internal[] values() {
					IfcPileTypeEnum_internal[] result = new IfcPileTypeEnum_internal[allValues.Length];
					global::System.Array.Copy(allValues, result, allValues.Length);
					return result;
				}

				public static IfcPileTypeEnum_internal valueOf(string str) {
					return (IfcPileTypeEnum_internal)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<IfcPileTypeEnum_internal>.Value, str);
				}

				public static IfcPileTypeEnum_internal BORED {
					get {
						return bored;
					}
				}

				public static IfcPileTypeEnum_internal DRIVEN {
					get {
						return driven;
					}
				}

				public static IfcPileTypeEnum_internal JETGROUTING {
					get {
						return jetGrouting;
					}
				}

				public static IfcPileTypeEnum_internal COHESION {
					get {
						return cohesion;
					}
				}

				public static IfcPileTypeEnum_internal FRICTION {
					get {
						return friction;
					}
				}

				public static IfcPileTypeEnum_internal SUPPORT {
					get {
						return support;
					}
				}

				public static IfcPileTypeEnum_internal USERDEFINED {
					get {
						return userDefined;
					}
				}

				public static IfcPileTypeEnum_internal NOTDEFINED {
					get {
						return notDefined;
					}
				}
			}

		}
	}
}
