/*
 * Wraps one value from a closed set of seven named constants so it can be carried as a STEP type
 * value, parsed from text, copied and written back out. The nested Ifc4 class keeps the chosen
 * constant in its value field. That field can be set from a constant, from the constant's exact
 * name through setValue(string), or from an untyped object through setValue(object). toString and
 * getStepParameter read the field to produce text, and clone builds a fresh Ifc4 that points at
 * the same constant. The nested constant class creates its seven instances once, in its static
 * constructor, and resolves names through the Java enum lookup.
 */
namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.solnero.step.core.CloneableObject",
		"com.solnero.step.core.RootInterface"})]
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	public partial interface IfcActionRequestTypeEnum : global::com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
	{
		[global::IKVM.Attributes.ImplementsAttribute(new string[] {
			"com.solnero.ifctoolbox.ifc.IfcActionRequestTypeEnum",
			"com.solnero.step.core.RootInterface",
			"com.solnero.step.core.TypeInterface"})]
		[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		public partial class Ifc4 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcActionRequestTypeEnum, global::com.solnero.step.core.TypeInterface
		{
			// Holds the selected constant. It stays null after the parameterless constructor until
			// a setter or the typed constructor assigns it. Because each constant is one shared
			// instance, several wrappers can reference the same one.
			protected global::com.solnero.ifctoolbox.ifc.IfcActionRequestTypeEnum.Ifc4.IfcActionRequestTypeEnum_internal value;
			// Builds a new wrapper and gives it the same constant through setValue(object). The
			// copy's own field can later be reassigned without affecting this instance. A null
			// value is copied as null.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				14, 102, 108})]
			public override object clone()
			{
				com.solnero.ifctoolbox.ifc.IfcActionRequestTypeEnum.Ifc4 ifcActionRequestTypeEnum_Ifc4;
				((com.solnero.ifctoolbox.ifc.IfcActionRequestTypeEnum)(ifcActionRequestTypeEnum_Ifc4 = new com.solnero.ifctoolbox.ifc.IfcActionRequestTypeEnum.Ifc4())).setValue((object)value);
				return (object)ifcActionRequestTypeEnum_Ifc4;
			}

			// Leaves value null, so toString yields the text "null" until a setter runs.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				159, 175, 136})]
			public Ifc4()
			{
			}

			// Returns the typed constant, or null if none has been set. getValueAsEnum and the
			// interface getValue both end up here.
			public virtual global::com.solnero.ifctoolbox.ifc.IfcActionRequestTypeEnum.Ifc4.IfcActionRequestTypeEnum_internal getValue()
			{
				com.solnero.ifctoolbox.ifc.IfcActionRequestTypeEnum.Ifc4.IfcActionRequestTypeEnum_internal result = value;
				return result;
			}

			// Resolves the text by exact, case-sensitive constant name through valueOf. For
			// example, "FAX" selects the constant with ordinal 1, while "fax" or an unknown name
			// makes the lookup throw before the assignment, so value keeps its previous content.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				9, 108})]
			public override void setValue(string str)
			{
				value = global::com.solnero.ifctoolbox.ifc.IfcActionRequestTypeEnum.Ifc4.IfcActionRequestTypeEnum_internal.valueOf(str);
			}

			// Stores the given constant directly with no check. Passing null gives an unset
			// wrapper.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				159, 179, 136, 103})]
			public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcActionRequestTypeEnum.Ifc4.IfcActionRequestTypeEnum_internal iarteiiarte)
			{
				global::com.solnero.ifctoolbox.ifc.IfcActionRequestTypeEnum.Ifc4 ifcActionRequestTypeEnum_Ifc4 = this;
				ifcActionRequestTypeEnum_Ifc4.value = iarteiiarte;

			}

			// Calls the string setter through the base ENUM type. Because setValue(string) is
			// overridden in this class, the name lookup above still runs, so an unknown name makes
			// construction throw.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				159, 184, 136, 105})]
			public Ifc4(string str)
			{
				global::com.solnero.ifctoolbox.ifc.IfcActionRequestTypeEnum.Ifc4 ifcActionRequestTypeEnum_Ifc4 = this;
				((global::com.solnero.step.core.ENUM)ifcActionRequestTypeEnum_Ifc4).setValue(str);
			}

			// Casts the argument to the constant type, so any other kind of object throws an
			// invalid cast. Null passes the cast and clears the value. clone relies on this
			// overload.
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				4, 108})]
			public virtual void setValue(object obj)
			{
				value = (com.solnero.ifctoolbox.ifc.IfcActionRequestTypeEnum.Ifc4.IfcActionRequestTypeEnum_internal)obj;
			}

			// Yields the constant's name, such as "POST", or the four-character text "null" when
			// no constant is set. It never returns a null reference.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(71)]
			public override string toString()
			{
				if (value == null)
				{
					string result = "null";
					return result;
				}
				string result2 = value.toString();
				return result2;
			}

			// Returns the same fixed type name whatever constant is selected.
			public override string getClassName()
			{
				return "IfcActionRequestTypeEnum";
			}

			// Formats the value as a STEP enumeration literal between periods. With b true the
			// literal is wrapped in the upper-case type name, so PHONE becomes
			// IFCACTIONREQUESTTYPEENUM(.PHONE.). With b false it is written as .PHONE. alone.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				159, 122, 98, 127, 21})]
			public override string getStepParameter(bool b)
			{
				bool flag = b;
				string result;
				if (flag)
				{
					result = new java.lang.StringBuilder().append("IFCACTIONREQUESTTYPEENUM(.").append(value.toString()).append(".)").toString();
					return result;
				}
				result = new java.lang.StringBuilder().append(".").append(value.toString()).append(".").toString();
				return result;
			}

			// Exposes the constant as the general java.lang.Enum type for callers that handle any
			// enumeration wrapper. It returns whatever getValue() returns, including null.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::IKVM.Attributes.LineNumberTableAttribute(1)]
			public virtual global::java.lang.Enum getValueAsEnum()
			{
				return getValue();
			}

			// Lets an instance be passed wherever a java.lang.Cloneable is expected, by converting
			// it through Cloneable.Cast.
			[global::IKVM.Attributes.HideFromJavaAttribute]
			public static implicit operator java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcActionRequestTypeEnum.Ifc4 implicitArg)
			{
				java.lang.Cloneable result = java.lang.Cloneable.Cast(implicitArg);
				return result;
			}

			// Implements the interface's untyped getValue by delegating to getValueAsEnum. That
			// method calls this class's public typed getValue, so the chain ends there without
			// recursing back into this method.
			[global::IKVM.Attributes.HideFromJavaAttribute]
			global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcActionRequestTypeEnum.getValue()
			{
				return getValueAsEnum();
			}

			// Closed set of seven constants with ordinals 0 to 6 in declaration order: EMAIL, FAX,
			// PHONE, POST, VERBAL, USERDEFINED, NOTDEFINED. Each constant's name is the text that
			// setValue(string) accepts and that toString produces.
			[global::System.Serializable]
			[global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcActionRequestTypeEnum$Ifc4$IfcActionRequestTypeEnum_internal;>;")]
			[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
			public sealed class IfcActionRequestTypeEnum_internal : global::java.lang.Enum
			{
				/// <summary>
				/// Backing fields for the public constant properties below, each filled once by the
				/// static constructor.
				/// </summary>
				private static global::com.solnero.ifctoolbox.ifc.IfcActionRequestTypeEnum.Ifc4.IfcActionRequestTypeEnum_internal emailValue;
				private static global::com.solnero.ifctoolbox.ifc.IfcActionRequestTypeEnum.Ifc4.IfcActionRequestTypeEnum_internal faxValue;
				private static global::com.solnero.ifctoolbox.ifc.IfcActionRequestTypeEnum.Ifc4.IfcActionRequestTypeEnum_internal phoneValue;
				private static global::com.solnero.ifctoolbox.ifc.IfcActionRequestTypeEnum.Ifc4.IfcActionRequestTypeEnum_internal postValue;
				private static global::com.solnero.ifctoolbox.ifc.IfcActionRequestTypeEnum.Ifc4.IfcActionRequestTypeEnum_internal verbalValue;
				private static global::com.solnero.ifctoolbox.ifc.IfcActionRequestTypeEnum.Ifc4.IfcActionRequestTypeEnum_internal userDefinedValue;
				private static global::com.solnero.ifctoolbox.ifc.IfcActionRequestTypeEnum.Ifc4.IfcActionRequestTypeEnum_internal notDefinedValue;
				/// <summary>
				/// Holds every constant in ordinal order. values() hands out copies of it, so
				/// callers cannot reorder or replace its entries.
				/// </summary>
				private static global::com.solnero.ifctoolbox.ifc.IfcActionRequestTypeEnum.Ifc4.IfcActionRequestTypeEnum_internal[] allValues;

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::System.Runtime.CompilerServices.SpecialName]
				public static void ensureInitialized()
				{
				}

				/// <summary>
				/// Passes the name and ordinal to the Java enum base, which supplies name lookup
				/// and ordering. Because the constructor is private, only the static constructor
				/// below creates instances.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(20)]
				private IfcActionRequestTypeEnum_internal(string b, int c) : base(b, c)
				{
					global::System.GC.KeepAlive(this);
				}

				/// <summary>
				/// Creates the constants with ordinals 0 through 6 and then gathers them into
				/// allValues. The array must list them in ordinal order so that values() returns
				/// them by ordinal.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					159, 164, 112, 112, 112, 112, 112, 112, 240, 56})]
				static IfcActionRequestTypeEnum_internal()
				{
					emailValue = new global::com.solnero.ifctoolbox.ifc.IfcActionRequestTypeEnum.Ifc4.IfcActionRequestTypeEnum_internal("EMAIL", 0);
					faxValue = new global::com.solnero.ifctoolbox.ifc.IfcActionRequestTypeEnum.Ifc4.IfcActionRequestTypeEnum_internal("FAX", 1);
					phoneValue = new global::com.solnero.ifctoolbox.ifc.IfcActionRequestTypeEnum.Ifc4.IfcActionRequestTypeEnum_internal("PHONE", 2);
					postValue = new global::com.solnero.ifctoolbox.ifc.IfcActionRequestTypeEnum.Ifc4.IfcActionRequestTypeEnum_internal("POST", 3);
					verbalValue = new global::com.solnero.ifctoolbox.ifc.IfcActionRequestTypeEnum.Ifc4.IfcActionRequestTypeEnum_internal("VERBAL", 4);
					userDefinedValue = new global::com.solnero.ifctoolbox.ifc.IfcActionRequestTypeEnum.Ifc4.IfcActionRequestTypeEnum_internal("USERDEFINED", 5);
					notDefinedValue = new global::com.solnero.ifctoolbox.ifc.IfcActionRequestTypeEnum.Ifc4.IfcActionRequestTypeEnum_internal("NOTDEFINED", 6);
					allValues = new global::com.solnero.ifctoolbox.ifc.IfcActionRequestTypeEnum.Ifc4.IfcActionRequestTypeEnum_internal[]
					{
						emailValue,
						faxValue,
						phoneValue,
						postValue,
						verbalValue,
						userDefinedValue,
						notDefinedValue
					}
					;
				}

				/// <summary>
				/// Copies allValues into a new array of fixed length 7, so the copy holds every
				/// constant. That length must match the number of entries in allValues. For
				/// example, values()[2] is PHONE.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcActionRequestTypeEnum.Ifc4.IfcActionRequestTypeEnum_internal[] values()
				{
					com.solnero.ifctoolbox.ifc.IfcActionRequestTypeEnum.Ifc4.IfcActionRequestTypeEnum_internal[] array;
					IKVM.Runtime.ByteCodeHelper.arraycopy_fast((global::System.Array)allValues, 0, (global::System.Array)(array = new com.solnero.ifctoolbox.ifc.IfcActionRequestTypeEnum.Ifc4.IfcActionRequestTypeEnum_internal[7]), 0, 7);
					return array;
				}

				/// <summary>
				/// Delegates to java.lang.Enum.valueOf with this class's type. It matches the exact
				/// constant name and throws for an unknown or null name.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				public static com.solnero.ifctoolbox.ifc.IfcActionRequestTypeEnum.Ifc4.IfcActionRequestTypeEnum_internal valueOf(string str)
				{
					return (com.solnero.ifctoolbox.ifc.IfcActionRequestTypeEnum.Ifc4.IfcActionRequestTypeEnum_internal)(object)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcActionRequestTypeEnum.Ifc4.IfcActionRequestTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// Each of these properties returns the single shared instance created in the
				/// static constructor, so constants can be compared by reference.
				/// </summary>
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcActionRequestTypeEnum.Ifc4.IfcActionRequestTypeEnum_internal EMAIL
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return emailValue;
					}
				}

				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcActionRequestTypeEnum.Ifc4.IfcActionRequestTypeEnum_internal FAX
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return faxValue;
					}
				}

				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcActionRequestTypeEnum.Ifc4.IfcActionRequestTypeEnum_internal PHONE
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return phoneValue;
					}
				}

				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcActionRequestTypeEnum.Ifc4.IfcActionRequestTypeEnum_internal POST
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return postValue;
					}
				}

				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcActionRequestTypeEnum.Ifc4.IfcActionRequestTypeEnum_internal VERBAL
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return verbalValue;
					}
				}

				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcActionRequestTypeEnum.Ifc4.IfcActionRequestTypeEnum_internal USERDEFINED
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return userDefinedValue;
					}
				}

				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcActionRequestTypeEnum.Ifc4.IfcActionRequestTypeEnum_internal NOTDEFINED
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return notDefinedValue;
					}
				}
			}
		}
	}
}
