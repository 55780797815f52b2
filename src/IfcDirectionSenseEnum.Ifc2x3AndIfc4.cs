/*
 * Provides two parallel wrappers for the POSITIVE/NEGATIVE direction-sense enumeration, one under
 * Ifc2x3 and one under Ifc4, each usable by the STEP core as an ENUM value. Each wrapper keeps one
 * constant of its own nested enum type in a value field. That field is filled directly, by a cast,
 * or by parsing a constant name, and is read back through getValue, toString and getStepParameter.
 * The two nested enum types have the same names and ordinals but are separate types, so a constant
 * from one cannot be stored in the other wrapper. Both wrappers report the same class name and
 * write the same STEP text for constants of equal name.
 */
namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	public partial interface IfcDirectionSenseEnum : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
	{
		[global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.solnero.ifctoolbox.ifc.IfcDirectionSenseEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface"})]
		[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		public partial class Ifc2x3 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcDirectionSenseEnum, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.TypeInterface
		{
			// Current direction constant, null after the parameterless constructor until a setter
			// or one of the other constructors fills it; the constant is shared, never duplicated.
			protected global::com.solnero.ifctoolbox.ifc.IfcDirectionSenseEnum.Ifc2x3.IfcDirectionSenseEnum_internal value;
			// Leaves value null, so toString reports null and getStepParameter must not be called
			// until a value is set.
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 170, 136 })]
			public Ifc2x3()
			{
			}
			
			// Returns the typed constant or null; the interface-typed getValue near the end
			// returns the same object as java.lang.Enum.
			public virtual global::com.solnero.ifctoolbox.ifc.IfcDirectionSenseEnum.Ifc2x3.IfcDirectionSenseEnum_internal getValue()
			{
				return this.value;
			}
			
			// Looks the name up with java.lang.Enum.valueOf: "NEGATIVE" gives NEGATIVE, but
			// "Negative" or any unmatched text throws IllegalArgumentException and null throws
			// NullPointerException, leaving value as it was because the assignment is skipped.
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 4, 108 })]
			public override void setValue(string str)
			{
				this.value = global::com.solnero.ifctoolbox.ifc.IfcDirectionSenseEnum.Ifc2x3.IfcDirectionSenseEnum_internal.valueOf(str);
			}
			
			// Stores the constant as given, including null.
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 174, 136, 103 })]
			public Ifc2x3(global::com.solnero.ifctoolbox.ifc.IfcDirectionSenseEnum.Ifc2x3.IfcDirectionSenseEnum_internal idseiidse)
			    : this()
			{
				global::com.solnero.ifctoolbox.ifc.IfcDirectionSenseEnum.Ifc2x3 r = this;
				this.value = idseiidse;
			}
			
			// Parses through the ENUM base reference, which still dispatches to the
			// setValue(string) override, so an unknown name aborts construction with that method's
			// exception.
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 179, 136, 105 })]
			public Ifc2x3(string str)
			    : this()
			{
				global::com.solnero.ifctoolbox.ifc.IfcDirectionSenseEnum.Ifc2x3 i = this;
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}
			
			// Casts its argument to this type's constant class; an Ifc4 constant or any other
			// object throws InvalidCastException, and null clears value. clone goes through this
			// overload.
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 191, 108 })]
			public virtual void setValue(object obj)
			{
				this.value = (global::com.solnero.ifctoolbox.ifc.IfcDirectionSenseEnum.Ifc2x3.IfcDirectionSenseEnum_internal)obj;
			}
			
			// Creates a new wrapper and hands it the current constant via setValue(object); both
			// wrappers then refer to the same shared constant but can be changed apart.
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 9, 102, 108 })]
			public override object clone()
			{
				global::com.solnero.ifctoolbox.ifc.IfcDirectionSenseEnum.Ifc2x3 copy = null;
				((global::com.solnero.ifctoolbox.ifc.IfcDirectionSenseEnum)(copy = new global::com.solnero.ifctoolbox.ifc.IfcDirectionSenseEnum.Ifc2x3())).setValue((object)this.value);
				return (object)copy;
			}
			
			// Guards against an unset value with the text null; otherwise yields the constant
			// name, POSITIVE or NEGATIVE.
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(66)]
			public override string toString()
			{
				if ((object)this.value == null)
				{
					return "null";
				}
				return this.value.toString();
			}
			
			// Returns the same name as the Ifc4 wrapper, so callers that need to know the schema
			// must check the runtime type instead.
			public override string getClassName()
			{
				return "IfcDirectionSenseEnum";
			}
			
			// b true gives the typed form, e.g. NEGATIVE becomes
			// IFCDIRECTIONSENSEENUM(.NEGATIVE.); b false gives the bare .NEGATIVE. form. value
			// must be set, as there is no null guard here.
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 123, 66, 127, 21 })]
			public override string getStepParameter(bool b)
			{
				int num = b ? 1 : 0;
				if (num != 0)
				{
					return global::java.lang.String.newhelper(new global::java.lang.StringBuilder("IFCDIRECTIONSENSEENUM(.").append(this.value.toString()).append(".)").toString());
				}
				return new global::java.lang.StringBuilder(".").append(this.value.toString()).append(".").toString();
			}
			
			// Widens the typed constant to java.lang.Enum so the explicit interface getValue below
			// can return it.
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::IKVM.Attributes.LineNumberTableAttribute(1)]
			public virtual global::java.lang.Enum getValueBridge()
			{
				return (global::java.lang.Enum)this.getValue();
			}
			
			// Allows an instance to be used as a java.lang.Cloneable wrapper by putting this
			// reference in its __ref field; no copy of the object is made.
			[global::IKVM.Attributes.HideFromJavaAttribute]
			public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcDirectionSenseEnum.Ifc2x3 val)
			{
				global::java.lang.Cloneable ret;
				ret.__ref = val;
				return ret;
			}
			
			// Satisfies the interface's Enum-typed getValue by forwarding to getValueBridge, so
			// interface callers see the same Ifc2x3 constant as direct callers.
			[global::IKVM.Attributes.HideFromJavaAttribute]
			global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcDirectionSenseEnum.getValue()
			{
				return this.getValueBridge();
			}
			
			[global::System.Serializable]
			[global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			[global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcDirectionSenseEnum$Ifc2x3$IfcDirectionSenseEnum" +
"_internal;>;")]
			[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
			public sealed partial class IfcDirectionSenseEnum_internal : global::java.lang.Enum
			{
				/// <summary>
				/// Created once in the static constructor; the POSITIVE and NEGATIVE properties and
				/// valueOf all return these instances.
				/// </summary>
				private static readonly IfcDirectionSenseEnum_internal positive;
				private static readonly IfcDirectionSenseEnum_internal negative;
				/// <summary>
				/// Both constants in ordinal order, copied by values rather than exposed.
				/// </summary>
				private static readonly IfcDirectionSenseEnum_internal[] a;
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::System.Runtime.CompilerServices.SpecialName]
				public static void ensureInitialized()
				{
				}
				
				/// <summary>
				/// Passes name and ordinal to java.lang.Enum, whose name() and toString() then
				/// return the given name.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(20)]
				private IfcDirectionSenseEnum_internal(string b, int c)
				    : base(b, c)
				{
					global::System.GC.KeepAlive(this);
				}
				
				/// <summary>
				/// POSITIVE gets ordinal 0 and NEGATIVE ordinal 1, and each goes into the array at
				/// the index equal to its ordinal.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 164, 112, 240, 61 })]
				static IfcDirectionSenseEnum_internal()
				{
					global::com.solnero.ifctoolbox.ifc.IfcDirectionSenseEnum.Ifc2x3.IfcDirectionSenseEnum_internal.positive = new global::com.solnero.ifctoolbox.ifc.IfcDirectionSenseEnum.Ifc2x3.IfcDirectionSenseEnum_internal("POSITIVE", 0);
					global::com.solnero.ifctoolbox.ifc.IfcDirectionSenseEnum.Ifc2x3.IfcDirectionSenseEnum_internal.negative = new global::com.solnero.ifctoolbox.ifc.IfcDirectionSenseEnum.Ifc2x3.IfcDirectionSenseEnum_internal("NEGATIVE", 1);
					global::com.solnero.ifctoolbox.ifc.IfcDirectionSenseEnum.Ifc2x3.IfcDirectionSenseEnum_internal[] entries = new global::com.solnero.ifctoolbox.ifc.IfcDirectionSenseEnum.Ifc2x3.IfcDirectionSenseEnum_internal[2];
					global::com.solnero.ifctoolbox.ifc.IfcDirectionSenseEnum.Ifc2x3.IfcDirectionSenseEnum_internal[] firstTarget = entries;
					int firstIndex = 0;
					global::com.solnero.ifctoolbox.ifc.IfcDirectionSenseEnum.Ifc2x3.IfcDirectionSenseEnum_internal firstEntry = global::com.solnero.ifctoolbox.ifc.IfcDirectionSenseEnum.Ifc2x3.IfcDirectionSenseEnum_internal.positive;
					firstTarget[firstIndex] = firstEntry;
					global::com.solnero.ifctoolbox.ifc.IfcDirectionSenseEnum.Ifc2x3.IfcDirectionSenseEnum_internal[] secondTarget = entries;
					int secondIndex = 1;
					global::com.solnero.ifctoolbox.ifc.IfcDirectionSenseEnum.Ifc2x3.IfcDirectionSenseEnum_internal secondEntry = global::com.solnero.ifctoolbox.ifc.IfcDirectionSenseEnum.Ifc2x3.IfcDirectionSenseEnum_internal.negative;
					secondTarget[secondIndex] = secondEntry;
					global::com.solnero.ifctoolbox.ifc.IfcDirectionSenseEnum.Ifc2x3.IfcDirectionSenseEnum_internal.a = entries;
				}
				
				/// <summary>
				/// Returns a fresh two-element copy on each call, so callers cannot change a
				/// through the result; the hard-coded 2 must track the number of constants created
				/// above.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcDirectionSenseEnum.Ifc2x3.IfcDirectionSenseEnum_internal[] values()
				{
					global::com.solnero.ifctoolbox.ifc.IfcDirectionSenseEnum.Ifc2x3.IfcDirectionSenseEnum_internal[] result = null;
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast((global::System.Array)global::com.solnero.ifctoolbox.ifc.IfcDirectionSenseEnum.Ifc2x3.IfcDirectionSenseEnum_internal.a, 0, (global::System.Array)(result = new global::com.solnero.ifctoolbox.ifc.IfcDirectionSenseEnum.Ifc2x3.IfcDirectionSenseEnum_internal[2]), 0, 2);
					return result;
				}
				
				/// <summary>
				/// Accepts exactly POSITIVE or NEGATIVE; matching is case-sensitive.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcDirectionSenseEnum.Ifc2x3.IfcDirectionSenseEnum_internal valueOf(string str)
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcDirectionSenseEnum.Ifc2x3.IfcDirectionSenseEnum_internal)(object)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDirectionSenseEnum.Ifc2x3.IfcDirectionSenseEnum_internal>.Value, str);
				}
				
				/// <summary>
				/// Returns the single shared POSITIVE instance, so a reference comparison with a
				/// value from getValue tells whether the wrapper holds it.
				/// </summary>
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcDirectionSenseEnum.Ifc2x3.IfcDirectionSenseEnum_internal POSITIVE
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcDirectionSenseEnum.Ifc2x3.IfcDirectionSenseEnum_internal.positive;
					}
				}
				
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcDirectionSenseEnum.Ifc2x3.IfcDirectionSenseEnum_internal NEGATIVE
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcDirectionSenseEnum.Ifc2x3.IfcDirectionSenseEnum_internal.negative;
					}
				}
			}
		}
		
		[global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.solnero.ifctoolbox.ifc.IfcDirectionSenseEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface"})]
		[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		public partial class Ifc4 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcDirectionSenseEnum, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.TypeInterface
		{
			// Holds a constant of the Ifc4 nested type, which is a different type from the Ifc2x3
			// one despite the identical names; null until set.
			protected global::com.solnero.ifctoolbox.ifc.IfcDirectionSenseEnum.Ifc4.IfcDirectionSenseEnum_internal value;
			// Starts with no constant; toString then gives null and getStepParameter needs a value
			// first.
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 42, 136 })]
			public Ifc4()
			{
			}
			
			// Returns the Ifc4 constant or null; the interface getValue near the end returns the
			// same object typed as java.lang.Enum.
			public virtual global::com.solnero.ifctoolbox.ifc.IfcDirectionSenseEnum.Ifc4.IfcDirectionSenseEnum_internal getValue()
			{
				return this.value;
			}
			
			// Resolves the name against the Ifc4 constants only, with exact, case-sensitive
			// matching: "POSITIVE" gives POSITIVE, unknown text throws IllegalArgumentException,
			// null throws NullPointerException, and on any throw value keeps its old constant.
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 68, 108 })]
			public override void setValue(string str)
			{
				this.value = global::com.solnero.ifctoolbox.ifc.IfcDirectionSenseEnum.Ifc4.IfcDirectionSenseEnum_internal.valueOf(str);
			}
			
			// Takes the constant as given; passing null leaves the wrapper unset.
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 46, 136, 103 })]
			public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcDirectionSenseEnum.Ifc4.IfcDirectionSenseEnum_internal idseiidse)
			    : this()
			{
				global::com.solnero.ifctoolbox.ifc.IfcDirectionSenseEnum.Ifc4 r = this;
				this.value = idseiidse;
			}
			
			// The base-typed call dispatches to the Ifc4 setValue(string) override, so
			// construction fails with its exception when the name matches no Ifc4 constant.
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 51, 136, 105 })]
			public Ifc4(string str)
			    : this()
			{
				global::com.solnero.ifctoolbox.ifc.IfcDirectionSenseEnum.Ifc4 i = this;
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}
			
			// The cast targets the Ifc4 constant type, so passing the Ifc2x3 POSITIVE, which
			// shares the name but not the type, throws InvalidCastException; null clears value.
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 63, 108 })]
			public virtual void setValue(object obj)
			{
				this.value = (global::com.solnero.ifctoolbox.ifc.IfcDirectionSenseEnum.Ifc4.IfcDirectionSenseEnum_internal)obj;
			}
			
			// Makes a new Ifc4 wrapper and passes it the current constant through
			// setValue(object), so the copy shares the constant, keeps a null value as null, and
			// can later be reassigned without touching the original.
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 73, 102, 108 })]
			public override object clone()
			{
				global::com.solnero.ifctoolbox.ifc.IfcDirectionSenseEnum.Ifc4 copy = null;
				((global::com.solnero.ifctoolbox.ifc.IfcDirectionSenseEnum)(copy = new global::com.solnero.ifctoolbox.ifc.IfcDirectionSenseEnum.Ifc4())).setValue((object)this.value);
				return (object)copy;
			}
			
			// Reports the text null when unset, otherwise the constant name.
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(130)]
			public override string toString()
			{
				if ((object)this.value == null)
				{
					return "null";
				}
				return this.value.toString();
			}
			
			// Same name as the Ifc2x3 wrapper; the name alone does not reveal the schema.
			public override string getClassName()
			{
				return "IfcDirectionSenseEnum";
			}
			
			// Produces text identical to the Ifc2x3 version for a constant of the same name: b
			// true with POSITIVE gives IFCDIRECTIONSENSEENUM(.POSITIVE.), b false gives .POSITIVE.
			// value must be set first, since it is dereferenced without a check.
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 107, 66, 127, 21 })]
			public override string getStepParameter(bool b)
			{
				int num = b ? 1 : 0;
				if (num != 0)
				{
					return global::java.lang.String.newhelper(new global::java.lang.StringBuilder("IFCDIRECTIONSENSEENUM(.").append(this.value.toString()).append(".)").toString());
				}
				return new global::java.lang.StringBuilder(".").append(this.value.toString()).append(".").toString();
			}
			
			// Widens the Ifc4 constant to java.lang.Enum for the explicit interface getValue
			// below.
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::IKVM.Attributes.LineNumberTableAttribute(1)]
			public virtual global::java.lang.Enum getValueBridge()
			{
				return (global::java.lang.Enum)this.getValue();
			}
			
			// Conversion to the java.lang.Cloneable wrapper, which stores this reference in __ref,
			// so the wrapper refers to this same instance.
			[global::IKVM.Attributes.HideFromJavaAttribute]
			public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcDirectionSenseEnum.Ifc4 val)
			{
				global::java.lang.Cloneable ret;
				ret.__ref = val;
				return ret;
			}
			
			// Satisfies the interface's Enum-typed getValue by forwarding to getValueBridge, so
			// interface callers see the Ifc4 constant.
			[global::IKVM.Attributes.HideFromJavaAttribute]
			global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcDirectionSenseEnum.getValue()
			{
				return this.getValueBridge();
			}
			
			[global::System.Serializable]
			[global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			[global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcDirectionSenseEnum$Ifc4$IfcDirectionSenseEnum" +
"_internal;>;")]
			[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
			public sealed partial class IfcDirectionSenseEnum_internal : global::java.lang.Enum
			{
				/// <summary>
				/// The Ifc4 constants, made once in the static constructor and returned by the
				/// properties and valueOf; they are not the same objects as the Ifc2x3 constants of
				/// the same name.
				/// </summary>
				private static readonly IfcDirectionSenseEnum_internal positive;
				private static readonly IfcDirectionSenseEnum_internal negative;
				/// <summary>
				/// POSITIVE then NEGATIVE, each at the index equal to its ordinal; only copies of
				/// this array leave the class.
				/// </summary>
				private static readonly IfcDirectionSenseEnum_internal[] a;
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::System.Runtime.CompilerServices.SpecialName]
				public static void ensureInitialized()
				{
				}
				
				/// <summary>
				/// Forwards name and ordinal to java.lang.Enum, which provides the name() and
				/// toString() text printed by the wrapper.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(84)]
				private IfcDirectionSenseEnum_internal(string b, int c)
				    : base(b, c)
				{
					global::System.GC.KeepAlive(this);
				}
				
				/// <summary>
				/// Creates POSITIVE (ordinal 0) and NEGATIVE (ordinal 1) and places each at the
				/// array index matching its ordinal, the same layout as the Ifc2x3 type.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 36, 112, 240, 61 })]
				static IfcDirectionSenseEnum_internal()
				{
					global::com.solnero.ifctoolbox.ifc.IfcDirectionSenseEnum.Ifc4.IfcDirectionSenseEnum_internal.positive = new global::com.solnero.ifctoolbox.ifc.IfcDirectionSenseEnum.Ifc4.IfcDirectionSenseEnum_internal("POSITIVE", 0);
					global::com.solnero.ifctoolbox.ifc.IfcDirectionSenseEnum.Ifc4.IfcDirectionSenseEnum_internal.negative = new global::com.solnero.ifctoolbox.ifc.IfcDirectionSenseEnum.Ifc4.IfcDirectionSenseEnum_internal("NEGATIVE", 1);
					global::com.solnero.ifctoolbox.ifc.IfcDirectionSenseEnum.Ifc4.IfcDirectionSenseEnum_internal[] entries = new global::com.solnero.ifctoolbox.ifc.IfcDirectionSenseEnum.Ifc4.IfcDirectionSenseEnum_internal[2];
					global::com.solnero.ifctoolbox.ifc.IfcDirectionSenseEnum.Ifc4.IfcDirectionSenseEnum_internal[] firstTarget = entries;
					int firstIndex = 0;
					global::com.solnero.ifctoolbox.ifc.IfcDirectionSenseEnum.Ifc4.IfcDirectionSenseEnum_internal firstEntry = global::com.solnero.ifctoolbox.ifc.IfcDirectionSenseEnum.Ifc4.IfcDirectionSenseEnum_internal.positive;
					firstTarget[firstIndex] = firstEntry;
					global::com.solnero.ifctoolbox.ifc.IfcDirectionSenseEnum.Ifc4.IfcDirectionSenseEnum_internal[] secondTarget = entries;
					int secondIndex = 1;
					global::com.solnero.ifctoolbox.ifc.IfcDirectionSenseEnum.Ifc4.IfcDirectionSenseEnum_internal secondEntry = global::com.solnero.ifctoolbox.ifc.IfcDirectionSenseEnum.Ifc4.IfcDirectionSenseEnum_internal.negative;
					secondTarget[secondIndex] = secondEntry;
					global::com.solnero.ifctoolbox.ifc.IfcDirectionSenseEnum.Ifc4.IfcDirectionSenseEnum_internal.a = entries;
				}
				
				/// <summary>
				/// Copies both entries into a newly allocated array of length 2 on each call; the
				/// fixed length must change together with the static constructor if constants are
				/// added.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcDirectionSenseEnum.Ifc4.IfcDirectionSenseEnum_internal[] values()
				{
					global::com.solnero.ifctoolbox.ifc.IfcDirectionSenseEnum.Ifc4.IfcDirectionSenseEnum_internal[] result = null;
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast((global::System.Array)global::com.solnero.ifctoolbox.ifc.IfcDirectionSenseEnum.Ifc4.IfcDirectionSenseEnum_internal.a, 0, (global::System.Array)(result = new global::com.solnero.ifctoolbox.ifc.IfcDirectionSenseEnum.Ifc4.IfcDirectionSenseEnum_internal[2]), 0, 2);
					return result;
				}
				
				/// <summary>
				/// Looks the name up among the Ifc4 constants via java.lang.Enum.valueOf; only
				/// POSITIVE and NEGATIVE match.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcDirectionSenseEnum.Ifc4.IfcDirectionSenseEnum_internal valueOf(string str)
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcDirectionSenseEnum.Ifc4.IfcDirectionSenseEnum_internal)(object)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDirectionSenseEnum.Ifc4.IfcDirectionSenseEnum_internal>.Value, str);
				}
				
				/// <summary>
				/// Returns the single shared Ifc4 POSITIVE instance, so a reference comparison with
				/// a value read from getValue works.
				/// </summary>
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcDirectionSenseEnum.Ifc4.IfcDirectionSenseEnum_internal POSITIVE
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcDirectionSenseEnum.Ifc4.IfcDirectionSenseEnum_internal.positive;
					}
				}
				
				/// <summary>
				/// Same shared-instance rule for NEGATIVE; it never equals the Ifc2x3 NEGATIVE by
				/// reference.
				/// </summary>
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcDirectionSenseEnum.Ifc4.IfcDirectionSenseEnum_internal NEGATIVE
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcDirectionSenseEnum.Ifc4.IfcDirectionSenseEnum_internal.negative;
					}
				}
			}
		}
	}
}
