/*
 * Holds the IFC4 electric appliance type as one constant of the nested enum
 * IfcElectricApplianceTypeEnum_internal, stored in the value field of the nested Ifc4 holder. Text
 * comes in through setValue(string) or the string constructor, which look the constant up by exact
 * name with java.lang.Enum.valueOf. It goes out through toString and getStepParameter, which wrap
 * the constant's name in STEP enumeration dots. Code holding an interface reference reaches the
 * constant through getValueBridge and receives a plain java.lang.Enum. The nested enum builds its
 * 18 constants once in its static constructor, with ordinals 0 to 17 in the same order as the
 * allValues array that values() copies.
 */
namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcElectricApplianceTypeEnum : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
	{
		[global::IKVM.Attributes.InnerClassAttribute(null, (global::IKVM.Attributes.Modifiers)9)]
		[global::IKVM.Attributes.ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum",
			"com.solnero.step.core.RootInterface",
			"com.solnero.step.core.TypeInterface"
		})]
		[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		public partial class Ifc4 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.TypeInterface
		{
			// The selected constant, read and written by every holder method. It stays null after
			// the no-argument constructor until a setter or the typed constructor fills it, and
			// toString and getStepParameter read it.
			protected global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal value;
			// Builds a new Ifc4 through the no-argument constructor and then stores this holder's
			// constant in it. Original and copy point at the same enum constant but have separate
			// value fields, so setting one later leaves the other unchanged. An unset holder
			// clones to an unset copy.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
			{
				113,
				102,
				108
			})]
			public override object clone()
			{
				// The cast to the interface leaves only the setValue(string) and setValue(object)
				// overloads. The argument is typed as the nested enum, not as a string, so the
				// object overload runs and no name lookup happens.
				global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4 ifc;
				((global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum)(ifc = new global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4())).setValue(this.value);
				// Typed as object to match the clone() override, so callers cast the result back
				// to Ifc4 or to the interface.
				return ifc;
			}

			// Leaves value null, so a constant must be set before getStepParameter is called,
			// because that method calls toString on it.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
			{
				82,
				136
			})]
			public Ifc4()
			{
			}

			// Returns the constant typed as the IFC4 nested enum, or null when unset. Code holding
			// an interface reference gets the same object through getValueBridge.
			public virtual global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal getValue()
			{
				return this.value;
			}

			// Matches the name exactly and with case: "MICROWAVE" selects ordinal 10. "microwave",
			// or a name found only in the IFC2x3 list such as "COMPUTER", makes
			// java.lang.Enum.valueOf throw IllegalArgumentException, and a null string throws
			// NullPointerException. In those cases value keeps its previous content.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
			{
				108,
				108
			})]
			public override void setValue(string str)
			{
				this.value = global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal.valueOf(str);
			}

			// Stores the given constant directly, with no lookup. Passing null gives the same
			// unset state as the no-argument constructor.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
			{
				86,
				136,
				103
			})]
			public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal ieateiieate)
			{
				this.value = ieateiieate;
			}

			// The call goes through the ENUM base type, but setValue(string) is overridden here.
			// The call therefore reaches the valueOf lookup above and throws on any name outside
			// the 18 IFC4 constants.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
			{
				91,
				136,
				105
			})]
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// Casts any object to the IFC4 nested enum. Null is stored as null and an IFC4
			// constant is stored as it is. Anything else, including a constant of the IFC2x3
			// nested enum, fails the cast with InvalidCastException and leaves value unchanged.
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
			{
				103,
				108
			})]
			public virtual void setValue(object obj)
			{
				this.value = (global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal)obj;
			}

			// Returns the literal text "null" for an unset holder instead of throwing, so the
			// holder can always be printed.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(170)]
			public override string toString()
			{
				if (this.value == null)
				{
					return "null";
				}
				// For a set value this is the constant's java.lang.Enum text, which by default is
				// the name passed to its constructor, such as "TUMBLEDRYER".
				return this.value.toString();
			}

			// The returned name is the same for the IFC4 and IFC2x3 holders, so the schema cannot
			// be told from it.
			public override string getClassName()
			{
				return "IfcElectricApplianceTypeEnum";
			}

			// Writes the value in STEP enumeration form. With b false the name is wrapped in dots,
			// so FRIDGE_FREEZER becomes ".FRIDGE_FREEZER.". With b true it is also wrapped in the
			// upper-case type name, giving "IFCELECTRICAPPLIANCETYPEENUM(.FRIDGE_FREEZER.)". Both
			// branches call toString on value directly, so value must be set first.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
			{
				159,
				97,
				66,
				127,
				21
			})]
			public override string getStepParameter(bool b)
			{
				// The bool becomes 0 or 1 and is only tested for non-zero, so it does nothing but
				// choose between the two formats.
				int num = (b) ? 1 : 0;
				if (num != 0)
				{
					// Typed form; the built text is passed through String.newhelper before it is
					// returned.
					return global::java.lang.String.newhelper(new global::java.lang.StringBuilder().append("IFCELECTRICAPPLIANCETYPEENUM(.").append(this.value.toString()).append(".)").toString());
				}
				// Untyped form, used when b is false.
				return new global::java.lang.StringBuilder().append(".").append(this.value.toString()).append(".").toString();
			}

			// Widens the IFC4-typed result of getValue to java.lang.Enum. The explicit interface
			// getValue below calls this, so the public getValue can keep its narrow type while the
			// interface's java.lang.Enum signature is still met.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4161)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::IKVM.Attributes.LineNumberTableAttribute(1)]
			public virtual global::java.lang.Enum getValueBridge()
			{
				return this.getValue();
			}

			// Converts an Ifc4 to java.lang.Cloneable by wrapping a reference to the same instance
			// in a new Cloneable value. The holder itself is not copied, so clone() is still
			// needed to get an independent holder.
			[global::IKVM.Attributes.HideFromJavaAttribute]
			public static implicit operator global::java.lang.Cloneable(com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4 obj)
			{
				return new global::java.lang.Cloneable
				{
					__ref = obj
				};
			}

			// Reachable only through an IfcElectricApplianceTypeEnum reference. It returns the
			// same constant as getValue, typed as java.lang.Enum, so callers must cast to the IFC4
			// nested enum to use its members.
			[global::IKVM.Attributes.HideFromJavaAttribute]
			global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.getValue()
			{
				return this.getValueBridge();
			}

			[global::System.Serializable]
			[global::IKVM.Attributes.InnerClassAttribute(null, (global::IKVM.Attributes.Modifiers)16409)]
			[global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcElectricApplianceTypeEnum$Ifc4$IfcElectricAp" +
				"plianceTypeEnum_internal;>;")]
			[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
			[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16433)]
			public sealed partial class IfcElectricApplianceTypeEnum_internal : global::java.lang.Enum
			{
				/// <summary>
				/// The enum's only instances are the 18 private static fields below. Its
				/// constructor is private, so no other constants can be made, and each field is
				/// exposed through a read-only upper-case property of the matching name.
				/// </summary>
				private static readonly IfcElectricApplianceTypeEnum_internal dishwasher;
				private static readonly IfcElectricApplianceTypeEnum_internal electricCooker;
				private static readonly IfcElectricApplianceTypeEnum_internal freestandingElectricHeater;
				private static readonly IfcElectricApplianceTypeEnum_internal freestandingFan;
				private static readonly IfcElectricApplianceTypeEnum_internal freestandingWaterHeater;
				private static readonly IfcElectricApplianceTypeEnum_internal freestandingWaterCooler;
				private static readonly IfcElectricApplianceTypeEnum_internal freezer;
				private static readonly IfcElectricApplianceTypeEnum_internal fridgeFreezer;
				private static readonly IfcElectricApplianceTypeEnum_internal handDryer;
				private static readonly IfcElectricApplianceTypeEnum_internal kitchenMachine;
				private static readonly IfcElectricApplianceTypeEnum_internal microwave;
				private static readonly IfcElectricApplianceTypeEnum_internal photocopier;
				private static readonly IfcElectricApplianceTypeEnum_internal refrigerator;
				private static readonly IfcElectricApplianceTypeEnum_internal tumbleDryer;
				private static readonly IfcElectricApplianceTypeEnum_internal vendingMachine;
				private static readonly IfcElectricApplianceTypeEnum_internal washingMachine;
				private static readonly IfcElectricApplianceTypeEnum_internal userDefined;
				private static readonly IfcElectricApplianceTypeEnum_internal notDefined;
				/// <summary>
				/// Master list in ordinal order, kept private so values() can hand out copies
				/// without letting outside code change it.
				/// </summary>
				private static readonly IfcElectricApplianceTypeEnum_internal[] allValues;
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::System.Runtime.CompilerServices.SpecialName]
				public static void ensureInitialized()
				{
				}

				/// <summary>
				/// Passes the name and ordinal to java.lang.Enum, which keeps them for name(),
				/// toString, ordinal() and the by-name lookup done by valueOf.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(108)]
				private IfcElectricApplianceTypeEnum_internal(string b, int c) : base(b, c)
				{
					global::System.GC.KeepAlive(this);
				}

				/// <summary>
				/// Runs once, before the enum is first used, and creates each constant in ordinal
				/// order. allValues is filled last because it reads these fields; building it
				/// earlier would store nulls.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
				{
					60,
					112,
					112,
					112,
					112,
					112,
					112,
					112,
					112,
					112,
					113,
					113,
					113,
					113,
					113,
					113,
					113,
					113,
					241,
					45
				})]
				static IfcElectricApplianceTypeEnum_internal()
				{
					// Each name is written as two joined literals, so the constant's text is their
					// concatenation, here "DISHWASHER" with ordinal 0. This joined text is what
					// valueOf matches and what getStepParameter writes.
					global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal.dishwasher = new global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal("DISHW" +
						"ASHER", 0);
					global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal.electricCooker = new global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal("ELECT" +
						"RICCOOKER", 1);
					// FREESTANDINGELECTRICHEATER, ordinal 2, has no same-named constant in the
					// IFC2x3 list, so this text parses only in the IFC4 holder.
					global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal.freestandingElectricHeater = new global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal("FREES" +
						"TANDINGELECTRICHEATER", 2);
					global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal.freestandingFan = new global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal("FREES" +
						"TANDINGFAN", 3);
					global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal.freestandingWaterHeater = new global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal("FREES" +
						"TANDINGWATERHEATER", 4);
					global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal.freestandingWaterCooler = new global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal("FREES" +
						"TANDINGWATERCOOLER", 5);
					global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal.freezer = new global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal("FREEZ" +
						"ER", 6);
					// The underscore is part of the name, so only "FRIDGE_FREEZER" parses to this
					// constant, which is written as ".FRIDGE_FREEZER.".
					global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal.fridgeFreezer = new global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal("FRIDG" +
						"E_FREEZER", 7);
					global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal.handDryer = new global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal("HANDD" +
						"RYER", 8);
					// KITCHENMACHINE, ordinal 9, is another name the IFC2x3 list lacks.
					global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal.kitchenMachine = new global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal("KITCH" +
						"ENMACHINE", 9);
					global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal.microwave = new global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal("MICRO" +
						"WAVE", 10);
					global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal.photocopier = new global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal("PHOTO" +
						"COPIER", 11);
					global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal.refrigerator = new global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal("REFRI" +
						"GERATOR", 12);
					global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal.tumbleDryer = new global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal("TUMBL" +
						"EDRYER", 13);
					global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal.vendingMachine = new global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal("VENDI" +
						"NGMACHINE", 14);
					global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal.washingMachine = new global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal("WASHI" +
						"NGMACHINE", 15);
					// The last two constants take ordinals 16 and 17, after every named appliance,
					// so they sort last when constants are compared by ordinal.
					global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal.userDefined = new global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal("USERD" +
						"EFINED", 16);
					global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal.notDefined = new global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal("NOTDE" +
						"FINED", 17);
					// The order here must match the ordinals given above, since values() returns
					// this order and a caller indexing the result by ordinal relies on it.
					global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal.allValues = new global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal[]
					{
						global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal.dishwasher,
						global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal.electricCooker,
						global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal.freestandingElectricHeater,
						global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal.freestandingFan,
						global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal.freestandingWaterHeater,
						global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal.freestandingWaterCooler,
						global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal.freezer,
						global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal.fridgeFreezer,
						global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal.handDryer,
						global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal.kitchenMachine,
						global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal.microwave,
						global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal.photocopier,
						global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal.refrigerator,
						global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal.tumbleDryer,
						global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal.vendingMachine,
						global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal.washingMachine,
						global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal.userDefined,
						global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal.notDefined
					};
				}

				/// <summary>
				/// Returns a fresh 18-element copy of allValues on every call, so a caller writing
				/// into the result does not change the shared list. The count 18 is written twice
				/// and must change with the constant list: a longer list would lose its last
				/// entries in the copy, and a shorter one would make the copy throw.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal[] values()
				{
					global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal[] array;
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal.allValues, 0, array = new global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal[18], 0, 18);
					return array;
				}

				/// <summary>
				/// Finds the constant whose name equals str exactly, using java.lang.Enum.valueOf
				/// with this enum's class. "PHOTOCOPIER" gives ordinal 11, while an unknown or
				/// differently cased name throws IllegalArgumentException.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal valueOf(string str)
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral
						<global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// Read-only access to the ordinal-0 constant. The same instance is returned on
				/// every read, so references can be compared with ==.
				/// </summary>
				[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
				public static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal DISHWASHER
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal.dishwasher;
					}
				}

				[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
				public static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal ELECTRICCOOKER
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal.electricCooker;
					}
				}

				/// <summary>
				/// Ordinal 2; exists only in the IFC4 list.
				/// </summary>
				[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
				public static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal FREESTANDINGELECTRICHEATER
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal.freestandingElectricHeater;
					}
				}

				[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
				public static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal FREESTANDINGFAN
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal.freestandingFan;
					}
				}

				[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
				public static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal FREESTANDINGWATERHEATER
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal.freestandingWaterHeater;
					}
				}

				[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
				public static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal FREESTANDINGWATERCOOLER
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal.freestandingWaterCooler;
					}
				}

				[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
				public static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal FREEZER
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal.freezer;
					}
				}

				/// <summary>
				/// Ordinal 7; its name keeps the underscore in STEP output.
				/// </summary>
				[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
				public static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal FRIDGE_FREEZER
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal.fridgeFreezer;
					}
				}

				[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
				public static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal HANDDRYER
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal.handDryer;
					}
				}

				/// <summary>
				/// Ordinal 9; exists only in the IFC4 list.
				/// </summary>
				[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
				public static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal KITCHENMACHINE
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal.kitchenMachine;
					}
				}

				[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
				public static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal MICROWAVE
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal.microwave;
					}
				}

				[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
				public static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal PHOTOCOPIER
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal.photocopier;
					}
				}

				[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
				public static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal REFRIGERATOR
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal.refrigerator;
					}
				}

				[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
				public static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal TUMBLEDRYER
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal.tumbleDryer;
					}
				}

				[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
				public static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal VENDINGMACHINE
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal.vendingMachine;
					}
				}

				[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
				public static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal WASHINGMACHINE
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal.washingMachine;
					}
				}

				/// <summary>
				/// Ordinal 16.
				/// </summary>
				[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
				public static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal USERDEFINED
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal.userDefined;
					}
				}

				/// <summary>
				/// Ordinal 17, the last entry of values().
				/// </summary>
				[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
				public static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal NOTDEFINED
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal.notDefined;
					}
				}
			}
		}
	}
}
