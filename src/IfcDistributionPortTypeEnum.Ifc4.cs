/*
 * Wraps one of six port-type constants (CABLE, CABLECARRIER, DUCT, PIPE, USERDEFINED, NOTDEFINED)
 * in an ENUM value object that can be built from a constant or from its name, then cloned and
 * written out. The nested IfcDistributionPortTypeEnum_internal is a java.lang.Enum whose static
 * constructor creates the constants once. valueOf resolves a name to one of them, and each Ifc4
 * instance keeps the result in its single value field. Reads go through getValue, which returns
 * the typed constant, or through the interface's getValue, which returns it as java.lang.Enum.
 * toString gives the bare name, while getStepParameter wraps it in STEP enumeration dots,
 * optionally with the type name in front.
 */
using System;
namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcDistributionPortTypeEnum
	{
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static), global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcDistributionPortTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public partial class Ifc4:global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcDistributionPortTypeEnum, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.TypeInterface
		{
			// The selected constant, or null. It stays null after the parameterless constructor
			// until a setValue call, and clone copies this reference, so an original and its copy
			// point to the same shared constant.
			protected global::com.solnero.ifctoolbox.ifc.IfcDistributionPortTypeEnum.Ifc4.IfcDistributionPortTypeEnum_internal value;
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{13, 102, 108})]
			public override object clone()
			{
				// Builds the copy empty and fills it through the interface's setValue(object)
				// overload, which the object cast selects; a null value is copied as null without
				// any name lookup.
				global::com.solnero.ifctoolbox.ifc.IfcDistributionPortTypeEnum.Ifc4 copy=new global::com.solnero.ifctoolbox.ifc.IfcDistributionPortTypeEnum.Ifc4();
				((global::com.solnero.ifctoolbox.ifc.IfcDistributionPortTypeEnum) copy).setValue((object) value);
				object result=copy;
				return result;
			}
			
			// Leaves value null, so a value must be set before getStepParameter is called, since
			// that method does not check for null.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{159, 174, 136})]
			public Ifc4()
			{
			}
			
			// Returns the typed constant, or null if nothing has been set; the interface's
			// getValue returns this same reference through getEnumValue.
			public virtual global::com.solnero.ifctoolbox.ifc.IfcDistributionPortTypeEnum.Ifc4.IfcDistributionPortTypeEnum_internal getValue()
			{
				return this.value;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{8, 108})]
			public override void setValue(string str)
			{
				// Enum.valueOf matches the constant name exactly and is case-sensitive, so "PIPE"
				// yields the PIPE constant, while "pipe" or an unknown name throws
				// IllegalArgumentException and leaves value unchanged; a null name also throws.
				this.value = global::com.solnero.ifctoolbox.ifc.IfcDistributionPortTypeEnum.Ifc4.IfcDistributionPortTypeEnum_internal.valueOf(str);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{159, 178, 136, 103})]
			public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcDistributionPortTypeEnum.Ifc4.IfcDistributionPortTypeEnum_internal idpteiidpte)
			{
				// Stores the given constant as is, including null.
				this.value = idpteiidpte;
			}
			
			// Goes through the base-class setValue(string). Because that method is overridden in
			// this class, the call still reaches the name lookup, so an unknown or wrongly cased
			// name makes this constructor throw.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{159, 183, 136, 105})]
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}
			
			[global::IKVM.Attributes.LineNumberTable(new byte[]{3, 108})]
			public virtual void setValue(object obj)
			{
				// The cast accepts null, which clears the value. Any object that is not an
				// IfcDistributionPortTypeEnum_internal fails the cast, and that includes a string
				// passed as object, because it is never parsed here.
				this.value = (global::com.solnero.ifctoolbox.ifc.IfcDistributionPortTypeEnum.Ifc4.IfcDistributionPortTypeEnum_internal) obj;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(70)]
			public override string toString()
			{
				string text;
				// Handles the unset case so printing never throws; an unset value prints as the
				// literal text null rather than as a constant name.
				if((object) this.value == null)
					text = "null";
				else
				{
					text = this.value.toString();
				}
				return text;
			}
			
			public override string getClassName()
			{
				// Returns the type name without the Ifc4 suffix, in the mixed-case form;
				// getStepParameter(true) uses the upper-case form as its prefix.
				return "IfcDistributionPortTypeEnum";
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{159, 122, 66, 127, 21})]
			public override string getStepParameter(bool b)
			{
				// With b true the constant becomes a typed parameter, so PIPE turns into
				// IFCDISTRIBUTIONPORTTYPEENUM(.PIPE.); with b false it becomes the bare literal
				// .PIPE. Both branches call value.toString without a null check, so value must be
				// set first.
				if(b)
					return new global::java.lang.StringBuilder("IFCDISTRIBUTIONPORTTYPEENUM(.").append(this.value.toString()).append(".)").toString();
				return new global::java.lang.StringBuilder(".").append(this.value.toString()).append(".").toString();
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(1), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
			public virtual global::java.lang.Enum getEnumValue()
			{
				// Widens the typed constant to java.lang.Enum. This satisfies the interface's
				// getValue, whose return type differs from the public getValue in this class.
				return this.getValue();
			}

			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcDistributionPortTypeEnum.Ifc4 instance)
			{
				global::java.lang.Cloneable result;
				// Stores the same instance in the Cloneable wrapper without copying it, so an Ifc4
				// can be passed wherever java.lang.Cloneable is expected.
				result.__ref=instance;
				return result;
			}
			
			[global::IKVM.Attributes.HideFromJava]
			global::java.lang.Enum com.solnero.ifctoolbox.ifc.IfcDistributionPortTypeEnum.getValue()
			{
				// Callers that hold the interface type land here and get the same constant as
				// getValue, typed as java.lang.Enum.
				return this.getEnumValue();
			}
			
			[global::System.Serializable, global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum), global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcDistributionPortTypeEnum$Ifc4$IfcDistributionPortTypeEnum_internal;>;")]
			[global::IKVM.Attributes.SourceFile("SourceFile"), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
			public sealed partial class IfcDistributionPortTypeEnum_internal:global::java.lang.Enum
			{
				/// <summary>
				/// Each constant is created once, in the static constructor, and every Ifc4
				/// instance that selects it shares that instance.
				/// </summary>
				private static readonly IfcDistributionPortTypeEnum_internal cable;
				private static readonly IfcDistributionPortTypeEnum_internal cableCarrier;
				private static readonly IfcDistributionPortTypeEnum_internal duct;
				private static readonly IfcDistributionPortTypeEnum_internal pipe;
				private static readonly IfcDistributionPortTypeEnum_internal userDefined;
				private static readonly IfcDistributionPortTypeEnum_internal notDefined;
				/// <summary>
				/// Holds the constants in ordinal order, 0 to 5; values copies its result from this
				/// array.
				/// </summary>
				private static readonly IfcDistributionPortTypeEnum_internal[] allValues;
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::System.Runtime.CompilerServices.SpecialName]
				public static void initializeClass()
				{
				}
				
				/// <summary>
				/// Passes the name and ordinal to java.lang.Enum, which makes the name both what
				/// toString returns and what valueOf matches. The constructor is private, so the
				/// static constructor creates the only instances.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(20)]
				private IfcDistributionPortTypeEnum_internal(string b, int c):base(b, c)
				{
					global::System.GC.KeepAlive(this);
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 164, 112, 112, 112, 112, 112, 240, 57})]
				static IfcDistributionPortTypeEnum_internal()
				{
					// Ordinals follow the order of these lines, from CABLE at 0 to NOTDEFINED at
					// 5. Adding a constant means updating this list, allValues and the fixed
					// length in values together.
					global::com.solnero.ifctoolbox.ifc.IfcDistributionPortTypeEnum.Ifc4.IfcDistributionPortTypeEnum_internal.cable=new global::com.solnero.ifctoolbox.ifc.IfcDistributionPortTypeEnum.Ifc4.IfcDistributionPortTypeEnum_internal("CABLE", 0);
					global::com.solnero.ifctoolbox.ifc.IfcDistributionPortTypeEnum.Ifc4.IfcDistributionPortTypeEnum_internal.cableCarrier=new global::com.solnero.ifctoolbox.ifc.IfcDistributionPortTypeEnum.Ifc4.IfcDistributionPortTypeEnum_internal("CABLECARRIER", 1);
					global::com.solnero.ifctoolbox.ifc.IfcDistributionPortTypeEnum.Ifc4.IfcDistributionPortTypeEnum_internal.duct=new global::com.solnero.ifctoolbox.ifc.IfcDistributionPortTypeEnum.Ifc4.IfcDistributionPortTypeEnum_internal("DUCT", 2);
					global::com.solnero.ifctoolbox.ifc.IfcDistributionPortTypeEnum.Ifc4.IfcDistributionPortTypeEnum_internal.pipe=new global::com.solnero.ifctoolbox.ifc.IfcDistributionPortTypeEnum.Ifc4.IfcDistributionPortTypeEnum_internal("PIPE", 3);
					global::com.solnero.ifctoolbox.ifc.IfcDistributionPortTypeEnum.Ifc4.IfcDistributionPortTypeEnum_internal.userDefined=new global::com.solnero.ifctoolbox.ifc.IfcDistributionPortTypeEnum.Ifc4.IfcDistributionPortTypeEnum_internal("USERDEFINED", 4);
					global::com.solnero.ifctoolbox.ifc.IfcDistributionPortTypeEnum.Ifc4.IfcDistributionPortTypeEnum_internal.notDefined=new global::com.solnero.ifctoolbox.ifc.IfcDistributionPortTypeEnum.Ifc4.IfcDistributionPortTypeEnum_internal("NOTDEFINED", 5);
					global::com.solnero.ifctoolbox.ifc.IfcDistributionPortTypeEnum.Ifc4.IfcDistributionPortTypeEnum_internal.allValues=new global::com.solnero.ifctoolbox.ifc.IfcDistributionPortTypeEnum.Ifc4.IfcDistributionPortTypeEnum_internal[]{global::com.solnero.ifctoolbox.ifc.IfcDistributionPortTypeEnum.Ifc4.IfcDistributionPortTypeEnum_internal.cable, global::com.solnero.ifctoolbox.ifc.IfcDistributionPortTypeEnum.Ifc4.IfcDistributionPortTypeEnum_internal.cableCarrier, global::com.solnero.ifctoolbox.ifc.IfcDistributionPortTypeEnum.Ifc4.IfcDistributionPortTypeEnum_internal.duct, global::com.solnero.ifctoolbox.ifc.IfcDistributionPortTypeEnum.Ifc4.IfcDistributionPortTypeEnum_internal.pipe, global::com.solnero.ifctoolbox.ifc.IfcDistributionPortTypeEnum.Ifc4.IfcDistributionPortTypeEnum_internal.userDefined, global::com.solnero.ifctoolbox.ifc.IfcDistributionPortTypeEnum.Ifc4.IfcDistributionPortTypeEnum_internal.notDefined};
				}
				
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcDistributionPortTypeEnum.Ifc4.IfcDistributionPortTypeEnum_internal[] values()
				{
					global::com.solnero.ifctoolbox.ifc.IfcDistributionPortTypeEnum.Ifc4.IfcDistributionPortTypeEnum_internal[] copy;
					// Copies the six entries into a fresh array so that a caller changing the
					// result cannot alter allValues. The length 6 is fixed and must equal the
					// number of constants.
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast((global::System.Array) global::com.solnero.ifctoolbox.ifc.IfcDistributionPortTypeEnum.Ifc4.IfcDistributionPortTypeEnum_internal.allValues, 0, (global::System.Array) (copy = new global::com.solnero.ifctoolbox.ifc.IfcDistributionPortTypeEnum.Ifc4.IfcDistributionPortTypeEnum_internal[6]), 0, 6);
					return copy;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcDistributionPortTypeEnum.Ifc4.IfcDistributionPortTypeEnum_internal valueOf(string str)
				{
					// Looks the name up among this class's constants through its class literal.
					// The result is one of the shared instances, so callers can compare constants
					// by reference.
					return (global::com.solnero.ifctoolbox.ifc.IfcDistributionPortTypeEnum.Ifc4.IfcDistributionPortTypeEnum_internal) global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDistributionPortTypeEnum.Ifc4.IfcDistributionPortTypeEnum_internal>.Value, str);
				}
				
				/// <summary>
				/// Each of these read-only properties exposes one private constant field and is the
				/// public way to get that constant, for example to pass it to the Ifc4 constructor
				/// that takes a constant.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcDistributionPortTypeEnum.Ifc4.IfcDistributionPortTypeEnum_internal CABLE
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcDistributionPortTypeEnum.Ifc4.IfcDistributionPortTypeEnum_internal.cable;
					}
				}
				
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcDistributionPortTypeEnum.Ifc4.IfcDistributionPortTypeEnum_internal CABLECARRIER
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcDistributionPortTypeEnum.Ifc4.IfcDistributionPortTypeEnum_internal.cableCarrier;
					}
				}
				
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcDistributionPortTypeEnum.Ifc4.IfcDistributionPortTypeEnum_internal DUCT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcDistributionPortTypeEnum.Ifc4.IfcDistributionPortTypeEnum_internal.duct;
					}
				}
				
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcDistributionPortTypeEnum.Ifc4.IfcDistributionPortTypeEnum_internal PIPE
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcDistributionPortTypeEnum.Ifc4.IfcDistributionPortTypeEnum_internal.pipe;
					}
				}
				
				/// <summary>
				/// USERDEFINED has ordinal 4, and its name USERDEFINED is what toString and
				/// getStepParameter write.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcDistributionPortTypeEnum.Ifc4.IfcDistributionPortTypeEnum_internal USERDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcDistributionPortTypeEnum.Ifc4.IfcDistributionPortTypeEnum_internal.userDefined;
					}
				}
				
				/// <summary>
				/// NOTDEFINED is the last constant, with ordinal 5.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcDistributionPortTypeEnum.Ifc4.IfcDistributionPortTypeEnum_internal NOTDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcDistributionPortTypeEnum.Ifc4.IfcDistributionPortTypeEnum_internal.notDefined;
					}
				}
			}
		}
	}
}
