/*
 * Models one IFC enumeration, the fitting kind of a cable carrier (BEND, CROSS, REDUCER, TEE,
 * USERDEFINED, NOTDEFINED), as a boxed value that can be cloned, printed and written out as a STEP
 * parameter. The interface has two nested classes, Ifc2x3 and Ifc4, one per schema version; each
 * holds one field pointing at a constant of its own nested Java-style enum. That field can be set
 * in four ways: by a typed constructor, by a string constructor, by setValue(string), or by
 * setValue(object). The string paths go through valueOf, so they accept only the exact upper-case
 * constant names. Callers holding only the interface get the constant back as a plain
 * java.lang.Enum through getValue.
 */
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using IKVM.Attributes;

namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	public partial interface IfcCableCarrierFittingTypeEnum : global::com.solnero.step.core.CloneableObject
	{
		// Returns the held constant typed only as java.lang.Enum, so code that handles either
		// schema version can read it without knowing the concrete nested enum type.
		global::java.lang.Enum getValue();

		// The IFC2x3 form of the enumeration. Its value field is left null by the parameterless
		// constructor and stays null until one of the setters or the typed constructor assigns it.
		[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		[global::IKVM.Attributes.InnerClassAttribute(null, Modifiers.Public | Modifiers.Static)]
		[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		public class Ifc2x3 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingTypeEnum, global::com.solnero.step.core.TypeInterface
		{
			// The one piece of state: a shared enum constant, never a copy, so two wrappers
			// holding TEE hold the same object. It is null until it is set.
			protected IfcCableCarrierFittingTypeEnum_internal value;

			// Builds a fresh Ifc2x3 and passes it the same constant reference through
			// setValue(object). Enum constants are single instances, so sharing the reference
			// gives an independent wrapper. A null value stays null in the clone.
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 13, 102, 108 })]
			public override object clone()
			{
				global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingTypeEnum.Ifc2x3 ifcCableCarrierFittingTypeEnum;
				(ifcCableCarrierFittingTypeEnum = new global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingTypeEnum.Ifc2x3()).setValue((object)value);
				return (object)ifcCableCarrierFittingTypeEnum;
			}

			// Leaves value null. Callers such as clone() must follow up with a setter.
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 174, 136 })]
			public Ifc2x3() { }

			// Java method getValue's signature redefined for covariant return type
			public new virtual IfcCableCarrierFittingTypeEnum_internal getValue() {
				// This member hides the base getValue rather than overriding it. A call made
				// through an ENUM-typed reference binds to the base member, and only calls through
				// an Ifc2x3 reference or the interface path reach this field.
				return value;
			}

			// Java method setValue overriden to set typed enum parameter
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 8, 108 })]
			public override void setValue(global::System.String str)
			{
				// Parsing is exact and case-sensitive: "TEE" resolves, but "tee" or " TEE" makes
				// java.lang.Enum.valueOf throw IllegalArgumentException. A null string throws as
				// well, and in both cases value keeps its previous content.
				value = (global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingTypeEnum.Ifc2x3.IfcCableCarrierFittingTypeEnum_internal)global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingTypeEnum.Ifc2x3.IfcCableCarrierFittingTypeEnum_internal.valueOf(str);
			}

			// Stores the given constant as-is. A null argument is accepted and leaves the wrapper
			// empty.
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 178, 136, 103 })]
			public Ifc2x3(global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingTypeEnum.Ifc2x3.IfcCableCarrierFittingTypeEnum_internal iccfteiiccfte) : base()
			{
				global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingTypeEnum.Ifc2x3 local = this;
				// Plain assignment, with no check on the argument and no defaulting.
				value = iccfteiiccfte;
			}

			// The cast to ENUM does not change which method runs: setValue(string) is an override,
			// so virtual dispatch still reaches the Ifc2x3 version. That version parses str with
			// valueOf, so a name that does not match throws from the constructor.
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 183, 136, 105 })]
			public Ifc2x3(global::System.String str)
				: base()
			{
				// The local is never read afterwards. The cast on the next line does not change
				// which setValue runs.
				global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingTypeEnum.Ifc2x3 local = this;
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 3, 108 })]
			virtual public void setValue(object obj) {
				// Accepts any object but casts it to the Ifc2x3 nested enum. An Ifc4 constant or
				// any other type throws InvalidCastException, even though its name matches, while
				// null passes and clears the value.
				value = (IfcCableCarrierFittingTypeEnum.Ifc2x3.IfcCableCarrierFittingTypeEnum_internal)obj;
			}

			// Gives the bare constant name, for example REDUCER, or the literal text "null" when
			// nothing has been set. Unlike getStepParameter, this method never dereferences a null
			// value.
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute((ushort)70)]
			public override global::System.String toString()
			{
				if (value == null)
				{
					return "null";
				}
				return value.toString();
			}

			// The same entity name is returned by both schema classes, so it cannot tell an Ifc2x3
			// instance from an Ifc4 one.
			public override global::System.String getClassName()
			{
				return "IfcCableCarrierFittingTypeEnum";
			}

			// Formats the value for a STEP exchange file by wrapping the constant name in dots.
			// When b is true it also wraps the result in the upper-case type name, giving a typed
			// parameter. Precondition: value must be set, because value.toString() is called here
			// without the null check that toString() has.
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 122, 66, 127, 21 })]
			public override global::System.String getStepParameter(bool b)
			{
				// The flag is turned into 0 or 1 and only its non-zero case selects the typed
				// form.
				int i = b ? 1 : 0;
				if (i != 0)
				{
					// Worked example: with value TEE and b true, the result is
					// IFCCABLECARRIERFITTINGTYPEENUM(.TEE.).
					return global::java.lang.String.newhelper(new global::java.lang.StringBuilder().append("IFCCABLECARRIERFITTINGTYPEENUM(.").append(value.toString())
						.append(".)")
						.toString());
				}
				else
				{
					// Worked example: with value BEND and b false, the result is just .BEND., the
					// untyped enumeration literal.
					return new global::java.lang.StringBuilder().append(".").append(value.toString())
						.append(".")
						.toString();
				}
			}

			// Java compiler generated bridge for method getValue
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
			[global::IKVM.Attributes.ModifiersAttribute(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public virtual global::java.lang.Enum getValueBridge()
			{
				// Widens the typed constant to java.lang.Enum by calling the virtual getValue, so
				// a subclass that overrides getValue is still honored.
				return getValue();
			}

			// Lets an Ifc2x3 be passed wherever a java.lang.Cloneable is expected. The wrapper
			// holds a reference to this same instance rather than a clone.
			[global::IKVM.Attributes.HideFromJavaAttribute]
			public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingTypeEnum.Ifc2x3 ifc2x3)
			{
				return new global::java.lang.Cloneable
				{
					__ref = (global::System.Object)ifc2x3
				};
			}
			// The interface's getValue is implemented explicitly here, which resolves the clash
			// with the public getValue of the same name but a different return type. Interface
			// callers therefore get the constant through getValueBridge.
			[global::IKVM.Attributes.HideFromJavaAttribute]
			global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingTypeEnum.getValue()
			{
				return getValueBridge();
			}

			// Nested types

			[global::System.Serializable]
			[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
			[global::IKVM.Attributes.ModifiersAttribute(Modifiers.Final | Modifiers.Enum | Modifiers.Super | Modifiers.Public)]
			[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			[global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcCableCarrierFittingTypeEnum$Ifc2x3$IfcCableCarrierFittingTypeEnum_internal;>;")]
			public sealed class IfcCableCarrierFittingTypeEnum_internal : global::java.lang.Enum
			{
				/// <summary>
				/// Each static field holds the single instance of one constant. The public
				/// upper-case properties below return these instances, so comparisons by reference
				/// are reliable.
				/// </summary>
				private static readonly IfcCableCarrierFittingTypeEnum_internal bend;
				private static readonly IfcCableCarrierFittingTypeEnum_internal cross;
				private static readonly IfcCableCarrierFittingTypeEnum_internal reducer;
				private static readonly IfcCableCarrierFittingTypeEnum_internal tee;
				private static readonly IfcCableCarrierFittingTypeEnum_internal userDefined;
				private static readonly IfcCableCarrierFittingTypeEnum_internal notDefined;
				/// <summary>
				/// Holds the constants in ordinal order. It is kept private and only handed out as
				/// copies by values().
				/// </summary>
				private static readonly IfcCableCarrierFittingTypeEnum_internal[] ENUM_VALUES;

				[global::System.Runtime.CompilerServices.SpecialName]
				[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
				public static void ensureInitialized() {
				}

				[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute((ushort)20)]
				private IfcCableCarrierFittingTypeEnum_internal(global::System.String name, int ordinal)
					: base(name, ordinal)
				{
					GC.KeepAlive(this);
				}

				/// <summary>
				/// Runs once, before first use of the type, and creates all six constants. Each
				/// name string must equal the spelling used in STEP files, because valueOf and
				/// toString both depend on it. The ordinals 0 to 5 follow declaration order, and
				/// Java enum ordering and comparison rely on them.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 164, 112, 112, 112, 112, 112, 240, 57 })]
				static IfcCableCarrierFittingTypeEnum_internal()
				{
					// The ordinal passed here must match this constant's position in ENUM_VALUES.
					// BEND is ordinal 0 and index 0.
					bend = new global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingTypeEnum.Ifc2x3.IfcCableCarrierFittingTypeEnum_internal("BEND", 0);
					cross = new global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingTypeEnum.Ifc2x3.IfcCableCarrierFittingTypeEnum_internal("CROSS", 1);
					reducer = new global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingTypeEnum.Ifc2x3.IfcCableCarrierFittingTypeEnum_internal("REDUCER", 2);
					tee = new global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingTypeEnum.Ifc2x3.IfcCableCarrierFittingTypeEnum_internal("TEE", 3);
					userDefined = new global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingTypeEnum.Ifc2x3.IfcCableCarrierFittingTypeEnum_internal("USERDEFINED", 4);
					notDefined = new global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingTypeEnum.Ifc2x3.IfcCableCarrierFittingTypeEnum_internal("NOTDEFINED", 5);
					// Any constant added above must also be appended here, and the fixed length 6
					// in values() must be raised to match. Otherwise the new constant is missing
					// from values(), or the copy goes out of range.
					ENUM_VALUES = new IfcCableCarrierFittingTypeEnum_internal[6]
					{
						bend,
						cross,
						reducer,
						tee,
						userDefined,
						notDefined
					};
				}

				/// <summary>
				/// Returns a new six-element array on each call, so a caller that overwrites
				/// entries cannot corrupt ENUM_VALUES or the next caller's result.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingTypeEnum.Ifc2x3.IfcCableCarrierFittingTypeEnum_internal[] values()
				{
					IfcCableCarrierFittingTypeEnum.Ifc2x3.IfcCableCarrierFittingTypeEnum_internal[] enumArray;
					// The count 6 is written out directly rather than read from
					// ENUM_VALUES.Length.
					Array.Copy(ENUM_VALUES, 0, enumArray = new IfcCableCarrierFittingTypeEnum.Ifc2x3.IfcCableCarrierFittingTypeEnum_internal[6], 0, 6);
					return enumArray;
				}

				/// <summary>
				/// Looks the name up among this type's constants by exact match, through
				/// java.lang.Enum.valueOf. It throws IllegalArgumentException for an unknown name
				/// such as "ELBOW".
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingTypeEnum.Ifc2x3.IfcCableCarrierFittingTypeEnum_internal valueOf(string str) {
					// The class literal ties the lookup to the Ifc2x3 nested enum, so an Ifc4 name
					// lookup never returns an Ifc2x3 constant.
					return (IfcCableCarrierFittingTypeEnum.Ifc2x3.IfcCableCarrierFittingTypeEnum_internal)global::java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<IfcCableCarrierFittingTypeEnum.Ifc2x3.IfcCableCarrierFittingTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// Each public property returns the matching static instance, never a new object.
				/// BEND therefore always equals valueOf("BEND") by reference.
				/// </summary>
				[global::IKVM.Attributes.ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingTypeEnum.Ifc2x3.IfcCableCarrierFittingTypeEnum_internal BEND
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						var enumInstance = bend;
						return enumInstance;
					}
				}

				[global::IKVM.Attributes.ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingTypeEnum.Ifc2x3.IfcCableCarrierFittingTypeEnum_internal CROSS
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						var enumInstance = cross;
						return enumInstance;
					}
				}

				[global::IKVM.Attributes.ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingTypeEnum.Ifc2x3.IfcCableCarrierFittingTypeEnum_internal REDUCER
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						var enumInstance = reducer;
						return enumInstance;
					}
				}

				[global::IKVM.Attributes.ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingTypeEnum.Ifc2x3.IfcCableCarrierFittingTypeEnum_internal TEE
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						var enumInstance = tee;
						return enumInstance;
					}
				}

				[global::IKVM.Attributes.ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingTypeEnum.Ifc2x3.IfcCableCarrierFittingTypeEnum_internal USERDEFINED
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						var enumInstance = userDefined;
						return enumInstance;
					}
				}

				/// <summary>
				/// NOTDEFINED is the last constant, ordinal 5. USERDEFINED, just above it, is
				/// ordinal 4.
				/// </summary>
				[global::IKVM.Attributes.ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingTypeEnum.Ifc2x3.IfcCableCarrierFittingTypeEnum_internal NOTDEFINED
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						var enumInstance = notDefined;
						return enumInstance;
					}
				}
			}
		}

		// The IFC4 form of the enumeration. It behaves exactly like Ifc2x3 and has the same six
		// names, but it has its own nested enum type. Constants from the two schema versions are
		// therefore distinct objects and cannot be mixed through setValue(object).
		[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		[global::IKVM.Attributes.InnerClassAttribute(null, Modifiers.Public | Modifiers.Static)]
		[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		public class Ifc4 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingTypeEnum, global::com.solnero.step.core.TypeInterface
		{
			// Set only through the constructors or setters of this class. It is null until one of
			// them runs.
			protected IfcCableCarrierFittingTypeEnum_internal value;

			// Copies only the constant reference into a new Ifc4 through setValue(object). Because
			// the constant belongs to this class's own enum, the cast inside always succeeds for a
			// value that was already held.
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 81, 102, 108 })]
			public override object clone()
			{
				global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingTypeEnum.Ifc4 ifcCableCarrierFittingTypeEnum;
				(ifcCableCarrierFittingTypeEnum = new global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingTypeEnum.Ifc4()).setValue((object)value);
				return (object)ifcCableCarrierFittingTypeEnum;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 50, 136 })]
			public Ifc4() { }

			// Java method getValue's signature redefined for covariant return type
			public new virtual IfcCableCarrierFittingTypeEnum_internal getValue() {
				return value;
			}

			// Java method setValue overriden to set typed enum parameter
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 76, 108 })]
			public override void setValue(global::System.String str)
			{
				// Resolves through Ifc4's own valueOf, so the same text yields an Ifc4 constant
				// even though Ifc2x3 accepts the same names.
				value = (global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingTypeEnum.Ifc4.IfcCableCarrierFittingTypeEnum_internal)global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingTypeEnum.Ifc4.IfcCableCarrierFittingTypeEnum_internal.valueOf(str);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 54, 136, 103 })]
			public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingTypeEnum.Ifc4.IfcCableCarrierFittingTypeEnum_internal iccfteiiccfte) : base()
			{
				global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingTypeEnum.Ifc4 local = this;
				value = iccfteiiccfte;
			}

			// Virtual dispatch sends the call on the next line to Ifc4.setValue(string). An
			// unknown or lower-case name therefore throws from this constructor.
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 59, 136, 105 })]
			public Ifc4(global::System.String str)
				: base()
			{
				global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingTypeEnum.Ifc4 local = this;
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 71, 108 })]
			virtual public void setValue(object obj) {
				// Passing an Ifc2x3 constant here throws InvalidCastException even though its name
				// matches, because the two nested enum types are unrelated.
				value = (IfcCableCarrierFittingTypeEnum.Ifc4.IfcCableCarrierFittingTypeEnum_internal)obj;
			}

			// Prints "null" for an empty wrapper, and otherwise the constant name, for example
			// CROSS.
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute((ushort)138)]
			public override global::System.String toString()
			{
				if (value == null)
				{
					return "null";
				}
				return value.toString();
			}

			public override global::System.String getClassName()
			{
				return "IfcCableCarrierFittingTypeEnum";
			}

			// Same formatting as the Ifc2x3 version, and it likewise requires value to be non-null
			// before the call.
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 105, 66, 127, 21 })]
			public override global::System.String getStepParameter(bool b)
			{
				int i = b ? 1 : 0;
				if (i != 0)
				{
					// Worked example: with CROSS and b true, the output is
					// IFCCABLECARRIERFITTINGTYPEENUM(.CROSS.).
					return global::java.lang.String.newhelper(new global::java.lang.StringBuilder().append("IFCCABLECARRIERFITTINGTYPEENUM(.").append(value.toString())
						.append(".)")
						.toString());
				}
				else
				{
					// Worked example: with USERDEFINED and b false, the output is .USERDEFINED.
					return new global::java.lang.StringBuilder().append(".").append(value.toString())
						.append(".")
						.toString();
				}
			}

			// Java compiler generated bridge for method getValue
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
			[global::IKVM.Attributes.ModifiersAttribute(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public virtual global::java.lang.Enum getValueBridge()
			{
				return getValue();
			}

			[global::IKVM.Attributes.HideFromJavaAttribute]
			public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingTypeEnum.Ifc4 ifc4)
			{
				return new global::java.lang.Cloneable
				{
					__ref = (global::System.Object)ifc4
				};
			}
			// Explicit interface implementation for Ifc4. It routes through getValueBridge and
			// then the virtual getValue, so a subclass override is honored here too.
			[global::IKVM.Attributes.HideFromJavaAttribute]
			global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingTypeEnum.getValue()
			{
				return getValueBridge();
			}

			// Nested types

			[global::System.Serializable]
			[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
			[global::IKVM.Attributes.ModifiersAttribute(Modifiers.Final | Modifiers.Enum | Modifiers.Super | Modifiers.Public)]
			[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			[global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcCableCarrierFittingTypeEnum$Ifc4$IfcCableCarrierFittingTypeEnum_internal;>;")]
			public sealed class IfcCableCarrierFittingTypeEnum_internal : global::java.lang.Enum
			{
				/// <summary>
				/// Single instances for the IFC4 constants. They are separate objects from the
				/// Ifc2x3 ones that have the same names.
				/// </summary>
				private static readonly IfcCableCarrierFittingTypeEnum_internal bend;
				private static readonly IfcCableCarrierFittingTypeEnum_internal cross;
				private static readonly IfcCableCarrierFittingTypeEnum_internal reducer;
				private static readonly IfcCableCarrierFittingTypeEnum_internal tee;
				private static readonly IfcCableCarrierFittingTypeEnum_internal userDefined;
				private static readonly IfcCableCarrierFittingTypeEnum_internal notDefined;
				private static readonly IfcCableCarrierFittingTypeEnum_internal[] ENUM_VALUES;

				[global::System.Runtime.CompilerServices.SpecialName]
				[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
				public static void ensureInitialized() {
				}

				[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute((ushort)88)]
				private IfcCableCarrierFittingTypeEnum_internal(global::System.String name, int ordinal)
					: base(name, ordinal)
				{
					GC.KeepAlive(this);
				}

				/// <summary>
				/// Creates the six IFC4 constants once, with ordinals 0 to 5 in declaration order.
				/// The names and ordinals match the Ifc2x3 list.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 40, 112, 112, 112, 112, 112, 240, 57 })]
				static IfcCableCarrierFittingTypeEnum_internal()
				{
					bend = new global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingTypeEnum.Ifc4.IfcCableCarrierFittingTypeEnum_internal("BEND", 0);
					cross = new global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingTypeEnum.Ifc4.IfcCableCarrierFittingTypeEnum_internal("CROSS", 1);
					reducer = new global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingTypeEnum.Ifc4.IfcCableCarrierFittingTypeEnum_internal("REDUCER", 2);
					tee = new global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingTypeEnum.Ifc4.IfcCableCarrierFittingTypeEnum_internal("TEE", 3);
					userDefined = new global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingTypeEnum.Ifc4.IfcCableCarrierFittingTypeEnum_internal("USERDEFINED", 4);
					notDefined = new global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingTypeEnum.Ifc4.IfcCableCarrierFittingTypeEnum_internal("NOTDEFINED", 5);
					// As in Ifc2x3, this array's order and length must stay in step with the
					// constants above and with the fixed length in values().
					ENUM_VALUES = new IfcCableCarrierFittingTypeEnum_internal[6]
					{
						bend,
						cross,
						reducer,
						tee,
						userDefined,
						notDefined
					};
				}

				/// <summary>
				/// Returns a fresh copy each time, so changing the returned array leaves the shared
				/// ENUM_VALUES unchanged.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingTypeEnum.Ifc4.IfcCableCarrierFittingTypeEnum_internal[] values()
				{
					IfcCableCarrierFittingTypeEnum.Ifc4.IfcCableCarrierFittingTypeEnum_internal[] enumArray;
					Array.Copy(ENUM_VALUES, 0, enumArray = new IfcCableCarrierFittingTypeEnum.Ifc4.IfcCableCarrierFittingTypeEnum_internal[6], 0, 6);
					return enumArray;
				}

				/// <summary>
				/// Exact, case-sensitive lookup restricted to the IFC4 enum type. It throws
				/// IllegalArgumentException for a name that is not one of the six.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingTypeEnum.Ifc4.IfcCableCarrierFittingTypeEnum_internal valueOf(string str) {
					return (IfcCableCarrierFittingTypeEnum.Ifc4.IfcCableCarrierFittingTypeEnum_internal)global::java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<IfcCableCarrierFittingTypeEnum.Ifc4.IfcCableCarrierFittingTypeEnum_internal>.Value, str);
				}

				[global::IKVM.Attributes.ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingTypeEnum.Ifc4.IfcCableCarrierFittingTypeEnum_internal BEND
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						var enumInstance = bend;
						return enumInstance;
					}
				}

				[global::IKVM.Attributes.ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingTypeEnum.Ifc4.IfcCableCarrierFittingTypeEnum_internal CROSS
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						var enumInstance = cross;
						return enumInstance;
					}
				}

				[global::IKVM.Attributes.ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingTypeEnum.Ifc4.IfcCableCarrierFittingTypeEnum_internal REDUCER
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						var enumInstance = reducer;
						return enumInstance;
					}
				}

				[global::IKVM.Attributes.ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingTypeEnum.Ifc4.IfcCableCarrierFittingTypeEnum_internal TEE
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						var enumInstance = tee;
						return enumInstance;
					}
				}

				[global::IKVM.Attributes.ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingTypeEnum.Ifc4.IfcCableCarrierFittingTypeEnum_internal USERDEFINED
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						var enumInstance = userDefined;
						return enumInstance;
					}
				}

				/// <summary>
				/// Returns the shared NOTDEFINED instance, ordinal 5, so reference equality with
				/// valueOf("NOTDEFINED") holds.
				/// </summary>
				[global::IKVM.Attributes.ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingTypeEnum.Ifc4.IfcCableCarrierFittingTypeEnum_internal NOTDEFINED
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						var enumInstance = notDefined;
						return enumInstance;
					}
				}
			}
		}
	}
}
