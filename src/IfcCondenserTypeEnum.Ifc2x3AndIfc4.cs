/*
 * Models the IFC condenser type enumeration twice, once for each schema, as the nested classes
 * Ifc2x3 and Ifc4. Each class wraps one constant of its own Java-style enum,
 * IfcCondenserTypeEnum_internal. A holder is built empty, from a constant, or from a name. The
 * name path runs through setValue(String), which looks the constant up with Enum.valueOf and
 * throws for any name the schema does not declare. The held constant is read back through
 * getValue, printed by toString, and written as a STEP enumeration literal by getStepParameter.
 * The two schemas keep separate constant sets in different orders: Ifc2x3 has 8 and Ifc4 has 9,
 * adding WATERCOOLED, so a constant or ordinal from one cannot be used with the other.
 */
using System;
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	public partial interface IfcCondenserTypeEnum : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
	{
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		public partial class Ifc2x3 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum, global::com.solnero.step.core.TypeInterface
		{
			// This is the holder's only state. It is null until a constructor or setValue assigns
			// it, and it is the only field that clone, toString and getStepParameter read.
			protected global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc2x3.IfcCondenserTypeEnum_internal value;
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			[global::System.Serializable()]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
			[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcCondenserTypeEnum$Ifc2x3$IfcCondenserTypeEnum_internal;>;")]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public sealed partial class IfcCondenserTypeEnum_internal : global::java.lang.Enum
			{
				/// <summary>
				/// Each constant's name string, given in the static constructor below, is what
				/// valueOf matches and what toString and getStepParameter print. Its ordinal is its
				/// position in allValues.
				/// </summary>
				private static readonly IfcCondenserTypeEnum_internal waterCooledShellTube;
				private static readonly IfcCondenserTypeEnum_internal waterCooledShellCoil;
				private static readonly IfcCondenserTypeEnum_internal waterCooledTubeInTube;
				private static readonly IfcCondenserTypeEnum_internal waterCooledBrazedPlate;
				private static readonly IfcCondenserTypeEnum_internal airCooled;
				private static readonly IfcCondenserTypeEnum_internal evaporativeCooled;
				private static readonly IfcCondenserTypeEnum_internal userDefined;
				private static readonly IfcCondenserTypeEnum_internal notDefined;
				/// <summary>
				/// Backing array for values(), filled in ordinal order 0 to 7. It is never handed
				/// out directly.
				/// </summary>
				private static readonly IfcCondenserTypeEnum_internal[] allValues;
				[LineNumberTable((ushort)20)]
				private IfcCondenserTypeEnum_internal(global::System.String name, int ordinal) : base(name, ordinal)
				{
					global::System.GC.KeepAlive(this);
				}

				/// <summary>
				/// Creates each constant exactly once, with ordinals 0 to 7 in the order written
				/// here, so every use of a name refers to one shared instance. This order also
				/// fixes ordinal and compareTo results: WATERCOOLEDSHELLTUBE is 0 in this schema
				/// but 5 in Ifc4.
				/// </summary>
				[LineNumberTable(new byte[] { 159, 164, 112, 112, 112, 112, 112, 112, 112, 240, 
55 })]
				static IfcCondenserTypeEnum_internal()
				{
					global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc2x3.IfcCondenserTypeEnum_internal.waterCooledShellTube = new global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc2x3.IfcCondenserTypeEnum_internal("WATERCOOLEDSHELLTUBE", 0);
					global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc2x3.IfcCondenserTypeEnum_internal.waterCooledShellCoil = new global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc2x3.IfcCondenserTypeEnum_internal("WATERCOOLEDSHELLCOIL", 1);
					global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc2x3.IfcCondenserTypeEnum_internal.waterCooledTubeInTube = new global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc2x3.IfcCondenserTypeEnum_internal("WATERCOOLEDTUBEINTUBE", 2);
					global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc2x3.IfcCondenserTypeEnum_internal.waterCooledBrazedPlate = new global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc2x3.IfcCondenserTypeEnum_internal("WATERCOOLEDBRAZEDPLATE", 3);
					global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc2x3.IfcCondenserTypeEnum_internal.airCooled = new global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc2x3.IfcCondenserTypeEnum_internal("AIRCOOLED", 4);
					global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc2x3.IfcCondenserTypeEnum_internal.evaporativeCooled = new global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc2x3.IfcCondenserTypeEnum_internal("EVAPORATIVECOOLED", 5);
					global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc2x3.IfcCondenserTypeEnum_internal.userDefined = new global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc2x3.IfcCondenserTypeEnum_internal("USERDEFINED", 6);
					global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc2x3.IfcCondenserTypeEnum_internal.notDefined = new global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc2x3.IfcCondenserTypeEnum_internal("NOTDEFINED", 7);
					// The array order must match the ordinals assigned above, because values()
					// copies it unchanged and index i is expected to hold the constant whose
					// ordinal is i.
					global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc2x3.IfcCondenserTypeEnum_internal.allValues = new global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc2x3.IfcCondenserTypeEnum_internal[]
					{
						global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc2x3.IfcCondenserTypeEnum_internal.waterCooledShellTube, 
						global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc2x3.IfcCondenserTypeEnum_internal.waterCooledShellCoil, 
						global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc2x3.IfcCondenserTypeEnum_internal.waterCooledTubeInTube, 
						global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc2x3.IfcCondenserTypeEnum_internal.waterCooledBrazedPlate, 
						global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc2x3.IfcCondenserTypeEnum_internal.airCooled, 
						global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc2x3.IfcCondenserTypeEnum_internal.evaporativeCooled, 
						global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc2x3.IfcCondenserTypeEnum_internal.userDefined, 
						global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc2x3.IfcCondenserTypeEnum_internal.notDefined
					};
				}

				/// <summary>
				/// Returns a fresh 8-element copy of allValues on every call, so a caller that
				/// sorts or overwrites the result cannot change what later callers see. The
				/// hard-coded length 8 has to change together with the number of constants.
				/// </summary>
				[LineNumberTable((ushort)1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc2x3.IfcCondenserTypeEnum_internal[] values()
				{
					global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc2x3.IfcCondenserTypeEnum_internal[] array;
					// Copies all 8 references starting at index 0 into the new array. The
					// constants themselves are shared, not duplicated.
					ByteCodeHelper.arraycopy_fast(global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc2x3.IfcCondenserTypeEnum_internal.allValues, 0, array = new global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc2x3.IfcCondenserTypeEnum_internal[8], 0, 8);
					return array;
				}

				/// <summary>
				/// Looks a constant up by exact, case-sensitive name through
				/// java.lang.Enum.valueOf. "AIRCOOLED" yields that constant, while "AirCooled" or
				/// an undeclared name throws IllegalArgumentException, and a null name throws
				/// NullPointerException.
				/// </summary>
				[LineNumberTable((ushort)1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc2x3.IfcCondenserTypeEnum_internal valueOf(global::System.String str)
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc2x3.IfcCondenserTypeEnum_internal)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc2x3.IfcCondenserTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// Has an empty body; calling it only makes the runtime run the static constructor
				/// if it has not run yet, so all constants and allValues exist before use.
				/// NoInlining keeps the call from being dropped.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[SpecialName]
				public static void ensureInitialized()
				{
				}

				/// <summary>
				/// Each of these read-only properties returns one of the shared constants from the
				/// static fields. HideFromJava keeps the getter out of the Java-side view of the
				/// type.
				/// </summary>
				[Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc2x3.IfcCondenserTypeEnum_internal WATERCOOLEDSHELLTUBE
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc2x3.IfcCondenserTypeEnum_internal.waterCooledShellTube;
					}
				}

				[Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc2x3.IfcCondenserTypeEnum_internal WATERCOOLEDSHELLCOIL
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc2x3.IfcCondenserTypeEnum_internal.waterCooledShellCoil;
					}
				}

				[Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc2x3.IfcCondenserTypeEnum_internal WATERCOOLEDTUBEINTUBE
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc2x3.IfcCondenserTypeEnum_internal.waterCooledTubeInTube;
					}
				}

				[Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc2x3.IfcCondenserTypeEnum_internal WATERCOOLEDBRAZEDPLATE
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc2x3.IfcCondenserTypeEnum_internal.waterCooledBrazedPlate;
					}
				}

				[Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc2x3.IfcCondenserTypeEnum_internal AIRCOOLED
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc2x3.IfcCondenserTypeEnum_internal.airCooled;
					}
				}

				[Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc2x3.IfcCondenserTypeEnum_internal EVAPORATIVECOOLED
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc2x3.IfcCondenserTypeEnum_internal.evaporativeCooled;
					}
				}

				[Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc2x3.IfcCondenserTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc2x3.IfcCondenserTypeEnum_internal.userDefined;
					}
				}

				/// <summary>
				/// USERDEFINED and NOTDEFINED are ordinary constants here; nothing in this class
				/// treats them specially.
				/// </summary>
				[Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc2x3.IfcCondenserTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc2x3.IfcCondenserTypeEnum_internal.notDefined;
					}
				}
			}

			// Builds a new Ifc2x3 with the no-argument constructor and hands it the current
			// constant through the interface's setValue. Copy and original then refer to the same
			// shared constant, but each keeps its own field, so a later setValue on one leaves the
			// other unchanged. An unset original gives an unset copy.
			[LineNumberTable(new byte[] { 15, 102, 108 })]
			public override object clone()
			{
				global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc2x3 copy = new global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc2x3();
				((global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum)copy).setValue(this.value);
				return copy;
			}

			// Leaves value null: toString then prints "null", and the holder needs a constant
			// before getStepParameter is called.
			[LineNumberTable(new byte[] { 159, 176, 136 })]
			public Ifc2x3()
			{
			}

			// Returns the held constant, or null when none has been set. It is typed to this
			// schema's constant, so callers need no cast.
			public virtual global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc2x3.IfcCondenserTypeEnum_internal getValue()
			{
				return this.value;
			}

			// Replaces the held constant by looking its name up with valueOf. An unknown or null
			// name throws before the assignment, so the previous value stays in place.
			[LineNumberTable(new byte[] { 10, 108 })]
			public override void setValue(global::System.String str)
			{
				this.value = global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc2x3.IfcCondenserTypeEnum_internal.valueOf(str);
			}

			// Stores the given constant as is. A null argument gives the same unset state as the
			// no-argument constructor.
			[LineNumberTable(new byte[] { 159, 180, 136, 103 })]
			public Ifc2x3(global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc2x3.IfcCondenserTypeEnum_internal icteiicte)
			{
				this.value = icteiicte;
			}

			// The call goes through the base ENUM type, but it is virtual and lands on this
			// class's setValue(String) override. Construction from a name therefore runs the same
			// valueOf lookup and throws for names this schema lacks, for example "WATERCOOLED".
			[LineNumberTable(new byte[] { 159, 185, 136, 105 })]
			public Ifc2x3(global::System.String str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// Stores an object that must already be this schema's constant. Null clears the value;
			// any other type, including an Ifc4 constant with the same name, fails the cast and
			// throws.
			[LineNumberTable(new byte[] { 5, 108 })]
			public virtual void setValue(global::System.Object obj)
			{
				this.value = (global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc2x3.IfcCondenserTypeEnum_internal)obj;
			}

			// Returns the held constant's text, which for these constants is the Enum name, such
			// as "NOTDEFINED". When nothing is set it returns the literal text "null" instead of
			// throwing.
			[LineNumberTable((ushort)72)]
			public override global::System.String toString()
			{
				if (this.value == null)
				{
					return "null";
				}
				return this.value.toString();
			}

			// Writes the constant in STEP enumeration form. With b false it gives the bare
			// literal, for AIRCOOLED the text ".AIRCOOLED."; with b true it gives the typed form
			// "IFCCONDENSERTYPEENUM(.AIRCOOLED.)". Unlike toString it reads value without a null
			// check, so the holder must hold a constant first.
			[LineNumberTable(new byte[] { 159, 122, 130, 127, 21 })]
			public override global::System.String getStepParameter(bool b)
			{
				return (!b) ? new global::java.lang.StringBuilder(".").append(this.value.toString()).append(".").toString() : global::java.lang.String.newhelper(new global::java.lang.StringBuilder("IFCCONDENSERTYPEENUM(.").append(this.value.toString()).append(".)").toString());
			}

			// Returns the same type name for both schemas, so this name alone does not tell an
			// Ifc2x3 holder from an Ifc4 one.
			public override global::System.String getClassName()
			{
				return "IfcCondenserTypeEnum";
			}

			// Exposes getValue with the general java.lang.Enum return type. The explicit interface
			// getValue at the end of the class calls this, so interface callers get the same
			// constant that the typed getValue returns.
			[Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[LineNumberTable((ushort)1)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual global::java.lang.Enum getValueBridge()
			{
				return this.getValue();
			}

			// Lets a holder be passed where java.lang.Cloneable is expected by wrapping the
			// reference. The wrapper points at this same instance; it is not a clone.
			[HideFromJava]
			public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc2x3 _this)
			{
				return new global::java.lang.Cloneable
				{
					__ref = _this
				};
			}

			// Interface-typed calls to getValue arrive here and are routed through getValueBridge
			// to the schema-specific getValue.
			[HideFromJava]
			global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.getValue()
			{
				return this.getValueBridge();
			}
		}

		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		public partial class Ifc4 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum, global::com.solnero.step.core.TypeInterface
		{
			// Holds one of this schema's nine constants, or null. Only Ifc4 constants fit here,
			// never those of the Ifc2x3 class above.
			protected global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc4.IfcCondenserTypeEnum_internal value;
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			[global::System.Serializable()]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
			[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcCondenserTypeEnum$Ifc4$IfcCondenserTypeEnum_internal;>;")]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public sealed partial class IfcCondenserTypeEnum_internal : global::java.lang.Enum
			{
				/// <summary>
				/// The order differs from Ifc2x3: AIRCOOLED comes first here, and WATERCOOLED
				/// exists only in this schema.
				/// </summary>
				private static readonly IfcCondenserTypeEnum_internal airCooled;
				private static readonly IfcCondenserTypeEnum_internal evaporativeCooled;
				private static readonly IfcCondenserTypeEnum_internal waterCooled;
				private static readonly IfcCondenserTypeEnum_internal waterCooledBrazedPlate;
				private static readonly IfcCondenserTypeEnum_internal waterCooledShellCoil;
				private static readonly IfcCondenserTypeEnum_internal waterCooledShellTube;
				private static readonly IfcCondenserTypeEnum_internal waterCooledTubeInTube;
				private static readonly IfcCondenserTypeEnum_internal userDefined;
				private static readonly IfcCondenserTypeEnum_internal notDefined;
				/// <summary>
				/// Holds the nine constants in ordinal order 0 to 8 for values().
				/// </summary>
				private static readonly IfcCondenserTypeEnum_internal[] allValues;
				[LineNumberTable((ushort)90)]
				private IfcCondenserTypeEnum_internal(global::System.String name, int ordinal) : base(name, ordinal)
				{
					global::System.GC.KeepAlive(this);
				}

				/// <summary>
				/// Ordinals run 0 to 8. Mapping between schemas by ordinal would pick the wrong
				/// constant: ordinal 0 is AIRCOOLED here but WATERCOOLEDSHELLTUBE in Ifc2x3,
				/// whereas matching by name, as setValue(String) does, keeps the meaning.
				/// </summary>
				[LineNumberTable(new byte[] { 42, 112, 112, 112, 112, 112, 112, 112, 112, 240, 
54 })]
				static IfcCondenserTypeEnum_internal()
				{
					global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc4.IfcCondenserTypeEnum_internal.airCooled = new global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc4.IfcCondenserTypeEnum_internal("AIRCOOLED", 0);
					global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc4.IfcCondenserTypeEnum_internal.evaporativeCooled = new global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc4.IfcCondenserTypeEnum_internal("EVAPORATIVECOOLED", 1);
					global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc4.IfcCondenserTypeEnum_internal.waterCooled = new global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc4.IfcCondenserTypeEnum_internal("WATERCOOLED", 2);
					global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc4.IfcCondenserTypeEnum_internal.waterCooledBrazedPlate = new global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc4.IfcCondenserTypeEnum_internal("WATERCOOLEDBRAZEDPLATE", 3);
					global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc4.IfcCondenserTypeEnum_internal.waterCooledShellCoil = new global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc4.IfcCondenserTypeEnum_internal("WATERCOOLEDSHELLCOIL", 4);
					global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc4.IfcCondenserTypeEnum_internal.waterCooledShellTube = new global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc4.IfcCondenserTypeEnum_internal("WATERCOOLEDSHELLTUBE", 5);
					global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc4.IfcCondenserTypeEnum_internal.waterCooledTubeInTube = new global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc4.IfcCondenserTypeEnum_internal("WATERCOOLEDTUBEINTUBE", 6);
					global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc4.IfcCondenserTypeEnum_internal.userDefined = new global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc4.IfcCondenserTypeEnum_internal("USERDEFINED", 7);
					global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc4.IfcCondenserTypeEnum_internal.notDefined = new global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc4.IfcCondenserTypeEnum_internal("NOTDEFINED", 8);
					// The array order must match the ordinals above, since values() copies it
					// unchanged.
					global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc4.IfcCondenserTypeEnum_internal.allValues = new global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc4.IfcCondenserTypeEnum_internal[]
					{
						global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc4.IfcCondenserTypeEnum_internal.airCooled, 
						global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc4.IfcCondenserTypeEnum_internal.evaporativeCooled, 
						global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc4.IfcCondenserTypeEnum_internal.waterCooled, 
						global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc4.IfcCondenserTypeEnum_internal.waterCooledBrazedPlate, 
						global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc4.IfcCondenserTypeEnum_internal.waterCooledShellCoil, 
						global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc4.IfcCondenserTypeEnum_internal.waterCooledShellTube, 
						global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc4.IfcCondenserTypeEnum_internal.waterCooledTubeInTube, 
						global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc4.IfcCondenserTypeEnum_internal.userDefined, 
						global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc4.IfcCondenserTypeEnum_internal.notDefined
					};
				}

				/// <summary>
				/// Returns a new 9-element copy on every call. The length 9 is hard-coded and must
				/// track the number of constants.
				/// </summary>
				[LineNumberTable((ushort)1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc4.IfcCondenserTypeEnum_internal[] values()
				{
					global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc4.IfcCondenserTypeEnum_internal[] array;
					// Copies references only; every returned element is the same shared constant
					// held in allValues.
					ByteCodeHelper.arraycopy_fast(global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc4.IfcCondenserTypeEnum_internal.allValues, 0, array = new global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc4.IfcCondenserTypeEnum_internal[9], 0, 9);
					return array;
				}

				/// <summary>
				/// Case-sensitive lookup by name. It accepts "WATERCOOLED", which the Ifc2x3 lookup
				/// rejects, and throws for unknown or null names just as there.
				/// </summary>
				[LineNumberTable((ushort)1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc4.IfcCondenserTypeEnum_internal valueOf(global::System.String str)
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc4.IfcCondenserTypeEnum_internal)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc4.IfcCondenserTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// Calling this empty method only ensures the static constructor above has run.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[SpecialName]
				public static void ensureInitialized()
				{
				}

				[Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc4.IfcCondenserTypeEnum_internal AIRCOOLED
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc4.IfcCondenserTypeEnum_internal.airCooled;
					}
				}

				[Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc4.IfcCondenserTypeEnum_internal EVAPORATIVECOOLED
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc4.IfcCondenserTypeEnum_internal.evaporativeCooled;
					}
				}

				/// <summary>
				/// The only constant with no counterpart in the Ifc2x3 enum above.
				/// </summary>
				[Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc4.IfcCondenserTypeEnum_internal WATERCOOLED
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc4.IfcCondenserTypeEnum_internal.waterCooled;
					}
				}

				[Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc4.IfcCondenserTypeEnum_internal WATERCOOLEDBRAZEDPLATE
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc4.IfcCondenserTypeEnum_internal.waterCooledBrazedPlate;
					}
				}

				[Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc4.IfcCondenserTypeEnum_internal WATERCOOLEDSHELLCOIL
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc4.IfcCondenserTypeEnum_internal.waterCooledShellCoil;
					}
				}

				[Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc4.IfcCondenserTypeEnum_internal WATERCOOLEDSHELLTUBE
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc4.IfcCondenserTypeEnum_internal.waterCooledShellTube;
					}
				}

				[Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc4.IfcCondenserTypeEnum_internal WATERCOOLEDTUBEINTUBE
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc4.IfcCondenserTypeEnum_internal.waterCooledTubeInTube;
					}
				}

				[Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc4.IfcCondenserTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc4.IfcCondenserTypeEnum_internal.userDefined;
					}
				}

				[Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc4.IfcCondenserTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc4.IfcCondenserTypeEnum_internal.notDefined;
					}
				}
			}

			// Follows the same scheme as the Ifc2x3 clone: a new Ifc4 holder sharing the current
			// constant, or an unset copy when value is null.
			[LineNumberTable(new byte[] { 86, 102, 108 })]
			public override object clone()
			{
				global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc4 copy = new global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc4();
				((global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum)copy).setValue(this.value);
				return copy;
			}

			// Starts unset, like the Ifc2x3 no-argument constructor.
			[LineNumberTable(new byte[] { 55, 136 })]
			public Ifc4()
			{
			}

			// Returns the held Ifc4 constant, or null when none is set.
			public virtual global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc4.IfcCondenserTypeEnum_internal getValue()
			{
				return this.value;
			}

			// Looks the name up through the Ifc4 valueOf. On failure the old value stays, because
			// the exception comes before the assignment.
			[LineNumberTable(new byte[] { 81, 108 })]
			public override void setValue(global::System.String str)
			{
				this.value = global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc4.IfcCondenserTypeEnum_internal.valueOf(str);
			}

			// Stores the given constant directly; null gives an unset holder.
			[LineNumberTable(new byte[] { 59, 136, 103 })]
			public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc4.IfcCondenserTypeEnum_internal icteiicte)
			{
				this.value = icteiicte;
			}

			// Virtual dispatch sends this to the setValue(String) override above, so new
			// Ifc4("WATERCOOLED") succeeds while the same name throws in the Ifc2x3 constructor.
			[LineNumberTable(new byte[] { 64, 136, 105 })]
			public Ifc4(global::System.String str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// Accepts only an Ifc4 constant or null. An Ifc2x3 constant fails the cast even when
			// its name matches.
			[LineNumberTable(new byte[] { 76, 108 })]
			public virtual void setValue(global::System.Object obj)
			{
				this.value = (global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc4.IfcCondenserTypeEnum_internal)obj;
			}

			// Prints the constant's name, or the text "null" when nothing is set.
			[LineNumberTable((ushort)143)]
			public override global::System.String toString()
			{
				if (this.value == null)
				{
					return "null";
				}
				return this.value.toString();
			}

			// Uses the same output format as in Ifc2x3: with b true, for example,
			// "IFCCONDENSERTYPEENUM(.WATERCOOLED.)", and with b false ".WATERCOOLED.". Value must
			// be set before the call.
			[LineNumberTable(new byte[] { 159, 104, 98, 127, 21 })]
			public override global::System.String getStepParameter(bool b)
			{
				return (!b) ? new global::java.lang.StringBuilder(".").append(this.value.toString()).append(".").toString() : global::java.lang.String.newhelper(new global::java.lang.StringBuilder("IFCCONDENSERTYPEENUM(.").append(this.value.toString()).append(".)").toString());
			}

			// Matches the Ifc2x3 name exactly, so callers that need the schema have to look at the
			// holder's class.
			public override global::System.String getClassName()
			{
				return "IfcCondenserTypeEnum";
			}

			// Converts the typed getValue result to the java.lang.Enum form that the interface
			// requires.
			[Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[LineNumberTable((ushort)1)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual global::java.lang.Enum getValueBridge()
			{
				return this.getValue();
			}

			// Wraps this holder by reference for use as java.lang.Cloneable.
			[HideFromJava]
			public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.Ifc4 _this)
			{
				return new global::java.lang.Cloneable
				{
					__ref = _this
				};
			}

			// Interface getValue calls end here and reach the typed getValue through
			// getValueBridge.
			[HideFromJava]
			global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcCondenserTypeEnum.getValue()
			{
				return this.getValueBridge();
			}
		}
	}
}
