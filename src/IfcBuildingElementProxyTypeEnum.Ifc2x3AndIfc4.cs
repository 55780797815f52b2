/*
 * Holds one value of the building element proxy type enumeration for each of two schema versions,
 * Ifc2x3 and Ifc4, and each version wraps a literal of its own nested Java-style enum. A value
 * comes in as a literal name through setValue(string) or the string constructor, or as a typed
 * literal through the other constructor or setValue(object). It is read back through getValue, or
 * through the interface's getValue as a plain java.lang.Enum. getStepParameter writes the value as
 * a STEP enumeration token between dots, optionally wrapped in the type name, and clone makes a
 * new wrapper holding the same literal. Ifc2x3 knows only USERDEFINED and NOTDEFINED, while Ifc4
 * adds COMPLEX, ELEMENT, PARTIAL and PROVISIONFORVOID.
 */
using System;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcBuildingElementProxyTypeEnum : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
	{
		public partial class Ifc2x3 : global::com.solnero.step.core.ENUM, IfcBuildingElementProxyTypeEnum, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.TypeInterface
		{
			/// <summary>
			/// The literal held by this wrapper. It is null until a constructor or setter assigns
			/// one, and toString reports that state as "null".
			/// </summary>
			protected global::com.solnero.ifctoolbox.ifc.IfcBuildingElementProxyTypeEnum.Ifc2x3.IfcBuildingElementProxyTypeEnum_internal value;
			/// <summary>
			/// The copy goes through setValue(object), because the argument's static type is the
			/// nested enum rather than string. The new wrapper refers to the same shared literal
			/// instance, and a null value stays null.
			/// </summary>
			public override object clone()
			{
				global::com.solnero.ifctoolbox.ifc.IfcBuildingElementProxyTypeEnum.Ifc2x3 ifc2x3 = new global::com.solnero.ifctoolbox.ifc.IfcBuildingElementProxyTypeEnum.Ifc2x3();
				ifc2x3.setValue(this.value);
				return ifc2x3;
			}

			public Ifc2x3()
			{
			}

			/// <summary>
			/// Returns the typed literal, or null if none has been set yet.
			/// </summary>
			public virtual global::com.solnero.ifctoolbox.ifc.IfcBuildingElementProxyTypeEnum.Ifc2x3.IfcBuildingElementProxyTypeEnum_internal getValue()
			{
				return this.value;
			}

			/// <summary>
			/// Parses a literal name by exact, case-sensitive match against this schema's literals,
			/// so "NOTDEFINED" gives NOTDEFINED. A name that only Ifc4 knows, such as "ELEMENT",
			/// makes valueOf throw before the assignment, so the previous value stays in place.
			/// </summary>
			public override void setValue(string str)
			{
				this.value = global::com.solnero.ifctoolbox.ifc.IfcBuildingElementProxyTypeEnum.Ifc2x3.IfcBuildingElementProxyTypeEnum_internal.valueOf(str);
			}

			public Ifc2x3(global::com.solnero.ifctoolbox.ifc.IfcBuildingElementProxyTypeEnum.Ifc2x3.IfcBuildingElementProxyTypeEnum_internal enumValue)
			{
				this.value = enumValue;
			}

			/// <summary>
			/// The cast goes through the base ENUM's virtual setValue(string), which dispatches to
			/// the override here. The text is therefore parsed exactly as a later setValue(string)
			/// call would parse it.
			/// </summary>
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			/// <summary>
			/// Accepts an already-typed Ifc2x3 literal. An object of any other type, including an
			/// Ifc4 literal, fails the cast with an InvalidCastException, while null is stored as
			/// is.
			/// </summary>
			public virtual void setValue(object obj)
			{
				this.value = (IfcBuildingElementProxyTypeEnum.Ifc2x3.IfcBuildingElementProxyTypeEnum_internal)obj;
			}

			/// <summary>
			/// Null-safe text form: the literal's name such as USERDEFINED, or the word "null" when
			/// no value is set.
			/// </summary>
			public override string toString()
			{
				if (this.value == null)
				{
					return "null";
				}
				return this.value.toString();
			}

			/// <summary>
			/// Both schema classes return this same name, so the schema version cannot be told from
			/// it.
			/// </summary>
			public override string getClassName()
			{
				return "IfcBuildingElementProxyTypeEnum";
			}

			/// <summary>
			/// Formats the value as a STEP parameter. With the type name, NOTDEFINED becomes
			/// IFCBUILDINGELEMENTPROXYTYPEENUM(.NOTDEFINED.), and without it the result is
			/// .NOTDEFINED. only. Unlike toString there is no null check here, so a value must be
			/// set before calling.
			/// </summary>
			public override string getStepParameter(bool includeTypeName)
			{
				if (includeTypeName)
				{
					return global::java.lang.String.newhelper(new global::java.lang.StringBuilder("IFCBUILDINGELEMENTPROXYTYPEENUM(.").append(this.value.toString()).append(".)").toString());
				}
				return new global::java.lang.StringBuilder(".").append(this.value.toString()).append(".").toString();
			}

			/// <summary>
			/// Explicit interface implementation that lets code holding only the interface read the
			/// literal as a java.lang.Enum, whichever schema version is behind it.
			/// </summary>
			global::java.lang.Enum IfcBuildingElementProxyTypeEnum.getValue()
			{
				return getValue();
			}

			/// <summary>
			/// Literals that Ifc2x3 accepts. Each literal is a single shared instance created once
			/// in the static constructor, so literals can be compared by reference.
			/// </summary>
			public sealed class IfcBuildingElementProxyTypeEnum_internal : global::java.lang.Enum
			{
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcBuildingElementProxyTypeEnum.Ifc2x3.IfcBuildingElementProxyTypeEnum_internal userDefinedLiteral;

				private static readonly global::com.solnero.ifctoolbox.ifc.IfcBuildingElementProxyTypeEnum.Ifc2x3.IfcBuildingElementProxyTypeEnum_internal notDefinedLiteral;

				/// <summary>
				/// Backing array for values(), kept in ordinal order.
				/// </summary>
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcBuildingElementProxyTypeEnum.Ifc2x3.IfcBuildingElementProxyTypeEnum_internal[] allLiterals;

				private IfcBuildingElementProxyTypeEnum_internal(string name, int ordinal) : base(name, ordinal)
				{
				}

				static IfcBuildingElementProxyTypeEnum_internal()
				{
					// These names are what valueOf matches and what toString and getStepParameter
					// write. The ordinals 0 and 1 match the positions in allLiterals.
					global::com.solnero.ifctoolbox.ifc.IfcBuildingElementProxyTypeEnum.Ifc2x3.IfcBuildingElementProxyTypeEnum_internal.userDefinedLiteral = new global::com.solnero.ifctoolbox.ifc.IfcBuildingElementProxyTypeEnum.Ifc2x3.IfcBuildingElementProxyTypeEnum_internal("USERDEFINED", 0);
					global::com.solnero.ifctoolbox.ifc.IfcBuildingElementProxyTypeEnum.Ifc2x3.IfcBuildingElementProxyTypeEnum_internal.notDefinedLiteral = new global::com.solnero.ifctoolbox.ifc.IfcBuildingElementProxyTypeEnum.Ifc2x3.IfcBuildingElementProxyTypeEnum_internal("NOTDEFINED", 1);
					global::com.solnero.ifctoolbox.ifc.IfcBuildingElementProxyTypeEnum.Ifc2x3.IfcBuildingElementProxyTypeEnum_internal.allLiterals = new global::com.solnero.ifctoolbox.ifc.IfcBuildingElementProxyTypeEnum.Ifc2x3.IfcBuildingElementProxyTypeEnum_internal[]
					{
						global::com.solnero.ifctoolbox.ifc.IfcBuildingElementProxyTypeEnum.Ifc2x3.IfcBuildingElementProxyTypeEnum_internal.userDefinedLiteral,
						global::com.solnero.ifctoolbox.ifc.IfcBuildingElementProxyTypeEnum.Ifc2x3.IfcBuildingElementProxyTypeEnum_internal.notDefinedLiteral
					};
				}

				/// <summary>
				/// Returns a fresh two-element copy, so a caller that changes the returned array
				/// cannot alter allLiterals.
				/// </summary>
				public static IfcBuildingElementProxyTypeEnum.Ifc2x3.IfcBuildingElementProxyTypeEnum_internal[] values()
				{
					global::com.solnero.ifctoolbox.ifc.IfcBuildingElementProxyTypeEnum.Ifc2x3.IfcBuildingElementProxyTypeEnum_internal[] array = new global::com.solnero.ifctoolbox.ifc.IfcBuildingElementProxyTypeEnum.Ifc2x3.IfcBuildingElementProxyTypeEnum_internal[2];
					Array.Copy(global::com.solnero.ifctoolbox.ifc.IfcBuildingElementProxyTypeEnum.Ifc2x3.IfcBuildingElementProxyTypeEnum_internal.allLiterals, 0, array, 0, 2);
					return array;
				}

				/// <summary>
				/// Looks the name up among this class's literals through java.lang.Enum.valueOf,
				/// which only returns a literal on an exact name match.
				/// </summary>
				public static IfcBuildingElementProxyTypeEnum.Ifc2x3.IfcBuildingElementProxyTypeEnum_internal valueOf(string str)
				{
					return (IfcBuildingElementProxyTypeEnum.Ifc2x3.IfcBuildingElementProxyTypeEnum_internal)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcBuildingElementProxyTypeEnum.Ifc2x3.IfcBuildingElementProxyTypeEnum_internal>.Value, str);
				}

				public static IfcBuildingElementProxyTypeEnum.Ifc2x3.IfcBuildingElementProxyTypeEnum_internal USERDEFINED
				{
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcBuildingElementProxyTypeEnum.Ifc2x3.IfcBuildingElementProxyTypeEnum_internal.userDefinedLiteral;
					}
				}

				public static IfcBuildingElementProxyTypeEnum.Ifc2x3.IfcBuildingElementProxyTypeEnum_internal NOTDEFINED
				{
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcBuildingElementProxyTypeEnum.Ifc2x3.IfcBuildingElementProxyTypeEnum_internal.notDefinedLiteral;
					}
				}
			}
		}

		public partial class Ifc4 : global::com.solnero.step.core.ENUM, IfcBuildingElementProxyTypeEnum, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.TypeInterface
		{
			/// <summary>
			/// The Ifc4 literal held by this wrapper, or null until it is assigned.
			/// </summary>
			protected global::com.solnero.ifctoolbox.ifc.IfcBuildingElementProxyTypeEnum.Ifc4.IfcBuildingElementProxyTypeEnum_internal value;
			/// <summary>
			/// As in Ifc2x3, the copy goes through setValue(object) and shares the same literal
			/// instance with the original.
			/// </summary>
			public override object clone()
			{
				global::com.solnero.ifctoolbox.ifc.IfcBuildingElementProxyTypeEnum.Ifc4 ifc = new global::com.solnero.ifctoolbox.ifc.IfcBuildingElementProxyTypeEnum.Ifc4();
				ifc.setValue(this.value);
				return ifc;
			}

			public Ifc4()
			{
			}

			public virtual global::com.solnero.ifctoolbox.ifc.IfcBuildingElementProxyTypeEnum.Ifc4.IfcBuildingElementProxyTypeEnum_internal getValue()
			{
				return this.value;
			}

			/// <summary>
			/// Ifc4 accepts six names; for example, "PROVISIONFORVOID" resolves to the literal with
			/// ordinal 3. Any other text throws from valueOf and leaves the current value
			/// unchanged.
			/// </summary>
			public override void setValue(string str)
			{
				this.value = global::com.solnero.ifctoolbox.ifc.IfcBuildingElementProxyTypeEnum.Ifc4.IfcBuildingElementProxyTypeEnum_internal.valueOf(str);
			}

			public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcBuildingElementProxyTypeEnum.Ifc4.IfcBuildingElementProxyTypeEnum_internal enumValue)
			{
				this.value = enumValue;
			}

			/// <summary>
			/// Routed through the base ENUM's virtual setValue(string), so the name is parsed
			/// against the six Ifc4 literals.
			/// </summary>
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			/// <summary>
			/// Only Ifc4 literals pass this cast. An Ifc2x3 literal is a distinct type and fails
			/// with an InvalidCastException, while null is stored.
			/// </summary>
			public virtual void setValue(object obj)
			{
				this.value = (IfcBuildingElementProxyTypeEnum.Ifc4.IfcBuildingElementProxyTypeEnum_internal)obj;
			}

			/// <summary>
			/// Returns the literal's name, or "null" when no value has been assigned.
			/// </summary>
			public override string toString()
			{
				if (this.value == null)
				{
					return "null";
				}
				return this.value.toString();
			}

			public override string getClassName()
			{
				return "IfcBuildingElementProxyTypeEnum";
			}

			/// <summary>
			/// For ELEMENT this gives IFCBUILDINGELEMENTPROXYTYPEENUM(.ELEMENT.) with the type
			/// name, or .ELEMENT. without it. It expects a value to be set, as in Ifc2x3.
			/// </summary>
			public override string getStepParameter(bool includeTypeName)
			{
				if (includeTypeName)
				{
					return global::java.lang.String.newhelper(new global::java.lang.StringBuilder("IFCBUILDINGELEMENTPROXYTYPEENUM(.").append(this.value.toString()).append(".)").toString());
				}
				return new global::java.lang.StringBuilder(".").append(this.value.toString()).append(".").toString();
			}

			/// <summary>
			/// Exposes the Ifc4 literal through the shared interface as a plain java.lang.Enum.
			/// </summary>
			global::java.lang.Enum IfcBuildingElementProxyTypeEnum.getValue()
			{
				return getValue();
			}

			/// <summary>
			/// Literals that Ifc4 accepts: the four proxy kinds plus USERDEFINED and NOTDEFINED,
			/// each one shared instance.
			/// </summary>
			public sealed class IfcBuildingElementProxyTypeEnum_internal : global::java.lang.Enum
			{
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcBuildingElementProxyTypeEnum.Ifc4.IfcBuildingElementProxyTypeEnum_internal complexLiteral;

				private static readonly global::com.solnero.ifctoolbox.ifc.IfcBuildingElementProxyTypeEnum.Ifc4.IfcBuildingElementProxyTypeEnum_internal elementLiteral;

				private static readonly global::com.solnero.ifctoolbox.ifc.IfcBuildingElementProxyTypeEnum.Ifc4.IfcBuildingElementProxyTypeEnum_internal partialLiteral;

				private static readonly global::com.solnero.ifctoolbox.ifc.IfcBuildingElementProxyTypeEnum.Ifc4.IfcBuildingElementProxyTypeEnum_internal provisionForVoidLiteral;

				private static readonly global::com.solnero.ifctoolbox.ifc.IfcBuildingElementProxyTypeEnum.Ifc4.IfcBuildingElementProxyTypeEnum_internal userDefinedLiteral;

				private static readonly global::com.solnero.ifctoolbox.ifc.IfcBuildingElementProxyTypeEnum.Ifc4.IfcBuildingElementProxyTypeEnum_internal notDefinedLiteral;

				/// <summary>
				/// Backing array for values(), ordered by ordinal from COMPLEX to NOTDEFINED.
				/// </summary>
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcBuildingElementProxyTypeEnum.Ifc4.IfcBuildingElementProxyTypeEnum_internal[] allLiterals;

				private IfcBuildingElementProxyTypeEnum_internal(string name, int ordinal) : base(name, ordinal)
				{
				}

				static IfcBuildingElementProxyTypeEnum_internal()
				{
					// Ordinals run 0 to 5 in declaration order. USERDEFINED is 4 here but 0 in
					// Ifc2x3, so ordinals cannot be compared across the two schema versions.
					global::com.solnero.ifctoolbox.ifc.IfcBuildingElementProxyTypeEnum.Ifc4.IfcBuildingElementProxyTypeEnum_internal.complexLiteral = new global::com.solnero.ifctoolbox.ifc.IfcBuildingElementProxyTypeEnum.Ifc4.IfcBuildingElementProxyTypeEnum_internal("COMPLEX", 0);
					global::com.solnero.ifctoolbox.ifc.IfcBuildingElementProxyTypeEnum.Ifc4.IfcBuildingElementProxyTypeEnum_internal.elementLiteral = new global::com.solnero.ifctoolbox.ifc.IfcBuildingElementProxyTypeEnum.Ifc4.IfcBuildingElementProxyTypeEnum_internal("ELEMENT", 1);
					global::com.solnero.ifctoolbox.ifc.IfcBuildingElementProxyTypeEnum.Ifc4.IfcBuildingElementProxyTypeEnum_internal.partialLiteral = new global::com.solnero.ifctoolbox.ifc.IfcBuildingElementProxyTypeEnum.Ifc4.IfcBuildingElementProxyTypeEnum_internal("PARTIAL", 2);
					global::com.solnero.ifctoolbox.ifc.IfcBuildingElementProxyTypeEnum.Ifc4.IfcBuildingElementProxyTypeEnum_internal.provisionForVoidLiteral = new global::com.solnero.ifctoolbox.ifc.IfcBuildingElementProxyTypeEnum.Ifc4.IfcBuildingElementProxyTypeEnum_internal("PROVISIONFORVOID", 3);
					global::com.solnero.ifctoolbox.ifc.IfcBuildingElementProxyTypeEnum.Ifc4.IfcBuildingElementProxyTypeEnum_internal.userDefinedLiteral = new global::com.solnero.ifctoolbox.ifc.IfcBuildingElementProxyTypeEnum.Ifc4.IfcBuildingElementProxyTypeEnum_internal("USERDEFINED", 4);
					global::com.solnero.ifctoolbox.ifc.IfcBuildingElementProxyTypeEnum.Ifc4.IfcBuildingElementProxyTypeEnum_internal.notDefinedLiteral = new global::com.solnero.ifctoolbox.ifc.IfcBuildingElementProxyTypeEnum.Ifc4.IfcBuildingElementProxyTypeEnum_internal("NOTDEFINED", 5);
					global::com.solnero.ifctoolbox.ifc.IfcBuildingElementProxyTypeEnum.Ifc4.IfcBuildingElementProxyTypeEnum_internal.allLiterals = new global::com.solnero.ifctoolbox.ifc.IfcBuildingElementProxyTypeEnum.Ifc4.IfcBuildingElementProxyTypeEnum_internal[]
					{
						global::com.solnero.ifctoolbox.ifc.IfcBuildingElementProxyTypeEnum.Ifc4.IfcBuildingElementProxyTypeEnum_internal.complexLiteral,
						global::com.solnero.ifctoolbox.ifc.IfcBuildingElementProxyTypeEnum.Ifc4.IfcBuildingElementProxyTypeEnum_internal.elementLiteral,
						global::com.solnero.ifctoolbox.ifc.IfcBuildingElementProxyTypeEnum.Ifc4.IfcBuildingElementProxyTypeEnum_internal.partialLiteral,
						global::com.solnero.ifctoolbox.ifc.IfcBuildingElementProxyTypeEnum.Ifc4.IfcBuildingElementProxyTypeEnum_internal.provisionForVoidLiteral,
						global::com.solnero.ifctoolbox.ifc.IfcBuildingElementProxyTypeEnum.Ifc4.IfcBuildingElementProxyTypeEnum_internal.userDefinedLiteral,
						global::com.solnero.ifctoolbox.ifc.IfcBuildingElementProxyTypeEnum.Ifc4.IfcBuildingElementProxyTypeEnum_internal.notDefinedLiteral
					};
				}

				/// <summary>
				/// Returns a fresh six-element copy in ordinal order, so changes to it do not reach
				/// allLiterals.
				/// </summary>
				public static IfcBuildingElementProxyTypeEnum.Ifc4.IfcBuildingElementProxyTypeEnum_internal[] values()
				{
					global::com.solnero.ifctoolbox.ifc.IfcBuildingElementProxyTypeEnum.Ifc4.IfcBuildingElementProxyTypeEnum_internal[] array = new global::com.solnero.ifctoolbox.ifc.IfcBuildingElementProxyTypeEnum.Ifc4.IfcBuildingElementProxyTypeEnum_internal[6];
					Array.Copy(global::com.solnero.ifctoolbox.ifc.IfcBuildingElementProxyTypeEnum.Ifc4.IfcBuildingElementProxyTypeEnum_internal.allLiterals, 0, array, 0, 6);
					return array;
				}

				/// <summary>
				/// Finds the literal whose name matches the text exactly, using this class's own
				/// literal set.
				/// </summary>
				public static IfcBuildingElementProxyTypeEnum.Ifc4.IfcBuildingElementProxyTypeEnum_internal valueOf(string str)
				{
					return (IfcBuildingElementProxyTypeEnum.Ifc4.IfcBuildingElementProxyTypeEnum_internal)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcBuildingElementProxyTypeEnum.Ifc4.IfcBuildingElementProxyTypeEnum_internal>.Value, str);
				}

				public static IfcBuildingElementProxyTypeEnum.Ifc4.IfcBuildingElementProxyTypeEnum_internal COMPLEX
				{
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcBuildingElementProxyTypeEnum.Ifc4.IfcBuildingElementProxyTypeEnum_internal.complexLiteral;
					}
				}

				public static IfcBuildingElementProxyTypeEnum.Ifc4.IfcBuildingElementProxyTypeEnum_internal ELEMENT
				{
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcBuildingElementProxyTypeEnum.Ifc4.IfcBuildingElementProxyTypeEnum_internal.elementLiteral;
					}
				}

				public static IfcBuildingElementProxyTypeEnum.Ifc4.IfcBuildingElementProxyTypeEnum_internal PARTIAL
				{
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcBuildingElementProxyTypeEnum.Ifc4.IfcBuildingElementProxyTypeEnum_internal.partialLiteral;
					}
				}

				public static IfcBuildingElementProxyTypeEnum.Ifc4.IfcBuildingElementProxyTypeEnum_internal PROVISIONFORVOID
				{
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcBuildingElementProxyTypeEnum.Ifc4.IfcBuildingElementProxyTypeEnum_internal.provisionForVoidLiteral;
					}
				}

				public static IfcBuildingElementProxyTypeEnum.Ifc4.IfcBuildingElementProxyTypeEnum_internal USERDEFINED
				{
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcBuildingElementProxyTypeEnum.Ifc4.IfcBuildingElementProxyTypeEnum_internal.userDefinedLiteral;
					}
				}

				/// <summary>
				/// NOTDEFINED is the last literal in this set, at ordinal 5.
				/// </summary>
				public static IfcBuildingElementProxyTypeEnum.Ifc4.IfcBuildingElementProxyTypeEnum_internal NOTDEFINED
				{
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcBuildingElementProxyTypeEnum.Ifc4.IfcBuildingElementProxyTypeEnum_internal.notDefinedLiteral;
					}
				}
			}
		}
	}
}
