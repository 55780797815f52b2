/*
 * Holds one pump-type enumeration value in two variants, Ifc2x3 and Ifc4, behind one interface
 * that sets the value either as an enum constant or by its name and reads it back as a
 * java.lang.Enum. Each variant class wraps one reference to a constant of its own nested
 * java.lang.Enum subclass, which is null until set. setValue(string) resolves a name through that
 * subclass's valueOf, and setValue(object) stores a constant after a cast. The stored constant
 * flows out through toString, through getStepParameter, which wraps the name in dots as STEP
 * parameter text, and through clone, which builds a new wrapper around the same constant. The two
 * nested enums list different constants in different orders, so a name or an ordinal from one
 * variant may be missing or mean something else in the other.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.lang;

namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public partial interface IfcPumpTypeEnum : CloneableObject, Cloneable.__Interface, RootInterface
	{
		// Stores the given object as the current constant; both implementations cast it to their
		// own nested enum type, so a constant belonging to the other variant fails the cast.
		void setValue(object obj);

		// Returns the stored constant widened to java.lang.Enum, so callers can read it without
		// knowing which variant they hold; the result is null when nothing was set.
		[global::IKVM.Attributes.Signature("()Ljava/lang/Enum<*>;")]
		global::java.lang.Enum getValue();

		// Resolves a constant by its exact name, for example "CIRCULATOR"; both implementations
		// delegate to their nested enum's valueOf.
		void setValue(string str);

		// Ifc2x3 variant, backed by the nested seven-constant enum below.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcPumpTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public class Ifc2x3 : ENUM, IfcPumpTypeEnum, CloneableObject, Cloneable.__Interface, RootInterface, TypeInterface
		{
			// Shared by clone, toString and getStepParameter; stays null after the no-argument
			// constructor until a setter runs.
			private Ifc2x3.IfcPumpTypeEnum_internal value;

			// Builds a new wrapper and hands it this constant through setValue(object); enum
			// constants are single shared instances, so both wrappers refer to the same constant,
			// and a null value stays null in the clone.
			[LineNumberTable(new byte[] { 14, 102, 108 })]
			public override object clone()
			{
				Ifc2x3 ifc2x;
				((IfcPumpTypeEnum)(ifc2x = new Ifc2x3())).setValue((object)this.value);
				return ifc2x;
			}

			// Leaves the value null, so toString returns the text "null" until a setter is called.
			[LineNumberTable(new byte[] { 159, 175, 136 })]
			public Ifc2x3()
			{
			}

			// Returns the variant-specific type; callers going through the interface reach it via
			// getValueBridge.
			public virtual Ifc2x3.IfcPumpTypeEnum_internal getValue()
			{
				return this.value;
			}

			// A name that is unknown or differently cased makes java.lang.Enum.valueOf throw
			// IllegalArgumentException, and a null name also throws; either way the assignment
			// never runs and the previous value is kept.
			[LineNumberTable(new byte[] { 9, 108 })]
			public override void setValue(string str)
			{
				this.value = Ifc2x3.IfcPumpTypeEnum_internal.valueOf(str);
			}

			[LineNumberTable(new byte[] { 159, 179, 136, 103 })]
			public Ifc2x3(Ifc2x3.IfcPumpTypeEnum_internal ipteiipte)
			{
				this.value = ipteiipte;
			}

			// Goes through the virtual setValue(string), so a name not in the enum makes
			// construction throw the same exceptions.
			[LineNumberTable(new byte[] { 159, 184, 136, 105 })]
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// A null argument clears the value; an object of any other type fails the cast and
			// leaves the old value in place.
			[LineNumberTable(new byte[] { 4, 108 })]
			public virtual void setValue(object obj)
			{
				this.value = (Ifc2x3.IfcPumpTypeEnum_internal)obj;
			}

			// Returns the bare constant name, e.g. "SPLITCASE", or the text "null" when unset, so
			// it can be called in any state.
			[LineNumberTable(71)]
			public override string toString()
			{
				if ((object)this.value == null)
				{
					return "null";
				}
				return this.value.toString();
			}

			// Returns the same name for both variants, so it cannot tell Ifc2x3 from Ifc4.
			public override string getClassName()
			{
				return "IfcPumpTypeEnum";
			}

			// With b true the result is typed, e.g. VERTICALINLINE gives
			// "IFCPUMPTYPEENUM(.VERTICALINLINE.)"; with b false it is only ".VERTICALINLINE.". A
			// value must be set first, because the name is read without the null check that
			// toString makes.
			[LineNumberTable(new byte[] { 159, 122, 98, 127, 21 })]
			public override string getStepParameter(bool b)
			{
				if (b)
				{
					return java.lang.String.newhelper(new java.lang.StringBuilder("IFCPUMPTYPEENUM(.").append(this.value.toString()).append(".)").toString());
				}
				return new java.lang.StringBuilder(".").append(this.value.toString()).append(".").toString();
			}

			// Exposes getValue under the java.lang.Enum return type, so the interface's getValue
			// can be met while the public getValue keeps its narrower type.
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			[LineNumberTable(1)]
			public virtual java.lang.Enum getValueBridge()
			{
				return this.getValue();
			}

			// Lets an instance be passed where the Cloneable struct is expected by storing this
			// same reference in its __ref field; no copy is made.
			[HideFromJava]
			public static implicit operator Cloneable(Ifc2x3 A_0)
			{
				Cloneable __result;
				__result.__ref = A_0;
				return __result;
			}

			// Explicit interface member: calls made through IfcPumpTypeEnum land here and are
			// routed through getValueBridge to the same stored constant.
			[HideFromJava]
			java.lang.Enum IfcPumpTypeEnum.getValue()
			{
				return this.getValueBridge();
			}

			// The Ifc2x3 constants have ordinals 0 to 6 in declaration order, with USERDEFINED and
			// NOTDEFINED last.
			[Serializable]
			[InnerClass(null, global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
			[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcPumpTypeEnum$Ifc2x3$IfcPumpTypeEnum_internal;>;")]
			[SourceFile("SourceFile")]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			public sealed class IfcPumpTypeEnum_internal : java.lang.Enum
			{
				/// <summary>
				/// One field per constant; each is created once in the static constructor and
				/// returned by the matching property.
				/// </summary>
				private static readonly IfcPumpTypeEnum_internal circulator;
				private static readonly IfcPumpTypeEnum_internal endSuction;
				private static readonly IfcPumpTypeEnum_internal splitCase;
				private static readonly IfcPumpTypeEnum_internal verticalInline;
				private static readonly IfcPumpTypeEnum_internal verticalTurbine;
				private static readonly IfcPumpTypeEnum_internal userDefined;
				private static readonly IfcPumpTypeEnum_internal notDefined;
				/// <summary>
				/// Holds the declaration order used by values(); its length of 7 must match the
				/// length hard-coded there.
				/// </summary>
				private static readonly IfcPumpTypeEnum_internal[] allValues;

				/// <summary>
				/// Has an empty body, so calling it does nothing beyond making sure the static
				/// constructor has run.
				/// </summary>
				[SpecialName]
				public static void ensureInitialized()
				{
				}

				/// <summary>
				/// Creates each constant from its name and ordinal, then gathers them into
				/// allValues in the same order; these names are the exact strings valueOf accepts.
				/// </summary>
				[LineNumberTable(new byte[] { 159, 164, 112, 112, 112, 112, 112, 112, 240, 56 })]
				static IfcPumpTypeEnum_internal()
				{
					IfcPumpTypeEnum_internal.circulator = new IfcPumpTypeEnum_internal("CIRCULATOR", 0);
					IfcPumpTypeEnum_internal.endSuction = new IfcPumpTypeEnum_internal("ENDSUCTION", 1);
					IfcPumpTypeEnum_internal.splitCase = new IfcPumpTypeEnum_internal("SPLITCASE", 2);
					IfcPumpTypeEnum_internal.verticalInline = new IfcPumpTypeEnum_internal("VERTICALINLINE", 3);
					IfcPumpTypeEnum_internal.verticalTurbine = new IfcPumpTypeEnum_internal("VERTICALTURBINE", 4);
					IfcPumpTypeEnum_internal.userDefined = new IfcPumpTypeEnum_internal("USERDEFINED", 5);
					IfcPumpTypeEnum_internal.notDefined = new IfcPumpTypeEnum_internal("NOTDEFINED", 6);
					IfcPumpTypeEnum_internal.allValues = new IfcPumpTypeEnum_internal[]
					{
						IfcPumpTypeEnum_internal.circulator, IfcPumpTypeEnum_internal.endSuction, IfcPumpTypeEnum_internal.splitCase, IfcPumpTypeEnum_internal.verticalInline, IfcPumpTypeEnum_internal.verticalTurbine, IfcPumpTypeEnum_internal.userDefined, IfcPumpTypeEnum_internal.notDefined
					};
				}

				/// <summary>
				/// Private, so the constants built in the static constructor are the only
				/// instances; the base class keeps the name that toString returns and the ordinal.
				/// </summary>
				[LineNumberTable(20)]
				private IfcPumpTypeEnum_internal(string name, int ordinal) : base(name, ordinal)
				{
					GC.KeepAlive(this);
				}

				/// <summary>
				/// Copies allValues into a new array of 7 on every call, so a caller can change the
				/// returned array without affecting the shared one.
				/// </summary>
				[LineNumberTable(1)]
				public static Ifc2x3.IfcPumpTypeEnum_internal[] values()
				{
					Ifc2x3.IfcPumpTypeEnum_internal[] array;
					ByteCodeHelper.arraycopy_fast(IfcPumpTypeEnum_internal.allValues, 0, array = new Ifc2x3.IfcPumpTypeEnum_internal[7], 0, 7);
					return array;
				}

				/// <summary>
				/// Looks up a constant by its exact, case-sensitive name through
				/// java.lang.Enum.valueOf on this class; "ENDSUCTION" yields ordinal 1, while
				/// "EndSuction" throws.
				/// </summary>
				[LineNumberTable(1)]
				public static Ifc2x3.IfcPumpTypeEnum_internal valueOf(string str)
				{
					return (Ifc2x3.IfcPumpTypeEnum_internal)(object)java.lang.Enum.valueOf(ClassLiteral<Ifc2x3.IfcPumpTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// Each property returns the single instance created in the static constructor, so
				/// constants can be compared by reference.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc2x3.IfcPumpTypeEnum_internal CIRCULATOR
				{
					[HideFromJava]
					get
					{
						return IfcPumpTypeEnum_internal.circulator;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc2x3.IfcPumpTypeEnum_internal ENDSUCTION
				{
					[HideFromJava]
					get
					{
						return IfcPumpTypeEnum_internal.endSuction;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc2x3.IfcPumpTypeEnum_internal SPLITCASE
				{
					[HideFromJava]
					get
					{
						return IfcPumpTypeEnum_internal.splitCase;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc2x3.IfcPumpTypeEnum_internal VERTICALINLINE
				{
					[HideFromJava]
					get
					{
						return IfcPumpTypeEnum_internal.verticalInline;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc2x3.IfcPumpTypeEnum_internal VERTICALTURBINE
				{
					[HideFromJava]
					get
					{
						return IfcPumpTypeEnum_internal.verticalTurbine;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc2x3.IfcPumpTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcPumpTypeEnum_internal.userDefined;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc2x3.IfcPumpTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcPumpTypeEnum_internal.notDefined;
					}
				}
			}
		}

		// Ifc4 variant, behaving like Ifc2x3 but backed by its own nine-constant enum, so
		// constants cannot be passed between the two variants through setValue(object).
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcPumpTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public class Ifc4 : ENUM, IfcPumpTypeEnum, CloneableObject, Cloneable.__Interface, RootInterface, TypeInterface
		{
			private Ifc4.IfcPumpTypeEnum_internal value;

			// The new Ifc4 receives this wrapper's constant reference, so the two share it.
			[LineNumberTable(new byte[] { 85, 102, 108 })]
			public override object clone()
			{
				Ifc4 ifc;
				((IfcPumpTypeEnum)(ifc = new Ifc4())).setValue((object)this.value);
				return ifc;
			}

			[LineNumberTable(new byte[] { 54, 136 })]
			public Ifc4()
			{
			}

			public virtual Ifc4.IfcPumpTypeEnum_internal getValue()
			{
				return this.value;
			}

			// Names such as "SUMPPUMP" resolve here but throw in Ifc2x3, whose enum lacks them.
			[LineNumberTable(new byte[] { 80, 108 })]
			public override void setValue(string str)
			{
				this.value = Ifc4.IfcPumpTypeEnum_internal.valueOf(str);
			}

			[LineNumberTable(new byte[] { 58, 136, 103 })]
			public Ifc4(Ifc4.IfcPumpTypeEnum_internal ipteiipte)
			{
				this.value = ipteiipte;
			}

			// Relies on the same virtual setValue(string), so an unknown name fails during
			// construction.
			[LineNumberTable(new byte[] { 63, 136, 105 })]
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// Accepts only Ifc4 constants or null; an Ifc2x3 constant with the same name still
			// fails the cast.
			[LineNumberTable(new byte[] { 75, 108 })]
			public virtual void setValue(object obj)
			{
				this.value = (Ifc4.IfcPumpTypeEnum_internal)obj;
			}

			// Checks for null like the Ifc2x3 version, so it is callable before any value is set.
			[LineNumberTable(142)]
			public override string toString()
			{
				if ((object)this.value == null)
				{
					return "null";
				}
				return this.value.toString();
			}

			public override string getClassName()
			{
				return "IfcPumpTypeEnum";
			}

			// Same format as Ifc2x3: SUBMERSIBLEPUMP with b true gives
			// "IFCPUMPTYPEENUM(.SUBMERSIBLEPUMP.)", and with b false ".SUBMERSIBLEPUMP."; the
			// value must not be null.
			[LineNumberTable(new byte[] { 159, 104, 66, 127, 21 })]
			public override string getStepParameter(bool b)
			{
				if (b)
				{
					return java.lang.String.newhelper(new java.lang.StringBuilder("IFCPUMPTYPEENUM(.").append(this.value.toString()).append(".)").toString());
				}
				return new java.lang.StringBuilder(".").append(this.value.toString()).append(".").toString();
			}

			// Widens getValue to java.lang.Enum for the interface, as in Ifc2x3.
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			[LineNumberTable(1)]
			public virtual java.lang.Enum getValueBridge()
			{
				return this.getValue();
			}

			// Wraps this reference in the Cloneable struct without copying the object.
			[HideFromJava]
			public static implicit operator Cloneable(Ifc4 A_0)
			{
				Cloneable __result;
				__result.__ref = A_0;
				return __result;
			}

			// Routes interface calls through getValueBridge to the stored Ifc4 constant.
			[HideFromJava]
			java.lang.Enum IfcPumpTypeEnum.getValue()
			{
				return this.getValueBridge();
			}

			// SUBMERSIBLEPUMP and SUMPPUMP sit at ordinals 3 and 4, which moves VERTICALINLINE to
			// 5, VERTICALTURBINE to 6, USERDEFINED to 7 and NOTDEFINED to 8; code that stores
			// ordinals must know which variant produced them.
			[Serializable]
			[InnerClass(null, global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
			[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcPumpTypeEnum$Ifc4$IfcPumpTypeEnum_internal;>;")]
			[SourceFile("SourceFile")]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			public sealed class IfcPumpTypeEnum_internal : java.lang.Enum
			{
				private static readonly IfcPumpTypeEnum_internal circulator;
				private static readonly IfcPumpTypeEnum_internal endSuction;
				private static readonly IfcPumpTypeEnum_internal splitCase;
				private static readonly IfcPumpTypeEnum_internal submersiblePump;
				private static readonly IfcPumpTypeEnum_internal sumpPump;
				private static readonly IfcPumpTypeEnum_internal verticalInline;
				private static readonly IfcPumpTypeEnum_internal verticalTurbine;
				private static readonly IfcPumpTypeEnum_internal userDefined;
				private static readonly IfcPumpTypeEnum_internal notDefined;
				/// <summary>
				/// Has 9 entries, matching the copy length in values().
				/// </summary>
				private static readonly IfcPumpTypeEnum_internal[] allValues;

				[SpecialName]
				public static void ensureInitialized()
				{
				}

				/// <summary>
				/// Builds the nine constants in ordinal order and collects them into allValues in
				/// that same order.
				/// </summary>
				[LineNumberTable(new byte[] { 41, 112, 112, 112, 112, 112, 112, 112, 112, 240, 54 })]
				static IfcPumpTypeEnum_internal()
				{
					IfcPumpTypeEnum_internal.circulator = new IfcPumpTypeEnum_internal("CIRCULATOR", 0);
					IfcPumpTypeEnum_internal.endSuction = new IfcPumpTypeEnum_internal("ENDSUCTION", 1);
					IfcPumpTypeEnum_internal.splitCase = new IfcPumpTypeEnum_internal("SPLITCASE", 2);
					IfcPumpTypeEnum_internal.submersiblePump = new IfcPumpTypeEnum_internal("SUBMERSIBLEPUMP", 3);
					IfcPumpTypeEnum_internal.sumpPump = new IfcPumpTypeEnum_internal("SUMPPUMP", 4);
					IfcPumpTypeEnum_internal.verticalInline = new IfcPumpTypeEnum_internal("VERTICALINLINE", 5);
					IfcPumpTypeEnum_internal.verticalTurbine = new IfcPumpTypeEnum_internal("VERTICALTURBINE", 6);
					IfcPumpTypeEnum_internal.userDefined = new IfcPumpTypeEnum_internal("USERDEFINED", 7);
					IfcPumpTypeEnum_internal.notDefined = new IfcPumpTypeEnum_internal("NOTDEFINED", 8);
					IfcPumpTypeEnum_internal.allValues = new IfcPumpTypeEnum_internal[]
					{
						IfcPumpTypeEnum_internal.circulator, IfcPumpTypeEnum_internal.endSuction, IfcPumpTypeEnum_internal.splitCase, IfcPumpTypeEnum_internal.submersiblePump, IfcPumpTypeEnum_internal.sumpPump, IfcPumpTypeEnum_internal.verticalInline, IfcPumpTypeEnum_internal.verticalTurbine, IfcPumpTypeEnum_internal.userDefined, 
						IfcPumpTypeEnum_internal.notDefined
					};
				}

				/// <summary>
				/// Private, so only the static constructor can create Ifc4 constants.
				/// </summary>
				[LineNumberTable(89)]
				private IfcPumpTypeEnum_internal(string name, int ordinal) : base(name, ordinal)
				{
					GC.KeepAlive(this);
				}

				/// <summary>
				/// Returns a fresh copy of all 9 constants on each call.
				/// </summary>
				[LineNumberTable(1)]
				public static Ifc4.IfcPumpTypeEnum_internal[] values()
				{
					Ifc4.IfcPumpTypeEnum_internal[] array;
					ByteCodeHelper.arraycopy_fast(IfcPumpTypeEnum_internal.allValues, 0, array = new Ifc4.IfcPumpTypeEnum_internal[9], 0, 9);
					return array;
				}

				/// <summary>
				/// Looks up only Ifc4 names, case-sensitively; an unknown name throws
				/// IllegalArgumentException.
				/// </summary>
				[LineNumberTable(1)]
				public static Ifc4.IfcPumpTypeEnum_internal valueOf(string str)
				{
					return (Ifc4.IfcPumpTypeEnum_internal)(object)java.lang.Enum.valueOf(ClassLiteral<Ifc4.IfcPumpTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// As in Ifc2x3, each property returns the one shared instance for its constant.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc4.IfcPumpTypeEnum_internal CIRCULATOR
				{
					[HideFromJava]
					get
					{
						return IfcPumpTypeEnum_internal.circulator;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc4.IfcPumpTypeEnum_internal ENDSUCTION
				{
					[HideFromJava]
					get
					{
						return IfcPumpTypeEnum_internal.endSuction;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc4.IfcPumpTypeEnum_internal SPLITCASE
				{
					[HideFromJava]
					get
					{
						return IfcPumpTypeEnum_internal.splitCase;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc4.IfcPumpTypeEnum_internal SUBMERSIBLEPUMP
				{
					[HideFromJava]
					get
					{
						return IfcPumpTypeEnum_internal.submersiblePump;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc4.IfcPumpTypeEnum_internal SUMPPUMP
				{
					[HideFromJava]
					get
					{
						return IfcPumpTypeEnum_internal.sumpPump;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc4.IfcPumpTypeEnum_internal VERTICALINLINE
				{
					[HideFromJava]
					get
					{
						return IfcPumpTypeEnum_internal.verticalInline;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc4.IfcPumpTypeEnum_internal VERTICALTURBINE
				{
					[HideFromJava]
					get
					{
						return IfcPumpTypeEnum_internal.verticalTurbine;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc4.IfcPumpTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcPumpTypeEnum_internal.userDefined;
					}
				}

				/// <summary>
				/// NOTDEFINED is the last constant, with ordinal 8 here against 6 in Ifc2x3.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc4.IfcPumpTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcPumpTypeEnum_internal.notDefined;
					}
				}
			}
		}
	}
}
