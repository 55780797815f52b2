/*
 * Models the pile construction enumeration of two IFC schema versions, Ifc2x3 and Ifc4, as two
 * separate wrapper classes behind one shared interface. Each wrapper holds one constant of its own
 * nested Java-style enum, which it can set from a constant, from an object or from the constant's
 * exact name. Text leaves through toString or getStepParameter, which frames the name in dots as a
 * STEP enumeration value. The two nested enums list the same six names, but they are distinct
 * types, so a constant from one schema cannot be stored in the other schema's wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using java.lang;
using com.solnero.step.core;
using Enum = java.lang.Enum;

namespace com.solnero.ifctoolbox.ifc{
	/// <summary>
	/// Contract shared by both schema wrappers, so callers can set and read the value without
	/// knowing the schema. getValue returns the constant typed as java.lang.Enum.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] {@"com.solnero.step.core.CloneableObject", @"com.solnero.step.core.RootInterface"})]
	[global::IKVM.Attributes.SourceFile(@"SourceFile")]
	public interface IfcPileConstructionEnum : CloneableObject, RootInterface
	{
		// Takes a constant as a plain object; each wrapper casts it to its own nested enum type,
		// so a constant from the other schema fails the cast.
		void setValue(object obj);

		// Implemented explicitly by each wrapper, which forwards to its own typed getValue; the
		// result is null while nothing has been set.
		[global::IKVM.Attributes.Signature("()Ljava/lang/Enum<*>;")]
		global::java.lang.Enum getValue();

		// Parses an exact constant name such as "PRECAST_CONCRETE" into the wrapper's nested enum.
		void setValue(string str);

		
		// Wrapper for the Ifc2x3 schema; it adds the value-holding and STEP-writing behaviour to
		// ENUM and keeps one nested enum constant in its value field.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] {@"com.solnero.ifctoolbox.ifc.IfcPileConstructionEnum", @"com.solnero.step.core.RootInterface", @"com.solnero.step.core.TypeInterface"})]
		[global::IKVM.Attributes.SourceFile(@"SourceFile")]
		public class Ifc2x3 : ENUM, IfcPileConstructionEnum, TypeInterface
		{
			
			// The current constant, or null after the parameterless constructor until a setter
			// runs; toString handles null, getStepParameter does not.
			protected IfcPileConstructionEnum.Ifc2x3.IfcPileConstructionEnum_internal value;
			
			// Builds an empty Ifc2x3 and stores this instance's constant in it through the object
			// setter. Enum constants are shared singletons, so both instances then refer to the
			// same constant object, and a later setter call on one does not affect the other.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {13, 102, 108})]
			public override object clone()
			{
				IfcPileConstructionEnum.Ifc2x3 ifc2x3 = new IfcPileConstructionEnum.Ifc2x3();
				((IfcPileConstructionEnum) (object) ifc2x3).setValue((object) this.value);
				return (object) ifc2x3;
			}
			
			// Leaves value null; callers must set a constant before calling getStepParameter.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 174, 136})]
			public Ifc2x3()
			{
			}
			
			// Typed accessor; the explicit interface getValue near the end of this class forwards
			// here.
			public virtual IfcPileConstructionEnum.Ifc2x3.IfcPileConstructionEnum_internal getValue()
			{
				return this.value;
			}
			
			// Delegates to the nested valueOf, which matches names exactly and case-sensitively.
			// "COMPOSITE" yields the COMPOSITE constant; "composite" or an unknown name causes
			// java.lang.Enum.valueOf to throw, and value keeps its previous contents because the
			// assignment never happens.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {8, 108})]
			public override void setValue(string str)
			{
				this.value = IfcPileConstructionEnum.Ifc2x3.IfcPileConstructionEnum_internal.valueOf(str);
			}
			
			// Stores the given constant directly, with no check; passing null leaves the wrapper
			// in the same state as the parameterless constructor.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 178, 136, 103})]
			public Ifc2x3(IfcPileConstructionEnum.Ifc2x3.IfcPileConstructionEnum_internal ipceiipce)
			{
				this.value = ipceiipce;
			}
			
			// Calls setValue(string) through the ENUM type; because that method is overridden
			// here, the call lands in this class's parsing override, so construction fails with
			// the valueOf exception if the name is not one of the six constants.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 183, 136, 105})]
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}
			
			// The cast accepts null and any Ifc2x3 constant; an Ifc4 constant or any other object
			// throws an invalid cast exception before value changes.
			[global::IKVM.Attributes.LineNumberTable(new byte[] {3, 108})]
			public virtual void setValue(object obj)
			{
				this.value = (IfcPileConstructionEnum.Ifc2x3.IfcPileConstructionEnum_internal) obj;
			}
			
			// Returns the literal text "null" when nothing is set; otherwise the constant's
			// toString, which the nested enum does not override, so it is the constant name, e.g.
			// "CAST_IN_PLACE".
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(70)]
			public override string toString()
			{
				if (this.value == null)
					return @"null";
				return this.value.toString();
			}
			
			// The entity name reported for both schema wrappers is the same, so schema version
			// cannot be told from this value.
			public override string getClassName()
			{
				return @"IfcPileConstructionEnum";
			}
			
			// Requires value to be set, since both branches call toString on it without a null
			// check. With PREFAB_STEEL, true gives "IFCPILECONSTRUCTIONENUM(.PREFAB_STEEL.)", the
			// typed form, and false gives ".PREFAB_STEEL.", the bare enumeration form.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 122, 66, 127, 21})]
			public override string getStepParameter(bool b)
			{
				if (b)
					return new StringBuilder(@"IFCPILECONSTRUCTIONENUM(.").append(this.value.toString()).append(@".)").toString();
				return new StringBuilder(@".").append(this.value.toString()).append(@".").toString();
			}
			
			// Explicit interface implementation; inside it, this.getValue() binds to the public
			// typed method, not back to itself, so there is no recursion. The typed result is
			// returned widened to java.lang.Enum.
			[global::IKVM.Attributes.HideFromJava]
			global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcPileConstructionEnum.getValue()
			{
				return this.getValue();
			}
			
			// Java-style enum backing the Ifc2x3 wrapper: six singleton constants created once in
			// the static constructor, with names that valueOf matches and ordinals 0 to 5 in
			// declaration order.
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
			[global::IKVM.Attributes.Signature(@"Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcPileConstructionEnum$Ifc2x3$IfcPileConstructionEnum_internal;>;")]
			[global::IKVM.Attributes.SourceFile(@"SourceFile")]
			[Serializable]
			public sealed class IfcPileConstructionEnum_internal : Enum
			{
				
				/// <summary>
				/// Backing fields for the public read-only properties at the end of this class;
				/// they are assigned only in the static constructor.
				/// </summary>
				private static IfcPileConstructionEnum.Ifc2x3.IfcPileConstructionEnum_internal castInPlace;
				private static IfcPileConstructionEnum.Ifc2x3.IfcPileConstructionEnum_internal composite;
				private static IfcPileConstructionEnum.Ifc2x3.IfcPileConstructionEnum_internal precastConcrete;
				private static IfcPileConstructionEnum.Ifc2x3.IfcPileConstructionEnum_internal prefabSteel;
				private static IfcPileConstructionEnum.Ifc2x3.IfcPileConstructionEnum_internal userDefined;
				private static IfcPileConstructionEnum.Ifc2x3.IfcPileConstructionEnum_internal notDefined;
				/// <summary>
				/// All constants in ordinal order; values copies from this array so callers never
				/// receive it directly.
				/// </summary>
				private static IfcPileConstructionEnum.Ifc2x3.IfcPileConstructionEnum_internal[] allValues;
				
				/// <summary>
				/// Private so that the six constants built in the static constructor remain the
				/// only instances; name and ordinal go to java.lang.Enum, which serves them to
				/// toString, valueOf and ordering.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(20)]
				private IfcPileConstructionEnum_internal(string name , int ordinal )
			: base(name, ordinal)
				{
					GC.KeepAlive(this);
				}
				
				/// <summary>
				/// Creates each constant with its exact name and its ordinal, then collects them
				/// into allValues in the same order, so an ordinal equals the constant's index in
				/// allValues and in the array values returns.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 164, 112, 112, 112, 112, 112, 240, 57})]
				static IfcPileConstructionEnum_internal()
				{
					IfcPileConstructionEnum.Ifc2x3.IfcPileConstructionEnum_internal.castInPlace = new IfcPileConstructionEnum.Ifc2x3.IfcPileConstructionEnum_internal(@"CAST_IN_PLACE", 0);
					IfcPileConstructionEnum.Ifc2x3.IfcPileConstructionEnum_internal.composite = new IfcPileConstructionEnum.Ifc2x3.IfcPileConstructionEnum_internal(@"COMPOSITE", 1);
					IfcPileConstructionEnum.Ifc2x3.IfcPileConstructionEnum_internal.precastConcrete = new IfcPileConstructionEnum.Ifc2x3.IfcPileConstructionEnum_internal(@"PRECAST_CONCRETE", 2);
					IfcPileConstructionEnum.Ifc2x3.IfcPileConstructionEnum_internal.prefabSteel = new IfcPileConstructionEnum.Ifc2x3.IfcPileConstructionEnum_internal(@"PREFAB_STEEL", 3);
					IfcPileConstructionEnum.Ifc2x3.IfcPileConstructionEnum_internal.userDefined = new IfcPileConstructionEnum.Ifc2x3.IfcPileConstructionEnum_internal(@"USERDEFINED", 4);
					IfcPileConstructionEnum.Ifc2x3.IfcPileConstructionEnum_internal.notDefined = new IfcPileConstructionEnum.Ifc2x3.IfcPileConstructionEnum_internal(@"NOTDEFINED", 5);
					// Adding a constant means extending this array and also the fixed count 6 used
					// in values, or values will drop or overrun elements.
					IfcPileConstructionEnum.Ifc2x3.IfcPileConstructionEnum_internal.allValues = new IfcPileConstructionEnum.Ifc2x3.IfcPileConstructionEnum_internal[] {IfcPileConstructionEnum.Ifc2x3.IfcPileConstructionEnum_internal.castInPlace, IfcPileConstructionEnum.Ifc2x3.IfcPileConstructionEnum_internal.composite, IfcPileConstructionEnum.Ifc2x3.IfcPileConstructionEnum_internal.precastConcrete, IfcPileConstructionEnum.Ifc2x3.IfcPileConstructionEnum_internal.prefabSteel, IfcPileConstructionEnum.Ifc2x3.IfcPileConstructionEnum_internal.userDefined, IfcPileConstructionEnum.Ifc2x3.IfcPileConstructionEnum_internal.notDefined};
				}
				
				/// <summary>
				/// Returns a fresh six-element array on each call, so changes a caller makes to it
				/// leave allValues untouched; index 0 is CAST_IN_PLACE and index 5 is NOTDEFINED.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static IfcPileConstructionEnum.Ifc2x3.IfcPileConstructionEnum_internal[] values()
				{
					IfcPileConstructionEnum.Ifc2x3.IfcPileConstructionEnum_internal[] result = new IfcPileConstructionEnum.Ifc2x3.IfcPileConstructionEnum_internal[6];
					// Copies exactly six elements starting at index 0; the count is hard-coded
					// rather than taken from allValues.Length.
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast((global::System.Array) IfcPileConstructionEnum.Ifc2x3.IfcPileConstructionEnum_internal.allValues, 0, (global::System.Array) result, 0, 6);
					return result;
				}
				
				/// <summary>
				/// Looks the name up through java.lang.Enum.valueOf using this class's class
				/// literal; a null name or a name outside the six throws instead of returning null.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static IfcPileConstructionEnum.Ifc2x3.IfcPileConstructionEnum_internal valueOf(string str)
				{
					return (IfcPileConstructionEnum.Ifc2x3.IfcPileConstructionEnum_internal) global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<IfcPileConstructionEnum.Ifc2x3.IfcPileConstructionEnum_internal>.Value, str);
				}

				/// <summary>
				/// Read-only accessors for the constants; each returns the same instance on every
				/// call, so comparing constants by reference is reliable.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static IfcPileConstructionEnum.Ifc2x3.IfcPileConstructionEnum_internal CAST_IN_PLACE
				{
					[global::IKVM.Attributes.HideFromJava]
					get { return IfcPileConstructionEnum.Ifc2x3.IfcPileConstructionEnum_internal.castInPlace; }
				}
				
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static IfcPileConstructionEnum.Ifc2x3.IfcPileConstructionEnum_internal COMPOSITE
				{
					[global::IKVM.Attributes.HideFromJava]
					get { return IfcPileConstructionEnum.Ifc2x3.IfcPileConstructionEnum_internal.composite; }
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static IfcPileConstructionEnum.Ifc2x3.IfcPileConstructionEnum_internal PRECAST_CONCRETE
				{
					[global::IKVM.Attributes.HideFromJava]
					get { return IfcPileConstructionEnum.Ifc2x3.IfcPileConstructionEnum_internal.precastConcrete; }
				}
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static IfcPileConstructionEnum.Ifc2x3.IfcPileConstructionEnum_internal PREFAB_STEEL
				{
					[global::IKVM.Attributes.HideFromJava]
					get { return IfcPileConstructionEnum.Ifc2x3.IfcPileConstructionEnum_internal.prefabSteel; }
				}
				
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static IfcPileConstructionEnum.Ifc2x3.IfcPileConstructionEnum_internal USERDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get { return IfcPileConstructionEnum.Ifc2x3.IfcPileConstructionEnum_internal.userDefined; }
				}
				
				/// <summary>
				/// Last constant, ordinal 5; like USERDEFINED it is an ordinary member with no
				/// special handling anywhere in this class.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static IfcPileConstructionEnum.Ifc2x3.IfcPileConstructionEnum_internal NOTDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get { return IfcPileConstructionEnum.Ifc2x3.IfcPileConstructionEnum_internal.notDefined; }
				}
			}
		}
		
		// Wrapper for the Ifc4 schema; it follows the same pattern as Ifc2x3 but stores constants
		// of its own nested enum, so values are not interchangeable between the two.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] {@"com.solnero.ifctoolbox.ifc.IfcPileConstructionEnum", @"com.solnero.step.core.RootInterface", @"com.solnero.step.core.TypeInterface"})]
		[global::IKVM.Attributes.SourceFile(@"SourceFile")]
		public class Ifc4 : ENUM, IfcPileConstructionEnum, TypeInterface
		{
			
			// Null until a constructor with an argument or a setter assigns it.
			protected IfcPileConstructionEnum.Ifc4.IfcPileConstructionEnum_internal value;
			
			// Copies into a new Ifc4 by passing this instance's constant through the object
			// setter; a clone of an empty wrapper stays empty because the null passes the cast.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {81, 102, 108})]
			public override object clone()
			{
				IfcPileConstructionEnum.Ifc4 ifc4 = new IfcPileConstructionEnum.Ifc4();
				((IfcPileConstructionEnum) (object) ifc4).setValue((object) this.value);
				return (object) ifc4;
			}
			
			// Produces an empty wrapper; getStepParameter must not be called until a value has
			// been stored.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {50, 136})]
			public Ifc4()
			{
			}
			
			// Typed read of the stored Ifc4 constant; the interface's Enum-typed getValue forwards
			// here.
			public virtual IfcPileConstructionEnum.Ifc4.IfcPileConstructionEnum_internal getValue()
			{
				return this.value;
			}
			
			// Name lookup is exact: "NOTDEFINED" succeeds, while "NOT_DEFINED" throws from valueOf
			// and leaves the old value in place.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {76, 108})]
			public override void setValue(string str)
			{
				this.value = IfcPileConstructionEnum.Ifc4.IfcPileConstructionEnum_internal.valueOf(str);
			}
			
			// Assigns the constant as given, without validation; null gives an empty wrapper.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {54, 136, 103})]
			public Ifc4(IfcPileConstructionEnum.Ifc4.IfcPileConstructionEnum_internal ipceiipce)
			{
				this.value = ipceiipce;
			}
			
			// Parses through the overridden setValue(string) of this class, so an unknown name
			// makes construction throw.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {59, 136, 105})]
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}
			
			// Only Ifc4 constants or null pass this cast; an Ifc2x3 constant, although it has the
			// same name, is a different type and fails.
			[global::IKVM.Attributes.LineNumberTable(new byte[] {71, 108})]
			public virtual void setValue(object obj)
			{
				this.value = (IfcPileConstructionEnum.Ifc4.IfcPileConstructionEnum_internal) obj;
			}
			
			// Yields "null" for an empty wrapper, otherwise the constant name such as
			// "USERDEFINED".
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(138)]
			public override string toString()
			{
				if (this.value == null)
					return @"null";
				return this.value.toString();
			}
			
			// Same entity name as the Ifc2x3 wrapper reports.
			public override string getClassName()
			{
				return @"IfcPileConstructionEnum";
			}
			
			// With COMPOSITE stored, true produces "IFCPILECONSTRUCTIONENUM(.COMPOSITE.)" and
			// false produces ".COMPOSITE."; an empty wrapper fails here instead of printing "null"
			// as toString does.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 105, 66, 127, 21})]
			public override string getStepParameter(bool b)
			{
				if (b)
					return new StringBuilder(@"IFCPILECONSTRUCTIONENUM(.").append(this.value.toString()).append(@".)").toString();
				return new StringBuilder(@".").append(this.value.toString()).append(@".").toString();
			}
			
			// Satisfies the interface by returning the typed constant as java.lang.Enum; the
			// unqualified call resolves to the public method, not to this one.
			[global::IKVM.Attributes.HideFromJava]
			global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcPileConstructionEnum.getValue()
			{
				return this.getValue();
			}
			
			// Ifc4 counterpart of the nested enum: same six names and ordinals, but a separate
			// class with its own class literal, so valueOf and values here never return Ifc2x3
			// constants.
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
			[global::IKVM.Attributes.Signature(@"Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcPileConstructionEnum$Ifc4$IfcPileConstructionEnum_internal;>;")]
			[global::IKVM.Attributes.SourceFile(@"SourceFile")]
			[Serializable]
			public sealed class IfcPileConstructionEnum_internal : Enum
			{
				
				private static IfcPileConstructionEnum.Ifc4.IfcPileConstructionEnum_internal castInPlace;
				private static IfcPileConstructionEnum.Ifc4.IfcPileConstructionEnum_internal composite;
				private static IfcPileConstructionEnum.Ifc4.IfcPileConstructionEnum_internal precastConcrete;
				private static IfcPileConstructionEnum.Ifc4.IfcPileConstructionEnum_internal prefabSteel;
				private static IfcPileConstructionEnum.Ifc4.IfcPileConstructionEnum_internal userDefined;
				private static IfcPileConstructionEnum.Ifc4.IfcPileConstructionEnum_internal notDefined;
				/// <summary>
				/// Holds the six constants in ordinal order and is shared by every call to values,
				/// which hands out only copies.
				/// </summary>
				private static IfcPileConstructionEnum.Ifc4.IfcPileConstructionEnum_internal[] allValues;
				
				/// <summary>
				/// Reachable only from the static constructor, which keeps the constant set fixed
				/// at six instances.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(88)]
				private IfcPileConstructionEnum_internal(string name , int ordinal )
			: base(name, ordinal)
				{
					GC.KeepAlive(this);
				}
				
				/// <summary>
				/// Runs once before first use of the class, building the constants and then
				/// allValues; the array initializer reads the fields just assigned, so this order
				/// must be kept.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[] {40, 112, 112, 112, 112, 112, 240, 57})]
				static IfcPileConstructionEnum_internal()
				{
					IfcPileConstructionEnum.Ifc4.IfcPileConstructionEnum_internal.castInPlace = new IfcPileConstructionEnum.Ifc4.IfcPileConstructionEnum_internal(@"CAST_IN_PLACE", 0);
					IfcPileConstructionEnum.Ifc4.IfcPileConstructionEnum_internal.composite = new IfcPileConstructionEnum.Ifc4.IfcPileConstructionEnum_internal(@"COMPOSITE", 1);
					IfcPileConstructionEnum.Ifc4.IfcPileConstructionEnum_internal.precastConcrete = new IfcPileConstructionEnum.Ifc4.IfcPileConstructionEnum_internal(@"PRECAST_CONCRETE", 2);
					IfcPileConstructionEnum.Ifc4.IfcPileConstructionEnum_internal.prefabSteel = new IfcPileConstructionEnum.Ifc4.IfcPileConstructionEnum_internal(@"PREFAB_STEEL", 3);
					IfcPileConstructionEnum.Ifc4.IfcPileConstructionEnum_internal.userDefined = new IfcPileConstructionEnum.Ifc4.IfcPileConstructionEnum_internal(@"USERDEFINED", 4);
					IfcPileConstructionEnum.Ifc4.IfcPileConstructionEnum_internal.notDefined = new IfcPileConstructionEnum.Ifc4.IfcPileConstructionEnum_internal(@"NOTDEFINED", 5);
					IfcPileConstructionEnum.Ifc4.IfcPileConstructionEnum_internal.allValues = new IfcPileConstructionEnum.Ifc4.IfcPileConstructionEnum_internal[] {IfcPileConstructionEnum.Ifc4.IfcPileConstructionEnum_internal.castInPlace, IfcPileConstructionEnum.Ifc4.IfcPileConstructionEnum_internal.composite, IfcPileConstructionEnum.Ifc4.IfcPileConstructionEnum_internal.precastConcrete, IfcPileConstructionEnum.Ifc4.IfcPileConstructionEnum_internal.prefabSteel, IfcPileConstructionEnum.Ifc4.IfcPileConstructionEnum_internal.userDefined, IfcPileConstructionEnum.Ifc4.IfcPileConstructionEnum_internal.notDefined};
				}
				
				/// <summary>
				/// Each call allocates a new array of six and copies allValues into it, so callers
				/// may modify the result freely.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static IfcPileConstructionEnum.Ifc4.IfcPileConstructionEnum_internal[] values()
				{
					IfcPileConstructionEnum.Ifc4.IfcPileConstructionEnum_internal[] result = new IfcPileConstructionEnum.Ifc4.IfcPileConstructionEnum_internal[6];
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast((global::System.Array) IfcPileConstructionEnum.Ifc4.IfcPileConstructionEnum_internal.allValues, 0, (global::System.Array) result, 0, 6);
					return result;
				}
				
				/// <summary>
				/// Delegates to java.lang.Enum.valueOf with the Ifc4 class literal; the match is on
				/// the exact constant name, and null or unknown input throws.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static IfcPileConstructionEnum.Ifc4.IfcPileConstructionEnum_internal valueOf(string str)
				{
					return (IfcPileConstructionEnum.Ifc4.IfcPileConstructionEnum_internal) global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<IfcPileConstructionEnum.Ifc4.IfcPileConstructionEnum_internal>.Value, str);
				}

				/// <summary>
				/// Property getters only read the static fields, which the static constructor fills
				/// before any getter can run.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static IfcPileConstructionEnum.Ifc4.IfcPileConstructionEnum_internal CAST_IN_PLACE
				{
					[global::IKVM.Attributes.HideFromJava]
					get { return IfcPileConstructionEnum.Ifc4.IfcPileConstructionEnum_internal.castInPlace; }
				}
				
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static IfcPileConstructionEnum.Ifc4.IfcPileConstructionEnum_internal COMPOSITE
				{
					[global::IKVM.Attributes.HideFromJava]
					get { return IfcPileConstructionEnum.Ifc4.IfcPileConstructionEnum_internal.composite; }
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static IfcPileConstructionEnum.Ifc4.IfcPileConstructionEnum_internal PRECAST_CONCRETE
				{
					[global::IKVM.Attributes.HideFromJava]
					get { return IfcPileConstructionEnum.Ifc4.IfcPileConstructionEnum_internal.precastConcrete; }
				}
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static IfcPileConstructionEnum.Ifc4.IfcPileConstructionEnum_internal PREFAB_STEEL
				{
					[global::IKVM.Attributes.HideFromJava]
					get { return IfcPileConstructionEnum.Ifc4.IfcPileConstructionEnum_internal.prefabSteel; }
				}
				
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static IfcPileConstructionEnum.Ifc4.IfcPileConstructionEnum_internal USERDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get { return IfcPileConstructionEnum.Ifc4.IfcPileConstructionEnum_internal.userDefined; }
				}
				
				/// <summary>
				/// Returns the constant with ordinal 5, the last element of the values array.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static IfcPileConstructionEnum.Ifc4.IfcPileConstructionEnum_internal NOTDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get { return IfcPileConstructionEnum.Ifc4.IfcPileConstructionEnum_internal.notDefined; }
				}
			}
		}
	}

	
}
