/*
 * Wraps one electric time control type value so it can be read, set, cloned and written as a STEP
 * parameter, in two parallel forms, one per schema (Ifc2x3 and Ifc4). Each form holds a single
 * reference to a constant of its own nested Java-style enum. That enum's five constants are built
 * once, in ordinal order, by its static constructor. Callers set the value either from a constant
 * or from its exact name, which is resolved through Enum.valueOf. They read it back typed or,
 * through the shared interface, as a plain java.lang.Enum. toString and getStepParameter both
 * render the stored constant through its toString.
 */
using System;
using ikvm.@internal;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.solnero.ifctoolbox.ifc;
using com.solnero.step.core;
using java.lang;
using Object = System.Object;
using Enum = java.lang.Enum;

namespace com.solnero.ifctoolbox.ifc
{
	
	
	[Implements(new string[] {"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
	[SourceFile("SourceFile")]
	public partial interface IfcElectricTimeControlTypeEnum : CloneableObject, Cloneable.__Interface, RootInterface
	{
		// Takes a constant of the implementing schema's nested enum; in both classes shown, an
		// object of any other type makes the cast throw InvalidCastException, while null is stored
		// as is.
		void setValue(object obj);

		// Gives the stored constant typed only as java.lang.Enum, so callers holding the interface
		// need not know which schema class is behind it; it is null when nothing was set.
		java.lang.Enum getValue();

		// Resolves the constant by its exact, case-sensitive name; a name matching no constant
		// makes Enum.valueOf throw IllegalArgumentException before anything is assigned, so the
		// stored value stays unchanged.
		void setValue(string str);

		
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcElectricTimeControlTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface"})]
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		[SourceFile("SourceFile")]
		public partial class Ifc2x3 : ENUM, IfcElectricTimeControlTypeEnum, CloneableObject, Cloneable.__Interface, RootInterface, TypeInterface
		{
			// The only instance state; it starts as null with the no-argument constructor and,
			// once set, refers to one of the shared static constants.
			protected Ifc2x3.IfcElectricTimeControlTypeEnum_internal value;
			[LineNumberTable(new byte[] {12, 102, 108})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override Object clone()
			{
				// The copy gets the same constant reference, which is enough because each constant
				// is a single static instance; afterwards the two wrappers can be reassigned
				// independently.
				Ifc2x3 ifc2x = new Ifc2x3();
				((Ifc2x3) ifc2x).setValue((Object) this.value);
				return (Object) ifc2x;
			}
			
			[LineNumberTable(new byte[] {159, 173, 136})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc2x3()
			{
			}
			
			// Typed accessor; the interface's Enum-returning getValue reaches this through
			// getValueAsEnum.
			public virtual Ifc2x3.IfcElectricTimeControlTypeEnum_internal getValue()
			{
				return this.value;
			}
			
			[LineNumberTable(new byte[] {7, 108})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override void setValue(string str)
			{
				// Example: "TIMEDELAY" stores the constant with ordinal 1, while "timedelay"
				// throws because name matching is case-sensitive.
				this.value = Ifc2x3.IfcElectricTimeControlTypeEnum_internal.valueOf(str);
			}
			
			[LineNumberTable(new byte[] {159, 177, 136, 103})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc2x3(Ifc2x3.IfcElectricTimeControlTypeEnum_internal value)
			{
				// No check is made; passing null leaves the wrapper in the same state as the
				// no-argument constructor.
				this.value = value;
			}
			
			// Parses through the overridden setValue(string), so the string must name one of the
			// five constants exactly or construction fails with IllegalArgumentException.
			[LineNumberTable(new byte[] {159, 182, 136, 105})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}
			
			[LineNumberTable(new byte[] {2, 108})]
			public virtual void setValue(Object obj)
			{
				// A constant from the Ifc4 nested enum is a different type, so passing one here
				// throws InvalidCastException instead of mixing schemas.
				this.value = (Ifc2x3.IfcElectricTimeControlTypeEnum_internal) obj;
			}
			
			[LineNumberTable(69)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string toString()
			{
				// A missing value yields the text "null" instead of throwing.
				if ((Object) this.value == null)
					return "null";
				return this.value.toString();
			}
			
			public override string getClassName()
			{
				// Both schema classes return this same name, so it does not tell them apart.
				return "IfcElectricTimeControlTypeEnum";
			}
			
			[LineNumberTable(new byte[] {159, 123, 162, 127, 21})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string getStepParameter(bool flag)
			{
				// Example with RELAY stored: true gives IFCELECTRICTIMECONTROLTYPEENUM(.RELAY.),
				// the value wrapped in its type name, and false gives .RELAY., the bare
				// dot-delimited form STEP uses for enumeration values.
				int num = flag ? 1 : 0;
				if (num != 0)
					return new StringBuilder().append("IFCELECTRICTIMECONTROLTYPEENUM(.").append(this.value.toString()).append(".)").toString();
				return new StringBuilder().append(".").append(this.value.toString()).append(".").toString();
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable((ushort) 1)]
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			public virtual Enum getValueAsEnum()
			{
				// Widens the typed constant to java.lang.Enum so that the interface method and the
				// typed getValue, which differ only in return type, can both be offered.
				return this.getValue();
			}
			
			[HideFromJava]
			public static implicit operator Cloneable(Ifc2x3 value)
			{
				// Lets an instance be passed where a Cloneable value is expected; Cloneable.Cast
				// performs the conversion.
				return Cloneable.Cast(value);
			}
			
			[HideFromJava]
			Enum IfcElectricTimeControlTypeEnum.getValue()
			{
				// Explicit implementation, so that the interface's getValue and the public typed
				// getValue can coexist; both yield the same constant.
				return this.getValueAsEnum();
			}
			
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcElectricTimeControlTypeEnum$Ifc2x3$IfcElectricTimeControlTypeEnum_internal;>;")]
			[Serializable]
			[Modifiers(Modifiers.Public | Modifiers.Super | Modifiers.Final | Modifiers.Enum)]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[SourceFile("SourceFile")]
			public sealed partial class IfcElectricTimeControlTypeEnum_internal : Enum
			{
				/// <summary>
				/// One static field per constant; the public properties below only return these.
				/// </summary>
				private static readonly IfcElectricTimeControlTypeEnum_internal timeClock;
				private static readonly IfcElectricTimeControlTypeEnum_internal timeDelay;
				private static readonly IfcElectricTimeControlTypeEnum_internal relay;
				private static readonly IfcElectricTimeControlTypeEnum_internal userDefined;
				private static readonly IfcElectricTimeControlTypeEnum_internal notDefined;
				/// <summary>
				/// Holds the constants in ordinal order; values hands out copies, so callers cannot
				/// alter this array.
				/// </summary>
				private static readonly IfcElectricTimeControlTypeEnum_internal[] allValues;
				[MethodImpl(MethodImplOptions.NoInlining)]
				[SpecialName]
				public static void initializeClass()
				{
				}
				
				[LineNumberTable(20)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private IfcElectricTimeControlTypeEnum_internal(string str, int i)
				    : base(str, i)
				{
					GC.KeepAlive((object) this);
				}
				
				[LineNumberTable(new byte[] 
					{
						159, 164, 112, 112, 112, 112, 
						240, 58
					})]
				static IfcElectricTimeControlTypeEnum_internal()
				{
					// Name and ordinal go to the base Enum; ordinals 0 to 4 follow declaration
					// order and drive ordinal() and compareTo, and the names are what valueOf
					// matches.
					timeClock = new Ifc2x3.IfcElectricTimeControlTypeEnum_internal("TIMECLOCK", 0);
					timeDelay = new Ifc2x3.IfcElectricTimeControlTypeEnum_internal("TIMEDELAY", 1);
					relay = new Ifc2x3.IfcElectricTimeControlTypeEnum_internal("RELAY", 2);
					userDefined = new Ifc2x3.IfcElectricTimeControlTypeEnum_internal("USERDEFINED", 3);
					notDefined = new Ifc2x3.IfcElectricTimeControlTypeEnum_internal("NOTDEFINED", 4);
					
					// Must list every constant in ordinal order, because values copies it by
					// position.
					allValues = new Ifc2x3.IfcElectricTimeControlTypeEnum_internal[] {timeClock, timeDelay, relay, userDefined, notDefined};
				}
				
				[LineNumberTable((ushort) 1)]
				public static Ifc2x3.IfcElectricTimeControlTypeEnum_internal[] values()
				{
					Ifc2x3.IfcElectricTimeControlTypeEnum_internal[] result;
					// Copies exactly five entries; the length is fixed here, so adding a constant
					// means changing both this count and allValues.
					Array.Copy((Array) allValues, 0, (Array) (result = new Ifc2x3.IfcElectricTimeControlTypeEnum_internal[5]), 0, 5);
					return result;
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable((ushort) 1)]
				public static Ifc2x3.IfcElectricTimeControlTypeEnum_internal valueOf(string obj)
				{
					// Delegates lookup to java.lang.Enum.valueOf with this type's class literal;
					// the result is one of the five static instances, not a new object.
					return (Ifc2x3.IfcElectricTimeControlTypeEnum_internal) (Object) Enum.valueOf(ClassLiteral<Ifc2x3.IfcElectricTimeControlTypeEnum_internal>.Value, obj);
				}
				
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc2x3.IfcElectricTimeControlTypeEnum_internal TIMECLOCK
				{
					[HideFromJava]
					get
					{
						// Returns the same instance on every call, so constants can be compared by
						// reference.
						return timeClock;
					}
				}
				
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc2x3.IfcElectricTimeControlTypeEnum_internal TIMEDELAY
				{
					[HideFromJava]
					get
					{
						return timeDelay;
					}
				}
				
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc2x3.IfcElectricTimeControlTypeEnum_internal RELAY
				{
					[HideFromJava]
					get
					{
						return relay;
					}
				}
				
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc2x3.IfcElectricTimeControlTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return userDefined;
					}
				}
				
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc2x3.IfcElectricTimeControlTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return notDefined;
					}
				}
			}
		}
		
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcElectricTimeControlTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface"})]
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		[SourceFile("SourceFile")]
		public partial class Ifc4 : ENUM, IfcElectricTimeControlTypeEnum, CloneableObject, Cloneable.__Interface, RootInterface, TypeInterface
		{
			// Mirrors the Ifc2x3 field, but its type is the Ifc4 nested enum, so values of the two
			// schemas are not interchangeable.
			protected Ifc4.IfcElectricTimeControlTypeEnum_internal value;
			[LineNumberTable(new byte[] {79, 102, 108})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override Object clone()
			{
				// The clone gets a fresh Ifc4 wrapper holding the same constant; with no value
				// set, the clone also holds null.
				Ifc4 ifc4 = new Ifc4();
				((Ifc4) ifc4).setValue((Object) this.value);
				return (Object) ifc4;
			}
			
			[LineNumberTable(new byte[] {48, 136})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4()
			{
			}
			
			public virtual Ifc4.IfcElectricTimeControlTypeEnum_internal getValue()
			{
				return this.value;
			}
			
			[LineNumberTable(new byte[] {74, 108})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override void setValue(string str)
			{
				// Looks up the name among the Ifc4 constants; their names match those of Ifc2x3
				// one for one, so a name valid for one schema resolves in the other too.
				this.value = Ifc4.IfcElectricTimeControlTypeEnum_internal.valueOf(str);
			}
			
			[LineNumberTable(new byte[] {52, 136, 103})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4(Ifc4.IfcElectricTimeControlTypeEnum_internal value)
			{
				// Accepts null without a check, just like the Ifc2x3 counterpart.
				this.value = value;
			}
			
			// Same parsing path as the Ifc2x3 string constructor, but resolved against the Ifc4
			// enum.
			[LineNumberTable(new byte[] {57, 136, 105})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}
			
			[LineNumberTable(new byte[] {69, 108})]
			public virtual void setValue(Object obj)
			{
				// Example: passing the Ifc2x3 RELAY constant here throws InvalidCastException even
				// though the name is equal, because the cast checks the exact nested type.
				this.value = (Ifc4.IfcElectricTimeControlTypeEnum_internal) obj;
			}
			
			[LineNumberTable(136)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string toString()
			{
				// Returns "null" rather than throwing when no constant is stored.
				if ((Object) this.value == null)
					return "null";
				return this.value.toString();
			}
			
			public override string getClassName()
			{
				return "IfcElectricTimeControlTypeEnum";
			}
			
			[LineNumberTable(new byte[] {159, 106, 130, 127, 21})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string getStepParameter(bool flag)
			{
				// Output is identical to the Ifc2x3 form for the same name, e.g. TIMECLOCK becomes
				// .TIMECLOCK. or IFCELECTRICTIMECONTROLTYPEENUM(.TIMECLOCK.), so the written text
				// does not show which schema object produced it.
				int num = flag ? 1 : 0;
				if (num != 0)
					return new StringBuilder().append("IFCELECTRICTIMECONTROLTYPEENUM(.").append(this.value.toString()).append(".)").toString();
				return new StringBuilder().append(".").append(this.value.toString()).append(".").toString();
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable((ushort) 1)]
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			public virtual Enum getValueAsEnum()
			{
				return this.getValue();
			}
			
			[HideFromJava]
			public static implicit operator Cloneable(Ifc4 value)
			{
				return Cloneable.Cast(value);
			}
			
			[HideFromJava]
			Enum IfcElectricTimeControlTypeEnum.getValue()
			{
				// Routes the interface call through getValueAsEnum to the typed getValue.
				return this.getValueAsEnum();
			}
			
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcElectricTimeControlTypeEnum$Ifc4$IfcElectricTimeControlTypeEnum_internal;>;")]
			[Serializable]
			[Modifiers(Modifiers.Public | Modifiers.Super | Modifiers.Final | Modifiers.Enum)]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[SourceFile("SourceFile")]
			public sealed partial class IfcElectricTimeControlTypeEnum_internal : Enum
			{
				private static readonly IfcElectricTimeControlTypeEnum_internal timeClock;
				private static readonly IfcElectricTimeControlTypeEnum_internal timeDelay;
				private static readonly IfcElectricTimeControlTypeEnum_internal relay;
				private static readonly IfcElectricTimeControlTypeEnum_internal userDefined;
				private static readonly IfcElectricTimeControlTypeEnum_internal notDefined;
				/// <summary>
				/// Five entries in the same order as the fields above; ordinals match the Ifc2x3
				/// enum name for name.
				/// </summary>
				private static readonly IfcElectricTimeControlTypeEnum_internal[] allValues;
				[MethodImpl(MethodImplOptions.NoInlining)]
				[SpecialName]
				public static void initializeClass()
				{
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(87)]
				private IfcElectricTimeControlTypeEnum_internal(string str, int i)
				    : base(str, i)
				{
					GC.KeepAlive((object) this);
				}
				
				[LineNumberTable(new byte[] 
					{
						39, 112, 112, 112, 112, 
						240, 58
					})]
				static IfcElectricTimeControlTypeEnum_internal()
				{
					// Ordinals here equal those in the Ifc2x3 enum, so ordinal comparisons agree
					// between schemas, though the instances themselves are distinct objects.
					timeClock = new Ifc4.IfcElectricTimeControlTypeEnum_internal("TIMECLOCK", 0);
					timeDelay = new Ifc4.IfcElectricTimeControlTypeEnum_internal("TIMEDELAY", 1);
					relay = new Ifc4.IfcElectricTimeControlTypeEnum_internal("RELAY", 2);
					userDefined = new Ifc4.IfcElectricTimeControlTypeEnum_internal("USERDEFINED", 3);
					notDefined = new Ifc4.IfcElectricTimeControlTypeEnum_internal("NOTDEFINED", 4);
					
					allValues = new Ifc4.IfcElectricTimeControlTypeEnum_internal[] {timeClock, timeDelay, relay, userDefined, notDefined};
				}
				
				[LineNumberTable((ushort) 1)]
				public static Ifc4.IfcElectricTimeControlTypeEnum_internal[] values()
				{
					Ifc4.IfcElectricTimeControlTypeEnum_internal[] result;
					// Builds a new five-element array on each call; changing it does not affect
					// allValues.
					Array.Copy((Array) allValues, 0, (Array) (result = new Ifc4.IfcElectricTimeControlTypeEnum_internal[5]), 0, 5);
					return result;
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable((ushort) 1)]
				public static Ifc4.IfcElectricTimeControlTypeEnum_internal valueOf(string obj)
				{
					// Throws IllegalArgumentException for an unknown name and NullPointerException
					// for a null name.
					return (Ifc4.IfcElectricTimeControlTypeEnum_internal) (Object) Enum.valueOf(ClassLiteral<Ifc4.IfcElectricTimeControlTypeEnum_internal>.Value, obj);
				}
				
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc4.IfcElectricTimeControlTypeEnum_internal TIMECLOCK
				{
					[HideFromJava]
					get
					{
						return timeClock;
					}
				}
				
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc4.IfcElectricTimeControlTypeEnum_internal TIMEDELAY
				{
					[HideFromJava]
					get
					{
						return timeDelay;
					}
				}
				
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc4.IfcElectricTimeControlTypeEnum_internal RELAY
				{
					[HideFromJava]
					get
					{
						return relay;
					}
				}
				
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc4.IfcElectricTimeControlTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return userDefined;
					}
				}
				
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc4.IfcElectricTimeControlTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return notDefined;
					}
				}
			}
		}
	}
}
