/*
 * Wraps the tube bundle type value of a STEP model in one interface with two schema-specific
 * classes, Ifc2x3 and Ifc4, which have the same members but separate constant types. Each class
 * holds one nested enum constant, parses it from text with valueOf, and writes it back out as a
 * dotted STEP parameter. Each nested enum builds its three constants once in a static constructor
 * and hands them out through properties, so equal values are the same instance. Constants of the
 * two schemas are distinct types and cannot be mixed.
 */
using System;

namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcTubeBundleTypeEnum : global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface
	{
		/// <summary>
		/// Gives callers that only see the interface the current constant as a plain
		/// java.lang.Enum, whichever schema class holds it.
		/// </summary>
		java.lang.Enum getValue();

		/// <summary>
		/// Takes an untyped value so shared code can assign without knowing the schema; each class
		/// casts it to its own constant type.
		/// </summary>
		void setValue(object obj);

		public partial class Ifc2x3 : global::com.solnero.step.core.ENUM, IfcTubeBundleTypeEnum, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.TypeInterface
		{
			/// <summary>
			/// Stays null until a constructor or a setter assigns it.
			/// </summary>
			private IfcTubeBundleTypeEnum.Ifc2x3.IfcTubeBundleTypeEnum_internal value;
			/// <summary>
			/// The copy gets the same constant instance, not a new one. Constants are shared
			/// singletons, so the copy still compares equal to the source.
			/// </summary>
			public override object clone()
			{
				com.solnero.ifctoolbox.ifc.IfcTubeBundleTypeEnum.Ifc2x3 copy = new com.solnero.ifctoolbox.ifc.IfcTubeBundleTypeEnum.Ifc2x3();
				copy.setValue(value);
				return copy;
			}

			public Ifc2x3()
			{
			}

			public virtual IfcTubeBundleTypeEnum_internal getValue()
			{
				return value;
			}

			/// <summary>
			/// Parses by exact constant name through valueOf. A name that matches no constant
			/// throws rather than leaving the field unchanged.
			/// </summary>
			public override void setValue(string str)
			{
				value = IfcTubeBundleTypeEnum_internal.valueOf(str);
			}

			public Ifc2x3(IfcTubeBundleTypeEnum_internal enumValue)
			{
				value = enumValue;
			}

			/// <summary>
			/// The cast makes the call go through the string overload declared on the base type.
			/// That overload is overridden above, so the text is parsed with valueOf.
			/// </summary>
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			/// <summary>
			/// Any object that is not this schema's constant type fails the cast and throws. Null
			/// passes the cast and clears the value.
			/// </summary>
			public virtual void setValue(object obj)
			{
				value = (IfcTubeBundleTypeEnum_internal) obj;
			}

			public override string toString()
			{
				// Guards only this method, so an unset instance prints the word null instead of
				// throwing.
				if (value == null)
				{
					return "null";
				}
				return value.toString();
			}

			public override string getClassName()
			{
				return "IfcTubeBundleTypeEnum";
			}

			/// <summary>
			/// Needs value to be set, since it calls toString on it directly. For FINNED, true
			/// gives IFCTUBEBUNDLETYPEENUM(.FINNED.) and false gives .FINNED.
			/// </summary>
			public override string getStepParameter(bool withTypeName)
			{
				if (withTypeName)
				{
					return new java.lang.StringBuilder().append("IFCTUBEBUNDLETYPEENUM(.").append(value.toString()).append(".)")
						.toString();
				}
				return new java.lang.StringBuilder().append(".").append(value.toString()).append(".")
					.toString();
			}

			/// <summary>
			/// Explicit interface member that forwards to the typed getValue, so both routes return
			/// the same field.
			/// </summary>
			java.lang.Enum com.solnero.ifctoolbox.ifc.IfcTubeBundleTypeEnum.getValue()
			{
				return getValue();
			}

			[Serializable]
			public sealed partial class IfcTubeBundleTypeEnum_internal : java.lang.Enum
			{
				/// <summary>
				/// Keeps the declaration order that values() hands out: FINNED, USERDEFINED,
				/// NOTDEFINED.
				/// </summary>
				private static IfcTubeBundleTypeEnum_internal[] allValues;
				private static IfcTubeBundleTypeEnum_internal finned;
				private static IfcTubeBundleTypeEnum_internal userDefined;
				private static IfcTubeBundleTypeEnum_internal notDefined;
				private IfcTubeBundleTypeEnum_internal(string name, int ordinal)
					: base(name, ordinal)
				{
				}

				/// <summary>
				/// Ordinals 0 to 2 follow the order of creation. allValues is filled last so it
				/// refers to constants that already exist.
				/// </summary>
				static IfcTubeBundleTypeEnum_internal()
				{
					finned = new com.solnero.ifctoolbox.ifc.IfcTubeBundleTypeEnum.Ifc2x3.IfcTubeBundleTypeEnum_internal("FINNED", 0);
					userDefined = new com.solnero.ifctoolbox.ifc.IfcTubeBundleTypeEnum.Ifc2x3.IfcTubeBundleTypeEnum_internal("USERDEFINED", 1);
					notDefined = new com.solnero.ifctoolbox.ifc.IfcTubeBundleTypeEnum.Ifc2x3.IfcTubeBundleTypeEnum_internal("NOTDEFINED", 2);
					allValues = new com.solnero.ifctoolbox.ifc.IfcTubeBundleTypeEnum.Ifc2x3.IfcTubeBundleTypeEnum_internal[]{finned, userDefined, notDefined};
				}

				public static com.solnero.ifctoolbox.ifc.IfcTubeBundleTypeEnum.Ifc2x3.IfcTubeBundleTypeEnum_internal[] values()
				{
					// Returns a copy so callers cannot reorder or overwrite the shared array.
					return (com.solnero.ifctoolbox.ifc.IfcTubeBundleTypeEnum.Ifc2x3.IfcTubeBundleTypeEnum_internal[]) allValues.Clone();
				}

				public static com.solnero.ifctoolbox.ifc.IfcTubeBundleTypeEnum.Ifc2x3.IfcTubeBundleTypeEnum_internal valueOf(string str)
				{
					// Looks the name up among this class's constants by exact, case-sensitive
					// match. For example, finned does not match FINNED and throws.
					return (com.solnero.ifctoolbox.ifc.IfcTubeBundleTypeEnum.Ifc2x3.IfcTubeBundleTypeEnum_internal) java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcTubeBundleTypeEnum.Ifc2x3.IfcTubeBundleTypeEnum_internal>.Value, str);
				}

				public static com.solnero.ifctoolbox.ifc.IfcTubeBundleTypeEnum.Ifc2x3.IfcTubeBundleTypeEnum_internal FINNED
				{
					get
					{
						return finned;
					}
				}

				public static com.solnero.ifctoolbox.ifc.IfcTubeBundleTypeEnum.Ifc2x3.IfcTubeBundleTypeEnum_internal USERDEFINED
				{
					get
					{
						return userDefined;
					}
				}

				public static com.solnero.ifctoolbox.ifc.IfcTubeBundleTypeEnum.Ifc2x3.IfcTubeBundleTypeEnum_internal NOTDEFINED
				{
					get
					{
						return notDefined;
					}
				}

			}

		}

		public partial class Ifc4 : global::com.solnero.step.core.ENUM, IfcTubeBundleTypeEnum, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.TypeInterface
		{
			/// <summary>
			/// Holds the Ifc4 constant type, which is separate from the Ifc2x3 one even though the
			/// names match.
			/// </summary>
			private IfcTubeBundleTypeEnum.Ifc4.IfcTubeBundleTypeEnum_internal value;
			public override object clone()
			{
				com.solnero.ifctoolbox.ifc.IfcTubeBundleTypeEnum.Ifc4 copy = new com.solnero.ifctoolbox.ifc.IfcTubeBundleTypeEnum.Ifc4();
				// Selects the object overload of setValue, since the field is not a string.
				copy.setValue(value);
				return copy;
			}

			public Ifc4()
			{
			}

			public virtual IfcTubeBundleTypeEnum_internal getValue()
			{
				return value;
			}

			public override void setValue(string str)
			{
				value = IfcTubeBundleTypeEnum_internal.valueOf(str);
			}

			public Ifc4(IfcTubeBundleTypeEnum_internal enumValue)
			{
				value = enumValue;
			}

			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			public virtual void setValue(object obj)
			{
				// An Ifc2x3 constant passed here fails the cast even when it has the same name.
				value = (IfcTubeBundleTypeEnum_internal) obj;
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
				return "IfcTubeBundleTypeEnum";
			}

			/// <summary>
			/// Same output format as the Ifc2x3 class. For NOTDEFINED without the type name, it
			/// gives .NOTDEFINED.
			/// </summary>
			public override string getStepParameter(bool withTypeName)
			{
				if (withTypeName)
				{
					return new java.lang.StringBuilder().append("IFCTUBEBUNDLETYPEENUM(.").append(value.toString()).append(".)")
						.toString();
				}
				return new java.lang.StringBuilder().append(".").append(value.toString()).append(".")
					.toString();
			}

			java.lang.Enum com.solnero.ifctoolbox.ifc.IfcTubeBundleTypeEnum.getValue()
			{
				return getValue();
			}

			[Serializable]
			public sealed partial class IfcTubeBundleTypeEnum_internal : java.lang.Enum
			{
				private static IfcTubeBundleTypeEnum_internal[] allValues;
				private static IfcTubeBundleTypeEnum_internal finned;
				private static IfcTubeBundleTypeEnum_internal userDefined;
				private static IfcTubeBundleTypeEnum_internal notDefined;
				private IfcTubeBundleTypeEnum_internal(string name, int ordinal)
					: base(name, ordinal)
				{
				}

				/// <summary>
				/// Builds a separate set of three constants with the same names and ordinals as
				/// Ifc2x3.
				/// </summary>
				static IfcTubeBundleTypeEnum_internal()
				{
					finned = new com.solnero.ifctoolbox.ifc.IfcTubeBundleTypeEnum.Ifc4.IfcTubeBundleTypeEnum_internal("FINNED", 0);
					userDefined = new com.solnero.ifctoolbox.ifc.IfcTubeBundleTypeEnum.Ifc4.IfcTubeBundleTypeEnum_internal("USERDEFINED", 1);
					notDefined = new com.solnero.ifctoolbox.ifc.IfcTubeBundleTypeEnum.Ifc4.IfcTubeBundleTypeEnum_internal("NOTDEFINED", 2);
					allValues = new com.solnero.ifctoolbox.ifc.IfcTubeBundleTypeEnum.Ifc4.IfcTubeBundleTypeEnum_internal[]{finned, userDefined, notDefined};
				}

				public static com.solnero.ifctoolbox.ifc.IfcTubeBundleTypeEnum.Ifc4.IfcTubeBundleTypeEnum_internal[] values()
				{
					return (com.solnero.ifctoolbox.ifc.IfcTubeBundleTypeEnum.Ifc4.IfcTubeBundleTypeEnum_internal[]) allValues.Clone();
				}

				public static com.solnero.ifctoolbox.ifc.IfcTubeBundleTypeEnum.Ifc4.IfcTubeBundleTypeEnum_internal valueOf(string str)
				{
					// Resolves names only against the Ifc4 constants, returning instances that the
					// Ifc4 setters accept.
					return (com.solnero.ifctoolbox.ifc.IfcTubeBundleTypeEnum.Ifc4.IfcTubeBundleTypeEnum_internal) java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcTubeBundleTypeEnum.Ifc4.IfcTubeBundleTypeEnum_internal>.Value, str);
				}

				public static com.solnero.ifctoolbox.ifc.IfcTubeBundleTypeEnum.Ifc4.IfcTubeBundleTypeEnum_internal FINNED
				{
					get
					{
						return finned;
					}
				}

				public static com.solnero.ifctoolbox.ifc.IfcTubeBundleTypeEnum.Ifc4.IfcTubeBundleTypeEnum_internal USERDEFINED
				{
					get
					{
						return userDefined;
					}
				}

				public static com.solnero.ifctoolbox.ifc.IfcTubeBundleTypeEnum.Ifc4.IfcTubeBundleTypeEnum_internal NOTDEFINED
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
