/*
 * Represents the IFC unitary-equipment type enumeration for two schema variants, Ifc2x3 and Ifc4,
 * as wrapper classes that each hold one constant from their own nested Java-style enum. Text read
 * from a STEP file enters through the string constructor or setValue(string), is matched by name
 * through valueOf, and is stored as a shared singleton constant. On output, getStepParameter
 * writes the stored constant as a dotted STEP token, optionally wrapped in the type name. The two
 * variants share their shape but not their constants: Ifc4 adds DEHUMIDIFIER, which moves the
 * ordinals of every constant after it.
 */
namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.ImplementsAttribute("com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface")]
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	public partial interface IfcUnitaryEquipmentTypeEnum : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
	{
		[global::IKVM.Attributes.InnerClassAttribute(null, (global::IKVM.Attributes.Modifiers)9)]
		[global::IKVM.Attributes.ImplementsAttribute("com.solnero.ifctoolbox.ifc.IfcUnitaryEquipmentTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface")]
		[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		public partial class Ifc2x3 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcUnitaryEquipmentTypeEnum, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.TypeInterface
		{
			/// <summary>
			/// The one piece of per-instance state, an Ifc2x3 constant or null; it stays null after
			/// the parameterless constructor until a setValue call or the typed constructor fills
			/// it.
			/// </summary>
			private IfcUnitaryEquipmentTypeEnum.Ifc2x3.IfcUnitaryEquipmentTypeEnum_internal value;
			/// <summary>
			/// Builds a new wrapper and gives it the same constant reference; enum constants are
			/// per-class singletons, so sharing the reference still yields an independent wrapper
			/// whose value can be replaced without touching this one.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 13, 102, 108 })]
			public override object clone()
			{
				// The new object is cast to the interface before setValue is called so that the
				// object overload is chosen, which stores the constant directly instead of parsing
				// text.
				global::com.solnero.ifctoolbox.ifc.IfcUnitaryEquipmentTypeEnum.Ifc2x3 copy;
				((global::com.solnero.ifctoolbox.ifc.IfcUnitaryEquipmentTypeEnum) (copy = new global::com.solnero.ifctoolbox.ifc.IfcUnitaryEquipmentTypeEnum.Ifc2x3())).setValue((object) this.value);
				return (object) copy;
			}

			/// <summary>
			/// Leaves value null, so toString returns "null" and getStepParameter cannot be used
			/// until a value is assigned.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 174, 136 })]
			public Ifc2x3() : base()
			{
			}

			/// <summary>
			/// Returns the stored constant as the Ifc2x3 nested type, or null if none has been set;
			/// the interface-level accessor below reaches this through getValueBridge.
			/// </summary>
			public virtual global::com.solnero.ifctoolbox.ifc.IfcUnitaryEquipmentTypeEnum.Ifc2x3.IfcUnitaryEquipmentTypeEnum_internal getValue()
			{
				return (global::com.solnero.ifctoolbox.ifc.IfcUnitaryEquipmentTypeEnum.Ifc2x3.IfcUnitaryEquipmentTypeEnum_internal) this.value;
			}

			/// <summary>
			/// Parses text into a constant by exact name, so "SPLITSYSTEM" works but "SplitSystem",
			/// "DEHUMIDIFIER" or an empty string do not.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 8, 108 })]
			public override void setValue(string str)
			{
				// Enum.valueOf throws instead of returning null when no constant has that name, so
				// on a bad name the previous value is left unchanged.
				this.value = global::com.solnero.ifctoolbox.ifc.IfcUnitaryEquipmentTypeEnum.Ifc2x3.IfcUnitaryEquipmentTypeEnum_internal.valueOf(str);
			}

			/// <summary>
			/// Stores the given constant as is; passing null is accepted and gives the same state
			/// as the parameterless constructor.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 178, 136, 103 })]
			public Ifc2x3(global::com.solnero.ifctoolbox.ifc.IfcUnitaryEquipmentTypeEnum.Ifc2x3.IfcUnitaryEquipmentTypeEnum_internal enumValue) : base()
			{
				this.value = enumValue;
			}

			/// <summary>
			/// The call goes through the base type but setValue(string) is virtual, so it reaches
			/// the override above and parses the text with valueOf; an unknown name therefore makes
			/// construction throw.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 183, 136, 105 })]
			public Ifc2x3(string str) : base()
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			/// <summary>
			/// Accepts an already-built constant; a null argument passes the cast and clears the
			/// value, while an object of any other type, including an Ifc4 constant, makes the cast
			/// throw InvalidCastException.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 3, 108 })]
			public virtual void setValue(object obj)
			{
				this.value = (global::com.solnero.ifctoolbox.ifc.IfcUnitaryEquipmentTypeEnum.Ifc2x3.IfcUnitaryEquipmentTypeEnum_internal) obj;
			}

			/// <summary>
			/// Gives the constant's own text, or the literal word "null" when nothing is stored, so
			/// this method can run in any state.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(70)]
			public override string toString()
			{
				// The cast to object makes this a plain reference test, so no equality operator on
				// the enum type is involved.
				if ((object) this.value == null)
				{
					return "null";
				}
				return this.value.toString();
			}

			/// <summary>
			/// Returns the same name as the Ifc4 variant, so callers cannot tell the schema variant
			/// from this value alone.
			/// </summary>
			public override string getClassName()
			{
				return "IfcUnitaryEquipmentTypeEnum";
			}

			/// <summary>
			/// Formats the value as a STEP parameter; unlike toString there is no null check, so a
			/// value must have been set first or the call fails when it calls toString on null.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 122, 66, 127, 21 })]
			public override string getStepParameter(bool b)
			{
				// The flag chooses between the typed form, which names the type around the value,
				// and the bare enumeration token.
				int withType = b ? 1 : 0;
				if (withType != 0)
				{
					// For a constant that prints as ROOFTOPUNIT this returns
					// IFCUNITARYEQUIPMENTTYPEENUM(.ROOFTOPUNIT.), i.e. the type name, an opening
					// parenthesis and dot, the constant, then a dot and closing parenthesis.
					return global::java.lang.String.newhelper(new global::java.lang.StringBuilder("IFCUNITARYEQUIPMENTTYPEENUM(.").append(this.value.toString()).append(".)").toString());
				}
				// For the same constant the untyped form is just .ROOFTOPUNIT., the dotted token
				// STEP uses for enumeration values.
				return new global::java.lang.StringBuilder(".").append(this.value.toString()).append(".").toString();
			}

			/// <summary>
			/// Widens the typed getter's result to java.lang.Enum so it can serve the interface's
			/// getValue, which has no knowledge of the Ifc2x3 nested type.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4161)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::IKVM.Attributes.LineNumberTableAttribute(1)]
			public virtual global::java.lang.Enum getValueBridge()
			{
				return (global::java.lang.Enum) this.getValue();
			}

			/// <summary>
			/// Lets an Ifc2x3 wrapper be passed wherever a java.lang.Cloneable value is expected,
			/// by putting the same object reference inside the Cloneable struct rather than copying
			/// it.
			/// </summary>
			[global::IKVM.Attributes.HideFromJavaAttribute]
			public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcUnitaryEquipmentTypeEnum.Ifc2x3 source)
			{
				global::java.lang.Cloneable result;
				// Only the reference is stored, so the Cloneable value and the wrapper point to
				// one object.
				result.__ref = source;
				return result;
			}

			/// <summary>
			/// Explicit implementation of the interface getter; code that holds only the interface
			/// gets the constant as a java.lang.Enum through the bridge, while code holding an
			/// Ifc2x3 gets the typed getter.
			/// </summary>
			[global::IKVM.Attributes.HideFromJavaAttribute]
			global::java.lang.Enum com.solnero.ifctoolbox.ifc.IfcUnitaryEquipmentTypeEnum.getValue()
			{
				return this.getValueBridge();
			}

			[global::System.Serializable]
			[global::IKVM.Attributes.InnerClassAttribute(null, (IKVM.Attributes.Modifiers)0x4019)]
			[global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcUnitaryEquipmentTypeEnum$Ifc2x3$IfcUnitaryEquipmentTypeEnum_internal;>;")]
			[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
			[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16433)]
			public sealed partial class IfcUnitaryEquipmentTypeEnum_internal : global::java.lang.Enum
			{
				/// <summary>
				/// Holds every constant in ordinal order; values() copies from it and never hands
				/// out this array itself.
				/// </summary>
				private static IfcUnitaryEquipmentTypeEnum_internal[] allValues;
				/// <summary>
				/// The six constant fields are assigned once in the static constructor and then
				/// only read through the matching public properties, so each name maps to a single
				/// shared instance.
				/// </summary>
				private static IfcUnitaryEquipmentTypeEnum_internal airHandler;
				private static IfcUnitaryEquipmentTypeEnum_internal airConditioningUnit;
				private static IfcUnitaryEquipmentTypeEnum_internal splitSystem;
				private static IfcUnitaryEquipmentTypeEnum_internal rooftopUnit;
				private static IfcUnitaryEquipmentTypeEnum_internal userDefined;
				private static IfcUnitaryEquipmentTypeEnum_internal notDefined;
				/// <summary>
				/// Has an empty body; calling it is a static member access, which makes the runtime
				/// run the static constructor first if it has not run yet.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::System.Runtime.CompilerServices.SpecialName]
				public static void EnsureClassInitialized()
				{
				}

				/// <summary>
				/// Private to the enum, so no constants exist beyond the six built in the static
				/// constructor; name and ordinal go to java.lang.Enum, which valueOf and ordinal
				/// comparisons rely on.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(20)]
				IfcUnitaryEquipmentTypeEnum_internal(string name, int ordinal) : base(name, ordinal)
				{
					// Keeps this instance reachable until the end of the constructor body.
					global::System.GC.KeepAlive(this);
				}

				/// <summary>
				/// Builds the six constants in declaration order, giving them ordinals 0 to 5:
				/// AIRHANDLER 0, AIRCONDITIONINGUNIT 1, SPLITSYSTEM 2, ROOFTOPUNIT 3, USERDEFINED
				/// 4, NOTDEFINED 5.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 164, 112, 112, 112, 112, 112, 240, 57 })]
				static IfcUnitaryEquipmentTypeEnum_internal()
				{
					com.solnero.ifctoolbox.ifc.IfcUnitaryEquipmentTypeEnum.Ifc2x3.IfcUnitaryEquipmentTypeEnum_internal.airHandler = new global::com.solnero.ifctoolbox.ifc.IfcUnitaryEquipmentTypeEnum.Ifc2x3.IfcUnitaryEquipmentTypeEnum_internal("AIRHANDLER", 0);
					global::com.solnero.ifctoolbox.ifc.IfcUnitaryEquipmentTypeEnum.Ifc2x3.IfcUnitaryEquipmentTypeEnum_internal.airConditioningUnit = new global::com.solnero.ifctoolbox.ifc.IfcUnitaryEquipmentTypeEnum.Ifc2x3.IfcUnitaryEquipmentTypeEnum_internal("AIRCONDITIONINGUNIT", 1);
					global::com.solnero.ifctoolbox.ifc.IfcUnitaryEquipmentTypeEnum.Ifc2x3.IfcUnitaryEquipmentTypeEnum_internal.splitSystem = new global::com.solnero.ifctoolbox.ifc.IfcUnitaryEquipmentTypeEnum.Ifc2x3.IfcUnitaryEquipmentTypeEnum_internal("SPLITSYSTEM", 2);
					global::com.solnero.ifctoolbox.ifc.IfcUnitaryEquipmentTypeEnum.Ifc2x3.IfcUnitaryEquipmentTypeEnum_internal.rooftopUnit = new global::com.solnero.ifctoolbox.ifc.IfcUnitaryEquipmentTypeEnum.Ifc2x3.IfcUnitaryEquipmentTypeEnum_internal("ROOFTOPUNIT", 3);
					global::com.solnero.ifctoolbox.ifc.IfcUnitaryEquipmentTypeEnum.Ifc2x3.IfcUnitaryEquipmentTypeEnum_internal.userDefined = new global::com.solnero.ifctoolbox.ifc.IfcUnitaryEquipmentTypeEnum.Ifc2x3.IfcUnitaryEquipmentTypeEnum_internal("USERDEFINED", 4);
					global::com.solnero.ifctoolbox.ifc.IfcUnitaryEquipmentTypeEnum.Ifc2x3.IfcUnitaryEquipmentTypeEnum_internal.notDefined = new global::com.solnero.ifctoolbox.ifc.IfcUnitaryEquipmentTypeEnum.Ifc2x3.IfcUnitaryEquipmentTypeEnum_internal("NOTDEFINED", 5);
					// The array must list the constants in ordinal order and hold exactly as many
					// entries as values() copies; adding a constant means updating the fields,
					// this list and the count in values() together.
					global::com.solnero.ifctoolbox.ifc.IfcUnitaryEquipmentTypeEnum.Ifc2x3.IfcUnitaryEquipmentTypeEnum_internal.allValues = new global::com.solnero.ifctoolbox.ifc.IfcUnitaryEquipmentTypeEnum.Ifc2x3.IfcUnitaryEquipmentTypeEnum_internal[] { com.solnero.ifctoolbox.ifc.IfcUnitaryEquipmentTypeEnum.Ifc2x3.IfcUnitaryEquipmentTypeEnum_internal.airHandler, com.solnero.ifctoolbox.ifc.IfcUnitaryEquipmentTypeEnum.Ifc2x3.IfcUnitaryEquipmentTypeEnum_internal.airConditioningUnit, com.solnero.ifctoolbox.ifc.IfcUnitaryEquipmentTypeEnum.Ifc2x3.IfcUnitaryEquipmentTypeEnum_internal.splitSystem, com.solnero.ifctoolbox.ifc.IfcUnitaryEquipmentTypeEnum.Ifc2x3.IfcUnitaryEquipmentTypeEnum_internal.rooftopUnit, com.solnero.ifctoolbox.ifc.IfcUnitaryEquipmentTypeEnum.Ifc2x3.IfcUnitaryEquipmentTypeEnum_internal.userDefined, com.solnero.ifctoolbox.ifc.IfcUnitaryEquipmentTypeEnum.Ifc2x3.IfcUnitaryEquipmentTypeEnum_internal.notDefined };
				}

				/// <summary>
				/// Returns a fresh array on every call so that a caller who reorders or overwrites
				/// entries cannot change allValues.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitaryEquipmentTypeEnum.Ifc2x3.IfcUnitaryEquipmentTypeEnum_internal[] values()
				{
					global::com.solnero.ifctoolbox.ifc.IfcUnitaryEquipmentTypeEnum.Ifc2x3.IfcUnitaryEquipmentTypeEnum_internal[] copy;
					// The count of 6 is fixed here and must equal the length of allValues; a
					// smaller count would silently drop trailing constants and a larger one would
					// make the copy throw.
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(com.solnero.ifctoolbox.ifc.IfcUnitaryEquipmentTypeEnum.Ifc2x3.IfcUnitaryEquipmentTypeEnum_internal.allValues, 0, copy = new global::com.solnero.ifctoolbox.ifc.IfcUnitaryEquipmentTypeEnum.Ifc2x3.IfcUnitaryEquipmentTypeEnum_internal[6], 0, 6);
					return (global::com.solnero.ifctoolbox.ifc.IfcUnitaryEquipmentTypeEnum.Ifc2x3.IfcUnitaryEquipmentTypeEnum_internal[]) copy;
				}

				/// <summary>
				/// Name lookup for this enum; Enum.valueOf matches the exact constant name, throws
				/// IllegalArgumentException when nothing matches and NullPointerException for a
				/// null name.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitaryEquipmentTypeEnum.Ifc2x3.IfcUnitaryEquipmentTypeEnum_internal valueOf(string str)
				{
					// The class literal ties the lookup to the Ifc2x3 constants only, so a name
					// that exists only in Ifc4 fails here.
					return (global::com.solnero.ifctoolbox.ifc.IfcUnitaryEquipmentTypeEnum.Ifc2x3.IfcUnitaryEquipmentTypeEnum_internal) (object) global::java.lang.Enum.valueOf((global::java.lang.Class) global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcUnitaryEquipmentTypeEnum.Ifc2x3.IfcUnitaryEquipmentTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// Each property getter returns the singleton built in the static constructor, so
				/// reference comparison between constants is reliable within this variant.
				/// </summary>
				[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitaryEquipmentTypeEnum.Ifc2x3.IfcUnitaryEquipmentTypeEnum_internal AIRHANDLER
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return com.solnero.ifctoolbox.ifc.IfcUnitaryEquipmentTypeEnum.Ifc2x3.IfcUnitaryEquipmentTypeEnum_internal.airHandler;
					}

				}

				[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitaryEquipmentTypeEnum.Ifc2x3.IfcUnitaryEquipmentTypeEnum_internal AIRCONDITIONINGUNIT
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return com.solnero.ifctoolbox.ifc.IfcUnitaryEquipmentTypeEnum.Ifc2x3.IfcUnitaryEquipmentTypeEnum_internal.airConditioningUnit;
					}

				}

				[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitaryEquipmentTypeEnum.Ifc2x3.IfcUnitaryEquipmentTypeEnum_internal SPLITSYSTEM
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return com.solnero.ifctoolbox.ifc.IfcUnitaryEquipmentTypeEnum.Ifc2x3.IfcUnitaryEquipmentTypeEnum_internal.splitSystem;
					}

				}

				[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitaryEquipmentTypeEnum.Ifc2x3.IfcUnitaryEquipmentTypeEnum_internal ROOFTOPUNIT
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return com.solnero.ifctoolbox.ifc.IfcUnitaryEquipmentTypeEnum.Ifc2x3.IfcUnitaryEquipmentTypeEnum_internal.rooftopUnit;
					}

				}

				/// <summary>
				/// Nothing in this class treats USERDEFINED differently from the other constants;
				/// it parses and prints like any of them.
				/// </summary>
				[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitaryEquipmentTypeEnum.Ifc2x3.IfcUnitaryEquipmentTypeEnum_internal USERDEFINED
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return com.solnero.ifctoolbox.ifc.IfcUnitaryEquipmentTypeEnum.Ifc2x3.IfcUnitaryEquipmentTypeEnum_internal.userDefined;
					}

				}

				/// <summary>
				/// NOTDEFINED is the last constant, ordinal 5 here but 6 in the Ifc4 variant.
				/// </summary>
				[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitaryEquipmentTypeEnum.Ifc2x3.IfcUnitaryEquipmentTypeEnum_internal NOTDEFINED
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return com.solnero.ifctoolbox.ifc.IfcUnitaryEquipmentTypeEnum.Ifc2x3.IfcUnitaryEquipmentTypeEnum_internal.notDefined;
					}

				}

			}

		}

		[global::IKVM.Attributes.InnerClassAttribute(null, (global::IKVM.Attributes.Modifiers)9)]
		[global::IKVM.Attributes.ImplementsAttribute("com.solnero.ifctoolbox.ifc.IfcUnitaryEquipmentTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface")]
		[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		public partial class Ifc4 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcUnitaryEquipmentTypeEnum, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.TypeInterface
		{
			/// <summary>
			/// The Ifc4 counterpart of the stored constant; it accepts only Ifc4 constants, so the
			/// Ifc2x3 and Ifc4 values cannot be assigned to each other even when their names match.
			/// </summary>
			private IfcUnitaryEquipmentTypeEnum.Ifc4.IfcUnitaryEquipmentTypeEnum_internal value;
			/// <summary>
			/// Same copy scheme as the Ifc2x3 clone: a new Ifc4 wrapper sharing this singleton
			/// constant.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 82, 102, 108 })]
			public override object clone()
			{
				// The interface cast picks the object overload of setValue, so the constant is
				// stored without a round trip through its name.
				global::com.solnero.ifctoolbox.ifc.IfcUnitaryEquipmentTypeEnum.Ifc4 copy;
				((global::com.solnero.ifctoolbox.ifc.IfcUnitaryEquipmentTypeEnum) (copy = new global::com.solnero.ifctoolbox.ifc.IfcUnitaryEquipmentTypeEnum.Ifc4())).setValue((object) this.value);
				return (object) copy;
			}

			/// <summary>
			/// Leaves value null until it is set, so getStepParameter must not be called before
			/// then.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 51, 136 })]
			public Ifc4() : base()
			{
			}

			/// <summary>
			/// Typed getter returning the Ifc4 constant or null.
			/// </summary>
			public virtual global::com.solnero.ifctoolbox.ifc.IfcUnitaryEquipmentTypeEnum.Ifc4.IfcUnitaryEquipmentTypeEnum_internal getValue()
			{
				return (global::com.solnero.ifctoolbox.ifc.IfcUnitaryEquipmentTypeEnum.Ifc4.IfcUnitaryEquipmentTypeEnum_internal) this.value;
			}

			/// <summary>
			/// Exact-name parse against the seven Ifc4 constants; "DEHUMIDIFIER" is accepted here
			/// although the Ifc2x3 variant rejects it.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 77, 108 })]
			public override void setValue(string str)
			{
				// A failed lookup throws before the assignment, so the earlier value survives an
				// invalid name.
				this.value = global::com.solnero.ifctoolbox.ifc.IfcUnitaryEquipmentTypeEnum.Ifc4.IfcUnitaryEquipmentTypeEnum_internal.valueOf(str);
			}

			/// <summary>
			/// Wraps an existing Ifc4 constant directly; null leaves the wrapper empty.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 55, 136, 103 })]
			public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcUnitaryEquipmentTypeEnum.Ifc4.IfcUnitaryEquipmentTypeEnum_internal enumValue) : base()
			{
				this.value = enumValue;
			}

			/// <summary>
			/// The virtual call lands on the Ifc4 setValue(string) override, so the text is parsed
			/// with the Ifc4 valueOf and an unknown name makes construction throw.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 60, 136, 105 })]
			public Ifc4(string str) : base()
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			/// <summary>
			/// Stores a constant given as object; null clears the value and any non-Ifc4 object
			/// makes the cast throw.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 72, 108 })]
			public virtual void setValue(object obj)
			{
				this.value = (global::com.solnero.ifctoolbox.ifc.IfcUnitaryEquipmentTypeEnum.Ifc4.IfcUnitaryEquipmentTypeEnum_internal) obj;
			}

			/// <summary>
			/// Prints "null" for an empty wrapper, otherwise the constant's text.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(139)]
			public override string toString()
			{
				if ((object) this.value == null)
				{
					return "null";
				}
				return this.value.toString();
			}

			/// <summary>
			/// Same class name as Ifc2x3; the schema variant shows only in the type of the wrapper
			/// object.
			/// </summary>
			public override string getClassName()
			{
				return "IfcUnitaryEquipmentTypeEnum";
			}

			/// <summary>
			/// Requires a stored value because it calls toString on the constant without checking
			/// for null first.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 105, 98, 127, 21 })]
			public override string getStepParameter(bool b)
			{
				int withType = b ? 1 : 0;
				if (withType != 0)
				{
					// For DEHUMIDIFIER the typed form is
					// IFCUNITARYEQUIPMENTTYPEENUM(.DEHUMIDIFIER.).
					return global::java.lang.String.newhelper(new global::java.lang.StringBuilder("IFCUNITARYEQUIPMENTTYPEENUM(.").append(this.value.toString()).append(".)").toString());
				}
				// For DEHUMIDIFIER the untyped form is .DEHUMIDIFIER.
				return new global::java.lang.StringBuilder(".").append(this.value.toString()).append(".").toString();
			}

			/// <summary>
			/// Widens the Ifc4 constant to java.lang.Enum for the interface-level getter.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4161)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::IKVM.Attributes.LineNumberTableAttribute(1)]
			public virtual global::java.lang.Enum getValueBridge()
			{
				return (global::java.lang.Enum) this.getValue();
			}

			/// <summary>
			/// Puts the same Ifc4 object reference inside a java.lang.Cloneable struct.
			/// </summary>
			[global::IKVM.Attributes.HideFromJavaAttribute]
			public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcUnitaryEquipmentTypeEnum.Ifc4 source)
			{
				global::java.lang.Cloneable result;
				result.__ref = source;
				return result;
			}

			/// <summary>
			/// Interface getter for Ifc4 wrappers, routed through the bridge so interface callers
			/// receive a java.lang.Enum.
			/// </summary>
			[global::IKVM.Attributes.HideFromJavaAttribute]
			global::java.lang.Enum com.solnero.ifctoolbox.ifc.IfcUnitaryEquipmentTypeEnum.getValue()
			{
				return this.getValueBridge();
			}

			[global::System.Serializable]
			[global::IKVM.Attributes.InnerClassAttribute(null, (IKVM.Attributes.Modifiers)0x4019)]
			[global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcUnitaryEquipmentTypeEnum$Ifc4$IfcUnitaryEquipmentTypeEnum_internal;>;")]
			[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
			[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16433)]
			public sealed partial class IfcUnitaryEquipmentTypeEnum_internal : global::java.lang.Enum
			{
				/// <summary>
				/// All seven Ifc4 constants in ordinal order, the source that values() copies from.
				/// </summary>
				private static IfcUnitaryEquipmentTypeEnum_internal[] allValues;
				private static IfcUnitaryEquipmentTypeEnum_internal airHandler;
				private static IfcUnitaryEquipmentTypeEnum_internal airConditioningUnit;
				/// <summary>
				/// The one constant that exists only in Ifc4; because it comes third, every
				/// constant after it has an ordinal one higher than in Ifc2x3.
				/// </summary>
				private static IfcUnitaryEquipmentTypeEnum_internal dehumidifier;
				private static IfcUnitaryEquipmentTypeEnum_internal splitSystem;
				private static IfcUnitaryEquipmentTypeEnum_internal rooftopUnit;
				private static IfcUnitaryEquipmentTypeEnum_internal userDefined;
				private static IfcUnitaryEquipmentTypeEnum_internal notDefined;
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::System.Runtime.CompilerServices.SpecialName]
				public static void EnsureClassInitialized()
				{
				}

				/// <summary>
				/// Private constructor that passes name and ordinal to java.lang.Enum, limiting the
				/// enum to the constants built in the static constructor.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(88)]
				IfcUnitaryEquipmentTypeEnum_internal(string name, int ordinal) : base(name, ordinal)
				{
					global::System.GC.KeepAlive(this);
				}

				/// <summary>
				/// Builds the seven constants with ordinals 0 to 6: AIRHANDLER 0,
				/// AIRCONDITIONINGUNIT 1, DEHUMIDIFIER 2, SPLITSYSTEM 3, ROOFTOPUNIT 4, USERDEFINED
				/// 5, NOTDEFINED 6; SPLITSYSTEM is 2 in Ifc2x3 but 3 here, so ordinals do not line
				/// up across schemas.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 40, 112, 112, 112, 112, 112, 112, 240, 56 })]
				static IfcUnitaryEquipmentTypeEnum_internal()
				{
					com.solnero.ifctoolbox.ifc.IfcUnitaryEquipmentTypeEnum.Ifc4.IfcUnitaryEquipmentTypeEnum_internal.airHandler = new global::com.solnero.ifctoolbox.ifc.IfcUnitaryEquipmentTypeEnum.Ifc4.IfcUnitaryEquipmentTypeEnum_internal("AIRHANDLER", 0);
					global::com.solnero.ifctoolbox.ifc.IfcUnitaryEquipmentTypeEnum.Ifc4.IfcUnitaryEquipmentTypeEnum_internal.airConditioningUnit = new global::com.solnero.ifctoolbox.ifc.IfcUnitaryEquipmentTypeEnum.Ifc4.IfcUnitaryEquipmentTypeEnum_internal("AIRCONDITIONINGUNIT", 1);
					// Placing DEHUMIDIFIER at ordinal 2 fixes its place in allValues and in any
					// ordinal-based ordering.
					global::com.solnero.ifctoolbox.ifc.IfcUnitaryEquipmentTypeEnum.Ifc4.IfcUnitaryEquipmentTypeEnum_internal.dehumidifier = new global::com.solnero.ifctoolbox.ifc.IfcUnitaryEquipmentTypeEnum.Ifc4.IfcUnitaryEquipmentTypeEnum_internal("DEHUMIDIFIER", 2);
					global::com.solnero.ifctoolbox.ifc.IfcUnitaryEquipmentTypeEnum.Ifc4.IfcUnitaryEquipmentTypeEnum_internal.splitSystem = new global::com.solnero.ifctoolbox.ifc.IfcUnitaryEquipmentTypeEnum.Ifc4.IfcUnitaryEquipmentTypeEnum_internal("SPLITSYSTEM", 3);
					global::com.solnero.ifctoolbox.ifc.IfcUnitaryEquipmentTypeEnum.Ifc4.IfcUnitaryEquipmentTypeEnum_internal.rooftopUnit = new global::com.solnero.ifctoolbox.ifc.IfcUnitaryEquipmentTypeEnum.Ifc4.IfcUnitaryEquipmentTypeEnum_internal("ROOFTOPUNIT", 4);
					global::com.solnero.ifctoolbox.ifc.IfcUnitaryEquipmentTypeEnum.Ifc4.IfcUnitaryEquipmentTypeEnum_internal.userDefined = new global::com.solnero.ifctoolbox.ifc.IfcUnitaryEquipmentTypeEnum.Ifc4.IfcUnitaryEquipmentTypeEnum_internal("USERDEFINED", 5);
					global::com.solnero.ifctoolbox.ifc.IfcUnitaryEquipmentTypeEnum.Ifc4.IfcUnitaryEquipmentTypeEnum_internal.notDefined = new global::com.solnero.ifctoolbox.ifc.IfcUnitaryEquipmentTypeEnum.Ifc4.IfcUnitaryEquipmentTypeEnum_internal("NOTDEFINED", 6);
					// Order and length here must match the ordinals above and the count of 7 in
					// values().
					global::com.solnero.ifctoolbox.ifc.IfcUnitaryEquipmentTypeEnum.Ifc4.IfcUnitaryEquipmentTypeEnum_internal.allValues = new global::com.solnero.ifctoolbox.ifc.IfcUnitaryEquipmentTypeEnum.Ifc4.IfcUnitaryEquipmentTypeEnum_internal[] { com.solnero.ifctoolbox.ifc.IfcUnitaryEquipmentTypeEnum.Ifc4.IfcUnitaryEquipmentTypeEnum_internal.airHandler, com.solnero.ifctoolbox.ifc.IfcUnitaryEquipmentTypeEnum.Ifc4.IfcUnitaryEquipmentTypeEnum_internal.airConditioningUnit, com.solnero.ifctoolbox.ifc.IfcUnitaryEquipmentTypeEnum.Ifc4.IfcUnitaryEquipmentTypeEnum_internal.dehumidifier, com.solnero.ifctoolbox.ifc.IfcUnitaryEquipmentTypeEnum.Ifc4.IfcUnitaryEquipmentTypeEnum_internal.splitSystem, com.solnero.ifctoolbox.ifc.IfcUnitaryEquipmentTypeEnum.Ifc4.IfcUnitaryEquipmentTypeEnum_internal.rooftopUnit, com.solnero.ifctoolbox.ifc.IfcUnitaryEquipmentTypeEnum.Ifc4.IfcUnitaryEquipmentTypeEnum_internal.userDefined, com.solnero.ifctoolbox.ifc.IfcUnitaryEquipmentTypeEnum.Ifc4.IfcUnitaryEquipmentTypeEnum_internal.notDefined };
				}

				/// <summary>
				/// Gives each caller its own copy of the Ifc4 constants, so changes to the array
				/// cannot reach allValues.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitaryEquipmentTypeEnum.Ifc4.IfcUnitaryEquipmentTypeEnum_internal[] values()
				{
					global::com.solnero.ifctoolbox.ifc.IfcUnitaryEquipmentTypeEnum.Ifc4.IfcUnitaryEquipmentTypeEnum_internal[] copy;
					// The fixed count of 7 covers every Ifc4 constant and has to change together
					// with allValues.
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(com.solnero.ifctoolbox.ifc.IfcUnitaryEquipmentTypeEnum.Ifc4.IfcUnitaryEquipmentTypeEnum_internal.allValues, 0, copy = new global::com.solnero.ifctoolbox.ifc.IfcUnitaryEquipmentTypeEnum.Ifc4.IfcUnitaryEquipmentTypeEnum_internal[7], 0, 7);
					return (global::com.solnero.ifctoolbox.ifc.IfcUnitaryEquipmentTypeEnum.Ifc4.IfcUnitaryEquipmentTypeEnum_internal[]) copy;
				}

				/// <summary>
				/// Case-sensitive name lookup bound to the Ifc4 enum class; it throws on an unknown
				/// or null name.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitaryEquipmentTypeEnum.Ifc4.IfcUnitaryEquipmentTypeEnum_internal valueOf(string str)
				{
					// The class literal restricts matching to Ifc4 constants, so a constant of the
					// other variant is never returned even when the names are equal.
					return (global::com.solnero.ifctoolbox.ifc.IfcUnitaryEquipmentTypeEnum.Ifc4.IfcUnitaryEquipmentTypeEnum_internal) (object) global::java.lang.Enum.valueOf((global::java.lang.Class) global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcUnitaryEquipmentTypeEnum.Ifc4.IfcUnitaryEquipmentTypeEnum_internal>.Value, str);
				}

				[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitaryEquipmentTypeEnum.Ifc4.IfcUnitaryEquipmentTypeEnum_internal AIRHANDLER
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return com.solnero.ifctoolbox.ifc.IfcUnitaryEquipmentTypeEnum.Ifc4.IfcUnitaryEquipmentTypeEnum_internal.airHandler;
					}

				}

				[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitaryEquipmentTypeEnum.Ifc4.IfcUnitaryEquipmentTypeEnum_internal AIRCONDITIONINGUNIT
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return com.solnero.ifctoolbox.ifc.IfcUnitaryEquipmentTypeEnum.Ifc4.IfcUnitaryEquipmentTypeEnum_internal.airConditioningUnit;
					}

				}

				/// <summary>
				/// Returns the shared DEHUMIDIFIER singleton, which has no Ifc2x3 counterpart.
				/// </summary>
				[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitaryEquipmentTypeEnum.Ifc4.IfcUnitaryEquipmentTypeEnum_internal DEHUMIDIFIER
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return com.solnero.ifctoolbox.ifc.IfcUnitaryEquipmentTypeEnum.Ifc4.IfcUnitaryEquipmentTypeEnum_internal.dehumidifier;
					}

				}

				[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitaryEquipmentTypeEnum.Ifc4.IfcUnitaryEquipmentTypeEnum_internal SPLITSYSTEM
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return com.solnero.ifctoolbox.ifc.IfcUnitaryEquipmentTypeEnum.Ifc4.IfcUnitaryEquipmentTypeEnum_internal.splitSystem;
					}

				}

				[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitaryEquipmentTypeEnum.Ifc4.IfcUnitaryEquipmentTypeEnum_internal ROOFTOPUNIT
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return com.solnero.ifctoolbox.ifc.IfcUnitaryEquipmentTypeEnum.Ifc4.IfcUnitaryEquipmentTypeEnum_internal.rooftopUnit;
					}

				}

				[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitaryEquipmentTypeEnum.Ifc4.IfcUnitaryEquipmentTypeEnum_internal USERDEFINED
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return com.solnero.ifctoolbox.ifc.IfcUnitaryEquipmentTypeEnum.Ifc4.IfcUnitaryEquipmentTypeEnum_internal.userDefined;
					}

				}

				/// <summary>
				/// Returns the shared NOTDEFINED singleton, ordinal 6 in this variant.
				/// </summary>
				[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitaryEquipmentTypeEnum.Ifc4.IfcUnitaryEquipmentTypeEnum_internal NOTDEFINED
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return com.solnero.ifctoolbox.ifc.IfcUnitaryEquipmentTypeEnum.Ifc4.IfcUnitaryEquipmentTypeEnum_internal.notDefined;
					}

				}

			}

		}

	}
}
