/*
 * Defines the contract shared by the schema-specific holders of the electric appliance type, and
 * the holder for IFC2x3. The interface requires a string setter, an object setter and a getValue
 * typed as java.lang.Enum. Ifc2x3 meets them with a protected field that holds one constant of its
 * own nested enum of 26 names. Names come in through setValue(string) or the string constructor,
 * which look them up with java.lang.Enum.valueOf, and go out through toString and getStepParameter
 * in dotted STEP enumeration form. The nested enum creates its constants and the allValues array
 * once in its static constructor, with ordinals 0 to 25.
 */
namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[]
	{
		"com.solnero.step.core.CloneableObject",
		"com.solnero.step.core.RootInterface"
	})]
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	public partial interface IfcElectricApplianceTypeEnum : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
	{
		// Implementations cast the argument to their own schema's nested enum, so it must be a
		// constant of that exact type or null. The Ifc2x3 holder rejects an IFC4 constant with
		// InvalidCastException.
		void setValue(object obj);

		// Returns the stored constant widened to java.lang.Enum, or null when none is set. Callers
		// must cast to the implementing holder's nested enum to reach its members.
		java.lang.Enum getValue();

		// Replaces the stored constant with the entry of the implementing schema's list whose name
		// matches exactly. A name missing from that list throws and leaves the stored constant as
		// it was.
		void setValue(string str);

		[global::IKVM.Attributes.InnerClassAttribute(null, (global::IKVM.Attributes.Modifiers)9)]
		[global::IKVM.Attributes.ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum",
			"com.solnero.step.core.RootInterface",
			"com.solnero.step.core.TypeInterface"
		})]
		[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		public partial class Ifc2x3 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.TypeInterface
		{
			// Holds the current IFC2x3 constant. It is null until a setter or the typed
			// constructor runs, and clone, toString, getStepParameter and getValue read it.
			protected global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal value;
			// Returns a new Ifc2x3 that carries the same constant reference as this holder. The
			// two holders are separate afterwards, so setting a value on the copy leaves the
			// original alone, and an unset holder clones to an unset copy.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
			{
				33,
				102,
				108
			})]
			public override object clone()
			{
				// The cast to the interface exposes setValue(object) and setValue(string). The
				// nested-enum argument is not a string, so the object overload runs and the
				// constant is stored without a name lookup.
				global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3 ifc2x;
				((global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum)(ifc2x = new global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3())).setValue(this.value);
				// Typed as object by the clone() override, so callers cast the result back.
				return ifc2x;
			}

			// Starts with value null, so a constant has to be set before getStepParameter is
			// called on the holder.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
			{
				2,
				136
			})]
			public Ifc2x3()
			{
			}

			// Returns the constant typed as the IFC2x3 nested enum, or null. Code holding an
			// interface reference receives the same object through getValueBridge.
			public virtual global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal getValue()
			{
				return this.value;
			}

			// Parses the name with java.lang.Enum.valueOf against the 26 IFC2x3 names, so "TV"
			// selects ordinal 19. "tv", or "KITCHENMACHINE" which only the IFC4 list has, throws
			// IllegalArgumentException, and a null string throws NullPointerException; the old
			// value is then kept.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
			{
				28,
				108
			})]
			public override void setValue(string str)
			{
				this.value = global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.valueOf(str);
			}

			// Stores the given constant as it is. Null leaves the holder unset, just as the
			// no-argument constructor does.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
			{
				6,
				136,
				103
			})]
			public Ifc2x3(global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal ieateiieate)
			{
				this.value = ieateiieate;
			}

			// The cast to ENUM does not bypass this class: setValue(string) is overridden here, so
			// the call lands in the valueOf lookup and throws on any name outside the IFC2x3 list.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
			{
				11,
				136,
				105
			})]
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// Casts the argument to the IFC2x3 nested enum. Null is accepted and stored, and a
			// matching constant is stored. Any other type, including an IFC4 constant, throws
			// InvalidCastException before value changes.
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
			{
				23,
				108
			})]
			public virtual void setValue(object obj)
			{
				this.value = (global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal)obj;
			}

			// Returns the text "null" for an unset holder, so it can be printed without a check;
			// otherwise it returns the constant's text.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(90)]
			public override string toString()
			{
				if (this.value == null)
				{
					return "null";
				}
				// By java.lang.Enum's default this is the name given to the constant's
				// constructor, such as "WATERCOOLER".
				return this.value.toString();
			}

			// Identical for both schema holders, so code that needs to know the schema has to
			// check the runtime type instead.
			public override string getClassName()
			{
				return "IfcElectricApplianceTypeEnum";
			}

			// Produces STEP enumeration text from the stored constant. b false wraps the name in
			// dots, so TV becomes ".TV.". b true also adds the type name and parentheses, giving
			// "IFCELECTRICAPPLIANCETYPEENUM(.TV.)". Both branches call toString on value directly,
			// so value must be set beforehand.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
			{
				159,
				117,
				66,
				127,
				21
			})]
			public override string getStepParameter(bool b)
			{
				// Only zero versus non-zero is tested, so b just picks between the typed and
				// untyped formats.
				int num = (b) ? 1 : 0;
				if (num != 0)
				{
					// Typed form; the built text goes through String.newhelper before it is
					// returned.
					return global::java.lang.String.newhelper(new global::java.lang.StringBuilder().append("IFCELECTRICAPPLIANCETYPEENUM(.").append(this.value.toString()).append(".)").toString());
				}
				// Untyped form, for example ".FRIDGE_FREEZER." for ordinal 8.
				return new global::java.lang.StringBuilder().append(".").append(this.value.toString()).append(".").toString();
			}

			// Bridges the narrowly typed getValue to the java.lang.Enum result the interface
			// declares. The explicit interface getValue below delegates here, so both paths return
			// the same constant.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4161)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::IKVM.Attributes.LineNumberTableAttribute(1)]
			public virtual global::java.lang.Enum getValueBridge()
			{
				return this.getValue();
			}

			// Wraps this same instance, by reference, in a new java.lang.Cloneable value. The
			// holder is not copied, so later changes through either handle are visible through
			// both.
			[global::IKVM.Attributes.HideFromJavaAttribute]
			public static implicit operator global::java.lang.Cloneable(com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3 obj)
			{
				return new global::java.lang.Cloneable
				{
					__ref = obj
				};
			}

			// Reached only through an IfcElectricApplianceTypeEnum reference, which lets code
			// written against the interface get the constant without knowing the schema.
			[global::IKVM.Attributes.HideFromJavaAttribute]
			global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.getValue()
			{
				return this.getValueBridge();
			}

			[global::System.Serializable]
			[global::IKVM.Attributes.InnerClassAttribute(null, (global::IKVM.Attributes.Modifiers)16409)]
			[global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcElectricApplianceTypeEnum$Ifc2x3$IfcElectricAp" +
				"plianceTypeEnum_internal;>;")]
			[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
			[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16433)]
			public sealed partial class IfcElectricApplianceTypeEnum_internal : global::java.lang.Enum
			{
				/// <summary>
				/// The enum's only instances are the 26 private static fields below. The private
				/// constructor prevents any others, and each field is published through a read-only
				/// upper-case property of the matching name.
				/// </summary>
				private static readonly IfcElectricApplianceTypeEnum_internal computer;
				private static readonly IfcElectricApplianceTypeEnum_internal directWaterHeater;
				private static readonly IfcElectricApplianceTypeEnum_internal dishwasher;
				private static readonly IfcElectricApplianceTypeEnum_internal electricCooker;
				private static readonly IfcElectricApplianceTypeEnum_internal electricHeater;
				private static readonly IfcElectricApplianceTypeEnum_internal facsimile;
				private static readonly IfcElectricApplianceTypeEnum_internal freestandingFan;
				private static readonly IfcElectricApplianceTypeEnum_internal freezer;
				private static readonly IfcElectricApplianceTypeEnum_internal fridgeFreezer;
				private static readonly IfcElectricApplianceTypeEnum_internal handDryer;
				private static readonly IfcElectricApplianceTypeEnum_internal indirectWaterHeater;
				private static readonly IfcElectricApplianceTypeEnum_internal microwave;
				private static readonly IfcElectricApplianceTypeEnum_internal photocopier;
				private static readonly IfcElectricApplianceTypeEnum_internal printer;
				private static readonly IfcElectricApplianceTypeEnum_internal refrigerator;
				private static readonly IfcElectricApplianceTypeEnum_internal radiantHeater;
				private static readonly IfcElectricApplianceTypeEnum_internal scanner;
				private static readonly IfcElectricApplianceTypeEnum_internal telephone;
				private static readonly IfcElectricApplianceTypeEnum_internal tumbleDryer;
				private static readonly IfcElectricApplianceTypeEnum_internal tv;
				private static readonly IfcElectricApplianceTypeEnum_internal vendingMachine;
				private static readonly IfcElectricApplianceTypeEnum_internal washingMachine;
				private static readonly IfcElectricApplianceTypeEnum_internal waterHeater;
				private static readonly IfcElectricApplianceTypeEnum_internal waterCooler;
				private static readonly IfcElectricApplianceTypeEnum_internal userDefined;
				private static readonly IfcElectricApplianceTypeEnum_internal notDefined;
				/// <summary>
				/// Private master list in ordinal order; values() copies it so outside code cannot
				/// change it.
				/// </summary>
				private static readonly IfcElectricApplianceTypeEnum_internal[] allValues;
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::System.Runtime.CompilerServices.SpecialName]
				public static void dee()
				{
				}

				/// <summary>
				/// Hands the name and ordinal to java.lang.Enum, which stores them for name(),
				/// toString, ordinal() and the by-name lookup used by valueOf.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(20)]
				private IfcElectricApplianceTypeEnum_internal(string b, int c) : base(b, c)
				{
					global::System.GC.KeepAlive(this);
				}

				/// <summary>
				/// Runs once, before the enum is first used. It creates the constants in ordinal
				/// order and builds allValues only afterwards, because the array reads the fields
				/// and would otherwise contain nulls.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
				{
					159,
					164,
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
					113,
					113,
					113,
					113,
					113,
					113,
					113,
					113,
					241,
					37
				})]
				static IfcElectricApplianceTypeEnum_internal()
				{
					// The split literal joins into "COMPUTER", the text that valueOf matches and
					// getStepParameter writes. Ordinal 0 puts it first in values().
					global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.computer = new global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal("COMPU" +
						"TER", 0);
					global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.directWaterHeater = new global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal("DIREC" +
						"TWATERHEATER", 1);
					// The split falls at a different point here, but the joined name "DISHWASHER"
					// matches the IFC4 one, so this name parses in both schemas, with ordinal 2
					// here and 0 there.
					global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.dishwasher = new global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal("DISH" +
						"WASHER", 2);
					global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.electricCooker = new global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal("ELEC" +
						"TRICCOOKER", 3);
					global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.electricHeater = new global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal("ELEC" +
						"TRICHEATER", 4);
					global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.facsimile = new global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal("FACS" +
						"IMILE", 5);
					global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.freestandingFan = new global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal("FREE" +
						"STANDINGFAN", 6);
					// Written as a single literal; the resulting name behaves exactly like the
					// joined ones.
					global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.freezer = new global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal("FREEZER", 7);
					// The underscore belongs to the name, so only "FRIDGE_FREEZER" parses to this
					// constant, ordinal 8.
					global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.fridgeFreezer = new global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal("FRIDG" +
						"E_FREEZER", 8);
					global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.handDryer = new global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal("HANDD" +
						"RYER", 9);
					global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.indirectWaterHeater = new global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal("INDIR" +
						"ECTWATERHEATER", 10);
					global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.microwave = new global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal("MICRO" +
						"WAVE", 11);
					global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.photocopier = new global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal("PHOTO" +
						"COPIER", 12);
					global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.printer = new global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal("PRINT" +
						"ER", 13);
					// REFRIGERATOR takes ordinal 14 and RADIANTHEATER 15, so from here the list is
					// not in alphabetical order. Code that sorts or compares constants gets
					// ordinal order, not name order.
					global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.refrigerator = new global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal("REFRI" +
						"GERATOR", 14);
					global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.radiantHeater = new global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal("RADIA" +
						"NTHEATER", 15);
					global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.scanner = new global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal("SCANNER", 16);
					global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.telephone = new global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal("TELEP" +
						"HONE", 17);
					global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.tumbleDryer = new global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal("TUMBL" +
						"EDRYER", 18);
					// The shortest name, "TV", with ordinal 19; its STEP form is ".TV.".
					global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.tv = new global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal("TV", 19);
					global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.vendingMachine = new global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal("VENDI" +
						"NGMACHINE", 20);
					global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.washingMachine = new global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal("WASHI" +
						"NGMACHINE", 21);
					global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.waterHeater = new global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal("WATER" +
						"HEATER", 22);
					global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.waterCooler = new global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal("WATER" +
						"COOLER", 23);
					// USERDEFINED and NOTDEFINED take ordinals 24 and 25, after every named
					// appliance.
					global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.userDefined = new global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal("USERD" +
						"EFINED", 24);
					global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.notDefined = new global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal("NOTDE" +
						"FINED", 25);
					// The order here must match the ordinals above, since values() returns this
					// order.
					global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.allValues = new global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal[]
					{
						global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.computer,
						global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.directWaterHeater,
						global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.dishwasher,
						global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.electricCooker,
						global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.electricHeater,
						global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.facsimile,
						global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.freestandingFan,
						global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.freezer,
						global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.fridgeFreezer,
						global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.handDryer,
						global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.indirectWaterHeater,
						global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.microwave,
						global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.photocopier,
						global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.printer,
						global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.refrigerator,
						global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.radiantHeater,
						global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.scanner,
						global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.telephone,
						global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.tumbleDryer,
						global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.tv,
						global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.vendingMachine,
						global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.washingMachine,
						global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.waterHeater,
						global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.waterCooler,
						global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.userDefined,
						global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.notDefined
					};
				}

				/// <summary>
				/// Returns a new 26-element copy of allValues on each call, so writes to the result
				/// leave the shared list alone. The count 26 appears twice and has to change with
				/// the constant list: a longer list would lose its last entries in the copy, and a
				/// shorter one would make the copy throw.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal[] values()
				{
					global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal[] array;
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.allValues, 0, array = new global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal[26], 0, 26);
					return array;
				}

				/// <summary>
				/// Looks the name up with java.lang.Enum.valueOf using this enum's class. "SCANNER"
				/// gives ordinal 16, while an unknown or lower-case name throws
				/// IllegalArgumentException.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal valueOf(string str)
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral
						<global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// Returns the same ordinal-0 instance on every read, so identity comparison with
				/// == works.
				/// </summary>
				[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
				public static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal COMPUTER
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.computer;
					}
				}

				/// <summary>
				/// Ordinal 1; the IFC4 list has no constant of this name.
				/// </summary>
				[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
				public static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal DIRECTWATERHEATER
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.directWaterHeater;
					}
				}

				[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
				public static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal DISHWASHER
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.dishwasher;
					}
				}

				[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
				public static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal ELECTRICCOOKER
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.electricCooker;
					}
				}

				/// <summary>
				/// Ordinal 4; the IFC4 list has no constant of this name.
				/// </summary>
				[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
				public static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal ELECTRICHEATER
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.electricHeater;
					}
				}

				/// <summary>
				/// Ordinal 5; present only in the IFC2x3 list.
				/// </summary>
				[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
				public static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal FACSIMILE
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.facsimile;
					}
				}

				[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
				public static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal FREESTANDINGFAN
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.freestandingFan;
					}
				}

				[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
				public static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal FREEZER
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.freezer;
					}
				}

				[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
				public static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal FRIDGE_FREEZER
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.fridgeFreezer;
					}
				}

				[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
				public static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal HANDDRYER
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.handDryer;
					}
				}

				/// <summary>
				/// Ordinal 10; present only in the IFC2x3 list.
				/// </summary>
				[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
				public static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal INDIRECTWATERHEATER
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.indirectWaterHeater;
					}
				}

				[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
				public static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal MICROWAVE
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.microwave;
					}
				}

				[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
				public static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal PHOTOCOPIER
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.photocopier;
					}
				}

				[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
				public static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal PRINTER
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.printer;
					}
				}

				[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
				public static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal REFRIGERATOR
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.refrigerator;
					}
				}

				[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
				public static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal RADIANTHEATER
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.radiantHeater;
					}
				}

				[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
				public static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal SCANNER
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.scanner;
					}
				}

				[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
				public static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal TELEPHONE
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.telephone;
					}
				}

				[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
				public static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal TUMBLEDRYER
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.tumbleDryer;
					}
				}

				/// <summary>
				/// Ordinal 19; present only in the IFC2x3 list.
				/// </summary>
				[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
				public static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal TV
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.tv;
					}
				}

				[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
				public static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal VENDINGMACHINE
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.vendingMachine;
					}
				}

				/// <summary>
				/// Ordinal 21 here, while the IFC4 constant of the same name has ordinal 15.
				/// </summary>
				[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
				public static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal WASHINGMACHINE
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.washingMachine;
					}
				}

				/// <summary>
				/// Ordinal 22.
				/// </summary>
				[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
				public static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal WATERHEATER
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.waterHeater;
					}
				}

				/// <summary>
				/// Ordinal 23.
				/// </summary>
				[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
				public static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal WATERCOOLER
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.waterCooler;
					}
				}

				/// <summary>
				/// Ordinal 24.
				/// </summary>
				[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
				public static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal USERDEFINED
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.userDefined;
					}
				}

				/// <summary>
				/// Ordinal 25, the last entry of values().
				/// </summary>
				[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
				public static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal NOTDEFINED
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.notDefined;
					}
				}
			}
		}
	}
}
