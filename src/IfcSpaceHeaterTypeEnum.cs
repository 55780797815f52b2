/*
 * Wraps the space heater type enumeration in two nested classes, Ifc4 with four constants and
 * Ifc2x3 with nine. Each stores one constant of its own nested Java-style enum in a value field
 * and sits behind a shared interface. Text enters through the string constructor or
 * setValue(string), which look the name up with Enum.valueOf. It leaves through getStepParameter,
 * which writes the constant name between dots, optionally wrapped in the type name. Code holding
 * only the interface reads the constant as a plain java.lang.Enum, and clone builds a fresh
 * wrapper that refers to the same constant.
 */
using System;

namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	public partial interface IfcSpaceHeaterTypeEnum : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
	{
	// Implementations cast the argument to their own nested enum type, so a constant from the
	// other nested class, or any other object, fails the cast; null passes the cast and clears the
	// value.
	void setValue(object obj);

	// Returns the stored constant typed only as java.lang.Enum, so callers can handle either
	// nested class's constant without knowing which one they hold; it is null when nothing was
	// set.
	[global::IKVM.Attributes.Signature("()Ljava/lang/Enum<*>;")]
	global::java.lang.Enum getValue();

	// Implementations match the string exactly against their own constant names, so the same text
	// can be valid for one nested class and rejected by the other, as PANELRADIATOR is.
	void setValue(string str);

	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
	public partial class Ifc4 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.TypeInterface
	{
		// The only instance state: the current constant, or null after the parameterless
		// constructor until a setValue call fills it. Constants are shared single instances, so
		// copying this reference never calls for a deep copy.
		private IfcSpaceHeaterTypeEnum.Ifc4.IfcSpaceHeaterTypeEnum_internal value;
		// Forwards to the virtual typed getValue, so whatever that method returns, including from
		// an override in a derived class, is what the interface getValue hands out.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Public)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::IKVM.Attributes.LineNumberTable(1)]
		public virtual global::java.lang.Enum getValueBridge()
		{
			return this.getValue();
		}
		
		// Lets an Ifc4 be passed where the java.lang.Cloneable struct is expected, by storing the
		// instance reference in the struct's __ref field; the object itself is not copied.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc4 instance)
		{
			global::java.lang.Cloneable result;
			result.__ref=instance;
			return result;
		}
		
		// Implemented explicitly because the public getValue returns the narrower nested enum
		// type, and C# does not accept a member with a different return type as the implementation
		// of the interface member.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.getValue()
		{
			// The interface getValue is routed through getValueBridge, which returns
			// the typed getValue below, so both give the same constant.
			return this.getValueBridge();
		}
		
		// Java-style enum holding the four constants this class accepts; each constant is one
		// shared instance, so reference equality identifies a constant.
		[global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcSpaceHeaterTypeEnum$Ifc4$IfcSpaceHeaterTypeEnum_internal;>;")]
		[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
		[global::System.Serializable]
		public sealed class IfcSpaceHeaterTypeEnum_internal : global::java.lang.Enum
		{
			/// <summary>
			/// Backing fields for the public constant properties below, each assigned once by the
			/// static constructor and read-only afterwards.
			/// </summary>
			private static readonly global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc4.IfcSpaceHeaterTypeEnum_internal convector;
			private static readonly global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc4.IfcSpaceHeaterTypeEnum_internal radiator;
			private static readonly global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc4.IfcSpaceHeaterTypeEnum_internal userDefined;
			private static readonly global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc4.IfcSpaceHeaterTypeEnum_internal notDefined;
			/// <summary>
			/// Master list in ordinal order; values() hands out copies, so a caller that changes
			/// its array cannot alter this one.
			/// </summary>
			private static readonly global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc4.IfcSpaceHeaterTypeEnum_internal[] allValues;
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Runtime.CompilerServices.SpecialName]
			public static void ensureInitialized()
			{
			}
			
			/// <summary>
			/// Returns the shared CONVECTOR instance, whose name is CONVECTOR and ordinal is 0; the
			/// other three properties follow the same pattern with their own fields.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc4.IfcSpaceHeaterTypeEnum_internal CONVECTOR
			{
				[global::IKVM.Attributes.HideFromJavaAttribute]
				get
				{
					return global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc4.IfcSpaceHeaterTypeEnum_internal.convector;
				}
			}
			
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc4.IfcSpaceHeaterTypeEnum_internal RADIATOR
			{
				[global::IKVM.Attributes.HideFromJavaAttribute]
				get
				{
					return global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc4.IfcSpaceHeaterTypeEnum_internal.radiator;
				}
			}
			
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc4.IfcSpaceHeaterTypeEnum_internal USERDEFINED
			{
				[global::IKVM.Attributes.HideFromJavaAttribute]
				get
				{
					return global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc4.IfcSpaceHeaterTypeEnum_internal.userDefined;
				}
			}
			
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc4.IfcSpaceHeaterTypeEnum_internal NOTDEFINED
			{
				[global::IKVM.Attributes.HideFromJavaAttribute]
				get
				{
					return global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc4.IfcSpaceHeaterTypeEnum_internal.notDefined;
				}
			}
			
			/// <summary>
			/// The name passed here is what toString returns and what valueOf matches against, and
			/// the ordinal fixes the constant's position for ordinal-based comparison; being
			/// private, it is called only from the static constructor.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(91)]
			private IfcSpaceHeaterTypeEnum_internal(global::System.String name, int ordinal) : base(name, ordinal)
			{
				global::System.GC.KeepAlive(this);
			}
			
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 43, 112, 112, 112, 240, 59 })]
			static IfcSpaceHeaterTypeEnum_internal()
			{
				// Constants are created in this order with ordinals 0 to 3, so CONVECTOR precedes
				// RADIATOR, USERDEFINED and NOTDEFINED in values() and in compareTo; reordering
				// these lines changes every ordinal.
				global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc4.IfcSpaceHeaterTypeEnum_internal.convector = new global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc4.IfcSpaceHeaterTypeEnum_internal("CONVECTOR", 0);
				global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc4.IfcSpaceHeaterTypeEnum_internal.radiator = new global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc4.IfcSpaceHeaterTypeEnum_internal("RADIATOR", 1);
				global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc4.IfcSpaceHeaterTypeEnum_internal.userDefined = new global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc4.IfcSpaceHeaterTypeEnum_internal("USERDEFINED", 2);
				global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc4.IfcSpaceHeaterTypeEnum_internal.notDefined = new global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc4.IfcSpaceHeaterTypeEnum_internal("NOTDEFINED", 3);
				// Must come after the four assignments above; built earlier, the array would hold
				// nulls in place of the constants.
				global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc4.IfcSpaceHeaterTypeEnum_internal.allValues = new global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc4.IfcSpaceHeaterTypeEnum_internal[]{global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc4.IfcSpaceHeaterTypeEnum_internal.convector, global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc4.IfcSpaceHeaterTypeEnum_internal.radiator, global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc4.IfcSpaceHeaterTypeEnum_internal.userDefined, global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc4.IfcSpaceHeaterTypeEnum_internal.notDefined};
			}
			
			/// <summary>
			/// Returns a fresh four-element array in ordinal order, so callers may sort or
			/// overwrite it without touching allValues.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(1)]
			public static global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc4.IfcSpaceHeaterTypeEnum_internal[] values()
			{
				global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc4.IfcSpaceHeaterTypeEnum_internal[] ifcSpaceHeaterTypeEnum_internalArray;
				// The array size and the copy count are both 4 and must both equal
				// allValues.Length after any change to the set of constants.
				global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast((global::System.Array) global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc4.IfcSpaceHeaterTypeEnum_internal.allValues, 0, (global::System.Array) (ifcSpaceHeaterTypeEnum_internalArray = new global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc4.IfcSpaceHeaterTypeEnum_internal[4]), 0, 4);
				return ifcSpaceHeaterTypeEnum_internalArray;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1)]
			public static global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc4.IfcSpaceHeaterTypeEnum_internal valueOf(global::System.String str)
			{
				// Looks the name up through Enum.valueOf with this class's class literal; the
				// match is exact and case-sensitive, so RADIATOR resolves while radiator or an
				// unknown name raises IllegalArgumentException, and a null name raises
				// NullPointerException.
				return (global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc4.IfcSpaceHeaterTypeEnum_internal) global::java.lang.Enum.valueOf((global::java.lang.Class) global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc4.IfcSpaceHeaterTypeEnum_internal>.Value, str);
			}
		}
		
		// Leaves value null; toString then returns the text null, but getStepParameter calls
		// toString on value itself, so set a constant before writing the instance out.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 51, 136 })]
		public Ifc4()
		{
		}
		
		// Creates a new Ifc4 and gives it the same constant through the interface
		// setValue(object); the cast there accepts the stored constant, and a null value is copied
		// as null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 82, 102, 108 })]
		public override object clone()
		{
			global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc4 r = new global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc4();
			((global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum) r).setValue((object) this.value);
			return r;
		}
		
		// Typed accessor returning the nested enum constant directly, without the cast a caller of
		// the interface getValue would need.
		public virtual global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc4.IfcSpaceHeaterTypeEnum_internal getValue()
		{
			return this.value;
		}
		
		// Guards against an unset value by returning the text null; otherwise it returns the
		// constant name, for example CONVECTOR.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(139)]
		public override global::System.String toString()
		{
			return this.value != null ? this.value.toString() : "null";
		}
		
		// Writes the value as a dotted enumeration token: with withTypeName true, RADIATOR becomes
		// IFCSPACEHEATERTYPEENUM(.RADIATOR.), and with false it becomes .RADIATOR.; unlike
		// toString there is no null guard, so value must already be set.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 105, 98, 127, 21 })]
		public override global::System.String getStepParameter(bool withTypeName)
		{
			return withTypeName ? global::java.lang.String.newhelper(new global::java.lang.StringBuilder("IFCSPACEHEATERTYPEENUM(.").append(this.value.toString()).append(".)").toString()) : new global::java.lang.StringBuilder(".").append(this.value.toString()).append(".").toString();
		}
		
		// Parses through valueOf, so CONVECTOR or NOTDEFINED are accepted, while a name only the
		// other nested class defines, such as PANELRADIATOR, throws before the assignment and
		// leaves the previous value in place.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 77, 108 })]
		public override void setValue(global::System.String str)
		{
			this.value = global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc4.IfcSpaceHeaterTypeEnum_internal.valueOf(str);
		}
		
		// Accepts only this class's enum constants or null; any other object fails the cast with
		// an InvalidCastException before value is touched.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 72, 108 })]
		public virtual void setValue(object obj)
		{
			this.value = (global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc4.IfcSpaceHeaterTypeEnum_internal) obj;
		}
		
		// Stores the given constant as it is, with no check; passing null gives the same state as
		// the parameterless constructor.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 55, 136, 103 })]
		public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc4.IfcSpaceHeaterTypeEnum_internal ishteiishte)
		{
			this.value = ishteiishte;
		}
		
		// The cast to ENUM still dispatches to this class's setValue(string) override, so an
		// unknown name makes this constructor throw rather than produce an instance with a null
		// value.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 60, 136, 105 })]
		public Ifc4(global::System.String str)
		{
			((global::com.solnero.step.core.ENUM)this).setValue(str);
		}
		
		// Both nested classes return this same name, so it cannot tell Ifc4 from Ifc2x3; the
		// runtime type is what distinguishes them.
		public override global::System.String getClassName()
		{
			return "IfcSpaceHeaterTypeEnum";
		}
	}

	[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
	public partial class Ifc2x3 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.TypeInterface
	{
		// Current Ifc2x3 constant or null; its type differs from the Ifc4 field's, so constants
		// cannot move between the two classes by assignment.
		private IfcSpaceHeaterTypeEnum.Ifc2x3.IfcSpaceHeaterTypeEnum_internal value;
		// Same forwarding as in Ifc4: the bridge returns the virtual typed getValue, keeping the
		// interface getter and the typed getter in step.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Public)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::IKVM.Attributes.LineNumberTable(1)]
		public virtual global::java.lang.Enum getValueBridge()
		{
			return this.getValue();
		}
		
		// Wraps this instance in the java.lang.Cloneable struct by reference, for code that takes
		// that struct type.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc2x3 instance)
		{
			global::java.lang.Cloneable result;
			result.__ref=instance;
			return result;
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute]
		global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.getValue()
		{
			// The interface getValue is routed through getValueBridge, which returns
			// the typed getValue below, so both give the same constant.
			return this.getValueBridge();
		}
		
		// Nine-constant enum whose names overlap Ifc4's only on CONVECTOR, USERDEFINED and
		// NOTDEFINED; even those are distinct objects from the Ifc4 ones and cannot be cast
		// across, though passing the name text to the other class's setValue(string) works for
		// those three.
		[global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcSpaceHeaterTypeEnum$Ifc2x3$IfcSpaceHeaterTypeEnum_internal;>;")]
		[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
		[global::System.Serializable]
		public sealed class IfcSpaceHeaterTypeEnum_internal : global::java.lang.Enum
		{
			/// <summary>
			/// Each field is assigned once by the static constructor; the uppercase properties
			/// below are the only public way to reach them.
			/// </summary>
			private static readonly global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc2x3.IfcSpaceHeaterTypeEnum_internal sectionalRadiator;
			private static readonly global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc2x3.IfcSpaceHeaterTypeEnum_internal panelRadiator;
			private static readonly global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc2x3.IfcSpaceHeaterTypeEnum_internal tubularRadiator;
			private static readonly global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc2x3.IfcSpaceHeaterTypeEnum_internal convector;
			private static readonly global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc2x3.IfcSpaceHeaterTypeEnum_internal baseboardHeater;
			private static readonly global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc2x3.IfcSpaceHeaterTypeEnum_internal finnedTubeUnit;
			private static readonly global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc2x3.IfcSpaceHeaterTypeEnum_internal unitHeater;
			private static readonly global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc2x3.IfcSpaceHeaterTypeEnum_internal userDefined;
			private static readonly global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc2x3.IfcSpaceHeaterTypeEnum_internal notDefined;
			/// <summary>
			/// Ordinal-ordered master array behind values(), never returned directly.
			/// </summary>
			private static readonly global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc2x3.IfcSpaceHeaterTypeEnum_internal[] allValues;
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Runtime.CompilerServices.SpecialName]
			public static void ensureInitialized()
			{
			}
			
			/// <summary>
			/// Returns the shared SECTIONALRADIATOR constant, ordinal 0; each remaining property
			/// returns its own static field in the same way.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc2x3.IfcSpaceHeaterTypeEnum_internal SECTIONALRADIATOR
			{
				[global::IKVM.Attributes.HideFromJavaAttribute]
				get
				{
					return global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc2x3.IfcSpaceHeaterTypeEnum_internal.sectionalRadiator;
				}
			}
			
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc2x3.IfcSpaceHeaterTypeEnum_internal PANELRADIATOR
			{
				[global::IKVM.Attributes.HideFromJavaAttribute]
				get
				{
					return global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc2x3.IfcSpaceHeaterTypeEnum_internal.panelRadiator;
				}
			}
			
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc2x3.IfcSpaceHeaterTypeEnum_internal TUBULARRADIATOR
			{
				[global::IKVM.Attributes.HideFromJavaAttribute]
				get
				{
					return global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc2x3.IfcSpaceHeaterTypeEnum_internal.tubularRadiator;
				}
			}
			
			/// <summary>
			/// CONVECTOR has ordinal 3 here but 0 in Ifc4, so ordinals cannot be used to map
			/// between the two nested enums; matching by name works for the shared names.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc2x3.IfcSpaceHeaterTypeEnum_internal CONVECTOR
			{
				[global::IKVM.Attributes.HideFromJavaAttribute]
				get
				{
					return global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc2x3.IfcSpaceHeaterTypeEnum_internal.convector;
				}
			}
			
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc2x3.IfcSpaceHeaterTypeEnum_internal BASEBOARDHEATER
			{
				[global::IKVM.Attributes.HideFromJavaAttribute]
				get
				{
					return global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc2x3.IfcSpaceHeaterTypeEnum_internal.baseboardHeater;
				}
			}
			
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc2x3.IfcSpaceHeaterTypeEnum_internal FINNEDTUBEUNIT
			{
				[global::IKVM.Attributes.HideFromJavaAttribute]
				get
				{
					return global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc2x3.IfcSpaceHeaterTypeEnum_internal.finnedTubeUnit;
				}
			}
			
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc2x3.IfcSpaceHeaterTypeEnum_internal UNITHEATER
			{
				[global::IKVM.Attributes.HideFromJavaAttribute]
				get
				{
					return global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc2x3.IfcSpaceHeaterTypeEnum_internal.unitHeater;
				}
			}
			
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc2x3.IfcSpaceHeaterTypeEnum_internal USERDEFINED
			{
				[global::IKVM.Attributes.HideFromJavaAttribute]
				get
				{
					return global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc2x3.IfcSpaceHeaterTypeEnum_internal.userDefined;
				}
			}
			
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc2x3.IfcSpaceHeaterTypeEnum_internal NOTDEFINED
			{
				[global::IKVM.Attributes.HideFromJavaAttribute]
				get
				{
					return global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc2x3.IfcSpaceHeaterTypeEnum_internal.notDefined;
				}
			}
			
			/// <summary>
			/// Passes name and ordinal to java.lang.Enum; the name becomes the text valueOf matches
			/// and toString returns.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(20)]
			private IfcSpaceHeaterTypeEnum_internal(global::System.String name, int ordinal) : base(name, ordinal)
			{
				global::System.GC.KeepAlive(this);
			}
			
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 164, 112, 112, 112, 112, 112, 112, 112, 112, 240, 54 })]
			static IfcSpaceHeaterTypeEnum_internal()
			{
				// Ordinals 0 to 8 follow this assignment order, for example FINNEDTUBEUNIT gets 5
				// and NOTDEFINED 8; allValues below lists the constants in the same order.
				global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc2x3.IfcSpaceHeaterTypeEnum_internal.sectionalRadiator = new global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc2x3.IfcSpaceHeaterTypeEnum_internal("SECTIONALRADIATOR", 0);
				global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc2x3.IfcSpaceHeaterTypeEnum_internal.panelRadiator = new global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc2x3.IfcSpaceHeaterTypeEnum_internal("PANELRADIATOR", 1);
				global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc2x3.IfcSpaceHeaterTypeEnum_internal.tubularRadiator = new global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc2x3.IfcSpaceHeaterTypeEnum_internal("TUBULARRADIATOR", 2);
				global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc2x3.IfcSpaceHeaterTypeEnum_internal.convector = new global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc2x3.IfcSpaceHeaterTypeEnum_internal("CONVECTOR", 3);
				global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc2x3.IfcSpaceHeaterTypeEnum_internal.baseboardHeater = new global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc2x3.IfcSpaceHeaterTypeEnum_internal("BASEBOARDHEATER", 4);
				global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc2x3.IfcSpaceHeaterTypeEnum_internal.finnedTubeUnit = new global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc2x3.IfcSpaceHeaterTypeEnum_internal("FINNEDTUBEUNIT", 5);
				global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc2x3.IfcSpaceHeaterTypeEnum_internal.unitHeater = new global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc2x3.IfcSpaceHeaterTypeEnum_internal("UNITHEATER", 6);
				global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc2x3.IfcSpaceHeaterTypeEnum_internal.userDefined = new global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc2x3.IfcSpaceHeaterTypeEnum_internal("USERDEFINED", 7);
				global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc2x3.IfcSpaceHeaterTypeEnum_internal.notDefined = new global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc2x3.IfcSpaceHeaterTypeEnum_internal("NOTDEFINED", 8);
				// Runs after all nine assignments, so every slot refers to an already constructed
				// constant.
				global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc2x3.IfcSpaceHeaterTypeEnum_internal.allValues = new global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc2x3.IfcSpaceHeaterTypeEnum_internal[]{global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc2x3.IfcSpaceHeaterTypeEnum_internal.sectionalRadiator, global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc2x3.IfcSpaceHeaterTypeEnum_internal.panelRadiator, global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc2x3.IfcSpaceHeaterTypeEnum_internal.tubularRadiator, global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc2x3.IfcSpaceHeaterTypeEnum_internal.convector, global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc2x3.IfcSpaceHeaterTypeEnum_internal.baseboardHeater, global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc2x3.IfcSpaceHeaterTypeEnum_internal.finnedTubeUnit, global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc2x3.IfcSpaceHeaterTypeEnum_internal.unitHeater, global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc2x3.IfcSpaceHeaterTypeEnum_internal.userDefined, global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc2x3.IfcSpaceHeaterTypeEnum_internal.notDefined};
			}
			
			[global::IKVM.Attributes.LineNumberTable(1)]
			public static global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc2x3.IfcSpaceHeaterTypeEnum_internal[] values()
			{
				global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc2x3.IfcSpaceHeaterTypeEnum_internal[] ifcSpaceHeaterTypeEnum_internalArray;
				// Copies all 9 constants into a new array; the literal 9 in both the size and the
				// count has to track the number of constants.
				global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast((global::System.Array) global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc2x3.IfcSpaceHeaterTypeEnum_internal.allValues, 0, (global::System.Array) (ifcSpaceHeaterTypeEnum_internalArray = new global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc2x3.IfcSpaceHeaterTypeEnum_internal[9]), 0, 9);
				return ifcSpaceHeaterTypeEnum_internalArray;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1)]
			public static global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc2x3.IfcSpaceHeaterTypeEnum_internal valueOf(global::System.String str)
			{
				// Exact, case-sensitive lookup by name: TUBULARRADIATOR resolves, while RADIATOR,
				// which only Ifc4 defines, raises IllegalArgumentException here.
				return (global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc2x3.IfcSpaceHeaterTypeEnum_internal) global::java.lang.Enum.valueOf((global::java.lang.Class) global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc2x3.IfcSpaceHeaterTypeEnum_internal>.Value, str);
			}
		}
		
		// Creates a wrapper with no constant; call a setValue overload before getStepParameter.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 177, 136 })]
		public Ifc2x3()
		{
		}
		
		// Copies the constant reference into a new Ifc2x3 through the interface setter; a later
		// setValue on either wrapper replaces only that wrapper's field.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 16, 102, 108 })]
		public override object clone()
		{
			global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc2x3 r = new global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc2x3();
			((global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum) r).setValue((object) this.value);
			return r;
		}
		
		// Returns the stored constant with its concrete nested type, or null if none was set.
		public virtual global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc2x3.IfcSpaceHeaterTypeEnum_internal getValue()
		{
			return this.value;
		}
		
		// Null-safe text form: the constant name, such as UNITHEATER, or the text null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(73)]
		public override global::System.String toString()
		{
			return this.value != null ? this.value.toString() : "null";
		}
		
		// With withTypeName true, BASEBOARDHEATER yields
		// IFCSPACEHEATERTYPEENUM(.BASEBOARDHEATER.), and otherwise .BASEBOARDHEATER.; the type
		// name text matches Ifc4's, and value must not be null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 122, 162, 127, 21 })]
		public override global::System.String getStepParameter(bool withTypeName)
		{
			return withTypeName ? global::java.lang.String.newhelper(new global::java.lang.StringBuilder("IFCSPACEHEATERTYPEENUM(.").append(this.value.toString()).append(".)").toString()) : new global::java.lang.StringBuilder(".").append(this.value.toString()).append(".").toString();
		}
		
		// Parses with this class's valueOf; a failed lookup throws before the assignment, so the
		// old value survives.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 11, 108 })]
		public override void setValue(global::System.String str)
		{
			this.value = global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc2x3.IfcSpaceHeaterTypeEnum_internal.valueOf(str);
		}
		
		// The cast accepts only Ifc2x3 constants or null; an Ifc4 constant, even CONVECTOR, fails
		// it.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 6, 108 })]
		public virtual void setValue(object obj)
		{
			this.value = (global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc2x3.IfcSpaceHeaterTypeEnum_internal) obj;
		}
		
		// Stores the constant with no check; null is allowed and leaves the wrapper in the same
		// state as the parameterless constructor.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 181, 136, 103 })]
		public Ifc2x3(global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc2x3.IfcSpaceHeaterTypeEnum_internal ishteiishte)
		{
			this.value = ishteiishte;
		}
		
		// The ENUM cast still dispatches to this class's setValue(string) override, so parsing and
		// any lookup exception happen during construction.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 186, 136, 105 })]
		public Ifc2x3(global::System.String str)
		{
			((global::com.solnero.step.core.ENUM)this).setValue(str);
		}
		
		// Same text as Ifc4.getClassName, so callers cannot use it to tell the two classes apart.
		public override global::System.String getClassName()
		{
			return "IfcSpaceHeaterTypeEnum";
		}
	}
	}

}
