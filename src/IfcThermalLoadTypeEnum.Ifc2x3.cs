/*
 * Holds one IFC2x3 thermal load type value, one of SENSIBLE, LATENT, RADIANT or NOTDEFINED, and
 * writes it in STEP enumeration form. The outer Ifc2x3 class keeps a single reference to a
 * constant of the nested IfcThermalLoadTypeEnum_internal type. That reference is set by a
 * constructor, by parsing a name through setValue(string), or by direct assignment through
 * setValue(object). The nested type creates its four constants once in its static constructor.
 * toString and getStepParameter read the held reference, and clone copies it.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;



namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[SourceFile("SourceFile")]
	public partial interface IfcThermalLoadTypeEnum : CloneableObject, Cloneable.__Interface, RootInterface
	{
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcThermalLoadTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		[SourceFile("SourceFile")]
		public partial class Ifc2x3 : ENUM, IfcThermalLoadTypeEnum, CloneableObject, Cloneable.__Interface, RootInterface, TypeInterface
		{
			// Null until assigned; toString prints the text null in that case.
			private IfcThermalLoadTypeEnum.Ifc2x3.IfcThermalLoadTypeEnum_internal value;
			
			
			[LineNumberTable(new byte[] { 11, 102, 108 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object clone()
			{
				// The copy receives the same constant reference, so both wrappers share one
				// constant instance.
				IfcThermalLoadTypeEnum ifcThermalLoadTypeEnum;
				(ifcThermalLoadTypeEnum = new Ifc2x3()).setValue(value);
				return ifcThermalLoadTypeEnum;
			}
			
			
			[LineNumberTable(new byte[] { 159, 172, 136 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc2x3()
			{
			}
			
			
			public virtual IfcThermalLoadTypeEnum_internal getValue()
			{
				return value;
			}
			
			
			[LineNumberTable(new byte[] { 6, 108 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override void setValue(string str)
			{
				// The name must match exactly, so LATENT parses while latent throws
				// IllegalArgumentException, and the old value stays in place.
				value = IfcThermalLoadTypeEnum_internal.valueOf(str);
			}
			
			
			[LineNumberTable(new byte[] { 159, 176, 136, 103 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc2x3(IfcThermalLoadTypeEnum_internal enumValue)
			{
				value = enumValue;
			}
			
			
			// The ENUM cast selects the string overload so the name is parsed. An unqualified call
			// would bind to setValue(object) and fail when casting the string.
			[LineNumberTable(new byte[] { 159, 181, 136, 105 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}
			
			
			[LineNumberTable(new byte[] { 1, 108 })]
			public virtual void setValue(object obj)
			{
				// Casts without any lookup: null clears the value, and an argument of any other
				// type throws InvalidCastException.
				value = (IfcThermalLoadTypeEnum_internal)obj;
			}
			
			
			[LineNumberTable(68)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string toString()
			{
				string result;
				if ((object)value != null)
				{
					result = value.toString();
				}
				else
				{
					result = "null";
				}
				return result;
			}
			
			
			public override string getClassName()
			{
				return "IfcThermalLoadTypeEnum";
			}
			
			
			[LineNumberTable(new byte[] { 159, 123, 130, 127, 21 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string getStepParameter(bool withTypeName)
			{
				bool flag = withTypeName;
				string result;
				// For RADIANT this yields IFCTHERMALLOADTYPEENUM(.RADIANT.) with the type name and
				// .RADIANT. without it.
				if (flag)
				{
					result = java.lang.String.newhelper(new StringBuilder().append("IFCTHERMALLOADTYPEENUM(.").append(value.toString()).append(".)").toString());
				}
				else
				{
					result = new StringBuilder().append(".").append(value.toString()).append(".").toString();
				}
				return result;
			}
			
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			[LineNumberTable(1)]
			public virtual java.lang.Enum getValueAsEnum()
			{
				// Widens the typed constant to java.lang.Enum for callers that know only the base
				// enum type.
				return getValue();
			}
			
			
			[HideFromJava]
			public static implicit operator Cloneable(Ifc2x3 ifc2x)
			{
				Cloneable result = default(Cloneable);
				result.__ref = ifc2x;
				return result;
			}
			
			
			[HideFromJava]
			java.lang.Enum IfcThermalLoadTypeEnum.getValue()
			{
				// Interface view of getValue, returning the same constant widened through
				// getValueAsEnum.
				return getValueAsEnum();
			}
			
			
			[Serializable]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcThermalLoadTypeEnum$Ifc2x3$IfcThermalLoadTypeEnum_internal;>;")]
			[SourceFile("SourceFile")]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			public sealed partial class IfcThermalLoadTypeEnum_internal : java.lang.Enum
			{
				/// <summary>
				/// Constants in ordinal order; values() copies from this array.
				/// </summary>
				private static IfcThermalLoadTypeEnum_internal[] allValues;
				private static IfcThermalLoadTypeEnum_internal sensible;
				private static IfcThermalLoadTypeEnum_internal latent;
				private static IfcThermalLoadTypeEnum_internal radiant;
				private static IfcThermalLoadTypeEnum_internal notDefined;
				/// <summary>
				/// Calling this empty static method runs the static constructor first, so all four
				/// constants exist afterward.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[SpecialName]
				public static void ensureLoaded()
				{
				}
				
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(20)]
				private IfcThermalLoadTypeEnum_internal(string name, int ordinal)
					: base(name, ordinal)
				{
					GC.KeepAlive(this);
				}
				
				
				[LineNumberTable(new byte[] { 159, 164, 112, 112, 112, 240, 59 })]
				static IfcThermalLoadTypeEnum_internal()
				{
					// Names are the exact text that valueOf accepts, and ordinals 0 to 3 match
					// positions in allValues. values() assumes exactly four entries, so a new
					// constant must be added to both places.
					sensible = new IfcThermalLoadTypeEnum_internal("SENSIBLE", 0);
					latent = new IfcThermalLoadTypeEnum_internal("LATENT", 1);
					radiant = new IfcThermalLoadTypeEnum_internal("RADIANT", 2);
					notDefined = new IfcThermalLoadTypeEnum_internal("NOTDEFINED", 3);
					allValues = new IfcThermalLoadTypeEnum_internal[]
					{
						sensible,
						latent,
						radiant,
						notDefined
					};
				}
				
				
				[LineNumberTable(1)]
				public static IfcThermalLoadTypeEnum_internal[] values()
				{
					IfcThermalLoadTypeEnum_internal[] array;
					// A fresh 4-element copy, so callers cannot change allValues through the
					// returned array.
					ByteCodeHelper.arraycopy_fast(allValues, 0, array = new IfcThermalLoadTypeEnum_internal[4], 0, 4);
					return array;
				}
				
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(1)]
				public static IfcThermalLoadTypeEnum_internal valueOf(string str)
				{
					return (IfcThermalLoadTypeEnum_internal)java.lang.Enum.valueOf(ClassLiteral<IfcThermalLoadTypeEnum_internal>.Value, str);
				}
				
				
				/// <summary>
				/// Each property returns the single constant created in the static constructor.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcThermalLoadTypeEnum_internal SENSIBLE
				{
					[HideFromJava]
					get
					{
						return sensible;
					}
				}
				
				
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcThermalLoadTypeEnum_internal LATENT
				{
					[HideFromJava]
					get
					{
						return latent;
					}
				}
				
				
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcThermalLoadTypeEnum_internal RADIANT
				{
					[HideFromJava]
					get
					{
						return radiant;
					}
				}
				
				
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcThermalLoadTypeEnum_internal NOTDEFINED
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
