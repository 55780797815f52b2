/*
 * Holds one value from a set of just two constants, USERDEFINED and NOTDEFINED, using the same
 * interface-plus-Ifc4 arrangement as the reinforcing bar enumeration. The nested enum class
 * creates both constants once, and valueOf and values() build on its _values array. Ifc4 stores a
 * reference to one constant and can be set from an object or from a name. Output goes through
 * toString or getStepParameter, and getStepParameter needs a value to be set first.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

using java.lang;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Contract for holders of this value. Through the interface, the constant comes back as
	/// java.lang.Enum.
	/// </summary>
	[SourceFile("SourceFile")]
	[Implements(new string[]
	{
		"com.solnero.step.core.CloneableObject",
		"com.solnero.step.core.RootInterface"
	})]
	public interface IfcReinforcingMeshTypeEnum : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
	{
		void setValue(object obj);

		[global::IKVM.Attributes.Signature("()Ljava/lang/Enum<*>;")]
		global::java.lang.Enum getValue();

		void setValue(string str);

		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		[SourceFile("SourceFile")]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.IfcReinforcingMeshTypeEnum",
			"com.solnero.step.core.RootInterface",
			"com.solnero.step.core.TypeInterface"
		})]
		public class Ifc4 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcReinforcingMeshTypeEnum, global::com.solnero.step.core.TypeInterface
		{
			// Null until assigned. Clones, and holders built from the same constant, share that
			// reference.
			protected IfcReinforcingMeshTypeEnum.Ifc4.IfcReinforcingMeshTypeEnum_internal value;

			[SourceFile("SourceFile")]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcReinforcingMeshTypeEnum$Ifc4$IfcReinforcingMeshTypeEnum_internal;>;")]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[Serializable]
			public sealed class IfcReinforcingMeshTypeEnum_internal : global::java.lang.Enum
			{
				private static readonly IfcReinforcingMeshTypeEnum.Ifc4.IfcReinforcingMeshTypeEnum_internal userDefined;
				private static readonly IfcReinforcingMeshTypeEnum.Ifc4.IfcReinforcingMeshTypeEnum_internal notDefined;
				/// <summary>
				/// Both constants in ordinal order. values() copies this array, so the array itself
				/// is never handed out.
				/// </summary>
				private static readonly IfcReinforcingMeshTypeEnum.Ifc4.IfcReinforcingMeshTypeEnum_internal[] _values;

				[LineNumberTable(1)]
				public static IfcReinforcingMeshTypeEnum.Ifc4.IfcReinforcingMeshTypeEnum_internal[] values()
				{
					// The size 2 here and in the copy must match the number of constants created
					// in the static initializer.
					IfcReinforcingMeshTypeEnum.Ifc4.IfcReinforcingMeshTypeEnum_internal[] array = new global::com.solnero.ifctoolbox.ifc.IfcReinforcingMeshTypeEnum.Ifc4.IfcReinforcingMeshTypeEnum_internal[2];
					ByteCodeHelper.arraycopy_fast(IfcReinforcingMeshTypeEnum.Ifc4.IfcReinforcingMeshTypeEnum_internal._values, 0, array, 0, 2);
					return array;
				}
				
				[LineNumberTable(1), MethodImpl(MethodImplOptions.NoInlining)]
				public static IfcReinforcingMeshTypeEnum.Ifc4.IfcReinforcingMeshTypeEnum_internal valueOf(string str)
				{
					// Exact-name lookup: "NOTDEFINED" yields notDefined, any other string throws
					// IllegalArgumentException, and null throws NullPointerException.
					return (IfcReinforcingMeshTypeEnum.Ifc4.IfcReinforcingMeshTypeEnum_internal)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<IfcReinforcingMeshTypeEnum.Ifc4.IfcReinforcingMeshTypeEnum_internal>.Value, str);
				}
				
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcReinforcingMeshTypeEnum.Ifc4.IfcReinforcingMeshTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcReinforcingMeshTypeEnum.Ifc4.IfcReinforcingMeshTypeEnum_internal.userDefined;
					}
				}
				
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcReinforcingMeshTypeEnum.Ifc4.IfcReinforcingMeshTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcReinforcingMeshTypeEnum.Ifc4.IfcReinforcingMeshTypeEnum_internal.notDefined;
					}
				}
				
				/// <summary>
				/// Private, so only the static initializer creates instances: ordinal 0 for
				/// USERDEFINED and ordinal 1 for NOTDEFINED.
				/// </summary>
				[LineNumberTable(20), MethodImpl(MethodImplOptions.NoInlining)]
				private IfcReinforcingMeshTypeEnum_internal(string obj0, int obj1) : base(obj0, obj1)
				{
					GC.KeepAlive(this);
				}
				[LineNumberTable(new byte[]
				{
					159, 164, 112, 240, 61
				})]
				static IfcReinforcingMeshTypeEnum_internal()
				{
					IfcReinforcingMeshTypeEnum.Ifc4.IfcReinforcingMeshTypeEnum_internal.userDefined = new IfcReinforcingMeshTypeEnum.Ifc4.IfcReinforcingMeshTypeEnum_internal("USERDEFINED", 0);
					IfcReinforcingMeshTypeEnum.Ifc4.IfcReinforcingMeshTypeEnum_internal.notDefined = new IfcReinforcingMeshTypeEnum.Ifc4.IfcReinforcingMeshTypeEnum_internal("NOTDEFINED", 1);
					IfcReinforcingMeshTypeEnum.Ifc4.IfcReinforcingMeshTypeEnum_internal._values = new IfcReinforcingMeshTypeEnum.Ifc4.IfcReinforcingMeshTypeEnum_internal[]
					{
						IfcReinforcingMeshTypeEnum.Ifc4.IfcReinforcingMeshTypeEnum_internal.userDefined,
						IfcReinforcingMeshTypeEnum.Ifc4.IfcReinforcingMeshTypeEnum_internal.notDefined
					};
				}
			}
			
			// The new holder receives the same constant reference through setValue(object); no new
			// constant is created.
			[LineNumberTable(new byte[]
			{
				9, 102, 108
			}), MethodImpl(MethodImplOptions.NoInlining)]
			public override object clone()
			{
				IfcReinforcingMeshTypeEnum.Ifc4 ifc;
				((global::com.solnero.ifctoolbox.ifc.IfcReinforcingMeshTypeEnum)(ifc = new IfcReinforcingMeshTypeEnum.Ifc4())).setValue((object)this.value);
				return ifc;
			}
			[LineNumberTable(new byte[]
			{
				159, 170, 136
			}), MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4()
			{
			}
			public virtual IfcReinforcingMeshTypeEnum.Ifc4.IfcReinforcingMeshTypeEnum_internal getValue()
			{
				return this.value;
			}
			// Assignment happens only after valueOf succeeds, so a bad name leaves value
			// unchanged.
			[LineNumberTable(new byte[]
			{
				4, 108
			}), MethodImpl(MethodImplOptions.NoInlining)]
			public override void setValue(string str)
			{
				this.value = global::com.solnero.ifctoolbox.ifc.IfcReinforcingMeshTypeEnum.Ifc4.IfcReinforcingMeshTypeEnum_internal.valueOf(str);
			}
			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
			{
				159, 174, 136, 103
			})]
			public Ifc4(IfcReinforcingMeshTypeEnum.Ifc4.IfcReinforcingMeshTypeEnum_internal irmteiirmte)
			{
				this.value = irmteiirmte;
			}
			// Dispatches through ENUM to the override above, so the name is resolved by valueOf
			// and a bad name aborts construction.
			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
			{
				159, 179, 136, 105
			})]
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}
			// Casts to the nested enum type. Null is stored, and any other type throws
			// InvalidCastException.
			[LineNumberTable(new byte[]
			{
				159, 191, 108
			})]
			public virtual void setValue(object obj)
			{
				this.value = (IfcReinforcingMeshTypeEnum.Ifc4.IfcReinforcingMeshTypeEnum_internal)obj;
			}
			// Prints "null" for an unset holder, otherwise the constant's name.
			[LineNumberTable(66), MethodImpl(MethodImplOptions.NoInlining)]
			public override string toString()
			{
				if (this.value == null)
				{
					return "null";
				}
				return this.value.toString();
			}
			public override string getClassName()
			{
				return "IfcReinforcingMeshTypeEnum";
			}
			// USERDEFINED gives IFCREINFORCINGMESHTYPEENUM(.USERDEFINED.) when b is true and
			// .USERDEFINED. when b is false. value must be non-null, because toString is called on
			// it.
			[LineNumberTable(new byte[]
			{
				159, 123, 66, 127, 21
			}), MethodImpl(MethodImplOptions.NoInlining)]
			public override string getStepParameter(bool b)
			{
				if (b)
				{
					return java.lang.String.newhelper(new java.lang.StringBuilder("IFCREINFORCINGMESHTYPEENUM(.").append(this.value.toString()).append(".)").toString());
				}
				return new java.lang.StringBuilder(".").append(this.value.toString()).append(".").toString();
			}
			// Returns the typed value widened to java.lang.Enum for the explicit interface
			// getValue below.
			[MethodImpl(MethodImplOptions.NoInlining), EditorBrowsable(EditorBrowsableState.Never), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), LineNumberTable(1)]
			public virtual global::java.lang.Enum getValueBridge()
			{
				return this.getValue();
			}
            
			// Wraps this holder in the Cloneable value type through its __ref field.
			[HideFromJava]
			public static implicit operator Cloneable(IfcReinforcingMeshTypeEnum.Ifc4 _this)
			{
				Cloneable result;
				result.__ref = _this;
				return result;
			}
            
			// Interface callers land here and get the same reference as the typed getValue.
			[HideFromJava]
			global::java.lang.Enum IfcReinforcingMeshTypeEnum.getValue()
			{
				return this.getValueBridge();
			}
		}
	}
}
