/*
 * Stores one of five gas terminal type constants, kept in a nested java.lang.Enum subclass, inside
 * an ENUM-derived wrapper for the Ifc2x3 schema. The protected value field is the only instance
 * state. The string paths resolve an exact name through valueOf, the object paths assign a
 * constant directly, and clone passes the constant into a new wrapper. toString and
 * getStepParameter read the field back out: the first prints null when nothing is set, and the
 * second needs a constant. The nested type creates its constants once, in its static constructor.
 */
using System;
using java.lang;
using System.ComponentModel;

namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	public partial interface IfcGasTerminalTypeEnum : com.solnero.step.core.CloneableObject
	{
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcGasTerminalTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		public partial class Ifc2x3 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcGasTerminalTypeEnum, global::com.solnero.step.core.TypeInterface
		{
			// The current constant, or null until a constructor or setValue call assigns one.
			protected global::com.solnero.ifctoolbox.ifc.IfcGasTerminalTypeEnum.Ifc2x3.IfcGasTerminalTypeEnum_internal value;
			// The new wrapper receives this wrapper's constant through the object overload of
			// setValue. Both then point at the same single instance of that constant, but each
			// keeps its own field.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override object clone()
			{
				object obj;
				((global::com.solnero.ifctoolbox.ifc.IfcGasTerminalTypeEnum)(obj = new global::com.solnero.ifctoolbox.ifc.IfcGasTerminalTypeEnum.Ifc2x3())).setValue((object)this.value);
				return obj;
			}

			// Starts with value null; getStepParameter must not be called until a constant is
			// assigned.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public Ifc2x3()
			{
			}

			// Typed read of value. The explicit interface member lower down returns the same
			// object typed as java.lang.Enum.
			public virtual global::com.solnero.ifctoolbox.ifc.IfcGasTerminalTypeEnum.Ifc2x3.IfcGasTerminalTypeEnum_internal getValue()
			{
				return this.value;
			}

			// Only an exact constant name matches, for example "GASBURNER". Lower-case or dotted
			// input such as ".GASBURNER." makes java.lang.Enum.valueOf throw, and value then keeps
			// whatever it held before.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override void setValue(string str)
			{
				this.value = global::com.solnero.ifctoolbox.ifc.IfcGasTerminalTypeEnum.Ifc2x3.IfcGasTerminalTypeEnum_internal.valueOf(str);
			}

			// Keeps the given constant unchanged; passing null leaves the wrapper unset.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public Ifc2x3(global::com.solnero.ifctoolbox.ifc.IfcGasTerminalTypeEnum.Ifc2x3.IfcGasTerminalTypeEnum_internal igtteiigtte)
			{
				this.value = igtteiigtte;
			}

			// Dispatches to this class's setValue(string) override despite the cast, so a bad name
			// fails construction.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// The cast throws InvalidCastException for any object that is not an
			// IfcGasTerminalTypeEnum_internal; null is allowed and unsets value.
			public virtual void setValue(object obj)
			{
				this.value = (global::com.solnero.ifctoolbox.ifc.IfcGasTerminalTypeEnum.Ifc2x3.IfcGasTerminalTypeEnum_internal)obj;
			}

			// Writes just the constant name, or the text null when unset.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override string toString()
			{
				bool flag = this.value == null;
				string result;
				if (flag)
				{
					result = "null";
				}
				else
				{
					result = this.value.toString();
				}
				return result;
			}

			// Same name as the schema type, with no Ifc2x3 qualifier.
			public override string getClassName()
			{
				return "IfcGasTerminalTypeEnum";
			}

			// STEP enumeration output. A true b gives the typed form and false gives the dotted
			// name alone. value is read without a null check, so it must already be set.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override string getStepParameter(bool b)
			{
				bool flag = b;
				string result;
				if (flag)
				{
					// For example, GASBOOSTER becomes IFCGASTERMINALTYPEENUM(.GASBOOSTER.).
					result = new StringBuilder("IFCGASTERMINALTYPEENUM(.").append(this.value.toString()).append(".)").toString();
				}
				else
				{
					// For example, GASBOOSTER becomes .GASBOOSTER.
					result = new StringBuilder(".").append(this.value.toString()).append(".").toString();
				}
				return result;
			}

			// Returns getValue as java.lang.Enum. Since getValue is virtual, an override in a
			// subclass flows through here to interface callers too.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Volatile | global::IKVM.Attributes.Modifiers.Synthetic)]
			[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public virtual global::java.lang.Enum getEnumValue()
			{
				return this.getValue();
			}

			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcGasTerminalTypeEnum.Ifc2x3 value)
			{
				return global::java.lang.Cloneable.Cast(value);
			}

			// The interface's version of getValue, typed java.lang.Enum, delegates to getEnumValue
			// and so returns the same constant as the typed getValue.
			[global::IKVM.Attributes.HideFromJava]
			global::java.lang.Enum IfcGasTerminalTypeEnum.getValue()
			{
				return this.getEnumValue();
			}

			// The five gas terminal types as a java.lang.Enum subclass. The ordinals run 0 to 4 in
			// creation order, with GASAPPLIANCE at 0 and NOTDEFINED at 4.
			[Serializable]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum)]
			[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcGasTerminalTypeEnum$Ifc2x3$IfcGasTerminalTypeEnum_inter" +
				"nal;>;")]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum)]
			public sealed class IfcGasTerminalTypeEnum_internal : global::java.lang.Enum
			{
				/// <summary>
				/// Backing fields read by the upper-case properties. valueOf and toString work on
				/// the constant names, not on these field names.
				/// </summary>
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcGasTerminalTypeEnum.Ifc2x3.IfcGasTerminalTypeEnum_internal gasAppliance;

				private static readonly global::com.solnero.ifctoolbox.ifc.IfcGasTerminalTypeEnum.Ifc2x3.IfcGasTerminalTypeEnum_internal gasBooster;

				private static readonly global::com.solnero.ifctoolbox.ifc.IfcGasTerminalTypeEnum.Ifc2x3.IfcGasTerminalTypeEnum_internal gasBurner;

				private static readonly global::com.solnero.ifctoolbox.ifc.IfcGasTerminalTypeEnum.Ifc2x3.IfcGasTerminalTypeEnum_internal userDefined;

				private static readonly global::com.solnero.ifctoolbox.ifc.IfcGasTerminalTypeEnum.Ifc2x3.IfcGasTerminalTypeEnum_internal notDefined;

				/// <summary>
				/// Shared ordinal-ordered list that values() copies before returning.
				/// </summary>
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcGasTerminalTypeEnum.Ifc2x3.IfcGasTerminalTypeEnum_internal[] allValues;

				/// <summary>
				/// Does nothing itself; calling it ensures the static constructor has run and all
				/// five constants exist.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::System.Runtime.CompilerServices.SpecialName]
				public static void ensureLoaded()
				{
				}

				/// <summary>
				/// Only the static constructor calls this. b becomes the constant name and c its
				/// ordinal.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				private IfcGasTerminalTypeEnum_internal(string b, int c) : base(b, c)
				{
					GC.KeepAlive(this);
				}

				/// <summary>
				/// Each constant is built exactly once. Its ordinal must equal its index in
				/// allValues, and adding one also means adding a property and raising the count 5
				/// used in values().
				/// </summary>
				static IfcGasTerminalTypeEnum_internal()
				{
					global::com.solnero.ifctoolbox.ifc.IfcGasTerminalTypeEnum.Ifc2x3.IfcGasTerminalTypeEnum_internal.gasAppliance = new global::com.solnero.ifctoolbox.ifc.IfcGasTerminalTypeEnum.Ifc2x3.IfcGasTerminalTypeEnum_internal("GASAPPLIANCE", 0);
					global::com.solnero.ifctoolbox.ifc.IfcGasTerminalTypeEnum.Ifc2x3.IfcGasTerminalTypeEnum_internal.gasBooster = new global::com.solnero.ifctoolbox.ifc.IfcGasTerminalTypeEnum.Ifc2x3.IfcGasTerminalTypeEnum_internal("GASBOOSTER", 1);
					global::com.solnero.ifctoolbox.ifc.IfcGasTerminalTypeEnum.Ifc2x3.IfcGasTerminalTypeEnum_internal.gasBurner = new global::com.solnero.ifctoolbox.ifc.IfcGasTerminalTypeEnum.Ifc2x3.IfcGasTerminalTypeEnum_internal("GASBURNER", 2);
					global::com.solnero.ifctoolbox.ifc.IfcGasTerminalTypeEnum.Ifc2x3.IfcGasTerminalTypeEnum_internal.userDefined = new global::com.solnero.ifctoolbox.ifc.IfcGasTerminalTypeEnum.Ifc2x3.IfcGasTerminalTypeEnum_internal("USERDEFINED", 3);
					global::com.solnero.ifctoolbox.ifc.IfcGasTerminalTypeEnum.Ifc2x3.IfcGasTerminalTypeEnum_internal.notDefined = new global::com.solnero.ifctoolbox.ifc.IfcGasTerminalTypeEnum.Ifc2x3.IfcGasTerminalTypeEnum_internal("NOTDEFINED", 4);
					global::com.solnero.ifctoolbox.ifc.IfcGasTerminalTypeEnum.Ifc2x3.IfcGasTerminalTypeEnum_internal.allValues = new global::com.solnero.ifctoolbox.ifc.IfcGasTerminalTypeEnum.Ifc2x3.IfcGasTerminalTypeEnum_internal[]
					{
						global::com.solnero.ifctoolbox.ifc.IfcGasTerminalTypeEnum.Ifc2x3.IfcGasTerminalTypeEnum_internal.gasAppliance,
						global::com.solnero.ifctoolbox.ifc.IfcGasTerminalTypeEnum.Ifc2x3.IfcGasTerminalTypeEnum_internal.gasBooster,
						global::com.solnero.ifctoolbox.ifc.IfcGasTerminalTypeEnum.Ifc2x3.IfcGasTerminalTypeEnum_internal.gasBurner,
						global::com.solnero.ifctoolbox.ifc.IfcGasTerminalTypeEnum.Ifc2x3.IfcGasTerminalTypeEnum_internal.userDefined,
						global::com.solnero.ifctoolbox.ifc.IfcGasTerminalTypeEnum.Ifc2x3.IfcGasTerminalTypeEnum_internal.notDefined
					};
				}

				public static global::com.solnero.ifctoolbox.ifc.IfcGasTerminalTypeEnum.Ifc2x3.IfcGasTerminalTypeEnum_internal[] values()
				{
					global::com.solnero.ifctoolbox.ifc.IfcGasTerminalTypeEnum.Ifc2x3.IfcGasTerminalTypeEnum_internal[] array = new global::com.solnero.ifctoolbox.ifc.IfcGasTerminalTypeEnum.Ifc2x3.IfcGasTerminalTypeEnum_internal[5];
					// Copies exactly 5 entries into a new array. That count must track allValues,
					// or constants are dropped from the result.
					Array.Copy(global::com.solnero.ifctoolbox.ifc.IfcGasTerminalTypeEnum.Ifc2x3.IfcGasTerminalTypeEnum_internal.allValues, 0, array, 0, 5);
					return array;
				}

				/// <summary>
				/// Exact, case-sensitive lookup by name through java.lang.Enum.valueOf and this
				/// type's class literal. "GASAPPLIANCE" resolves, but "GasAppliance" throws
				/// IllegalArgumentException.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public static global::com.solnero.ifctoolbox.ifc.IfcGasTerminalTypeEnum.Ifc2x3.IfcGasTerminalTypeEnum_internal valueOf(string str)
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcGasTerminalTypeEnum.Ifc2x3.IfcGasTerminalTypeEnum_internal)global::java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGasTerminalTypeEnum.Ifc2x3.IfcGasTerminalTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// Each of these read-only properties returns the matching static field, so
				/// repeated reads give the identical instance.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcGasTerminalTypeEnum.Ifc2x3.IfcGasTerminalTypeEnum_internal GASAPPLIANCE
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcGasTerminalTypeEnum.Ifc2x3.IfcGasTerminalTypeEnum_internal.gasAppliance;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcGasTerminalTypeEnum.Ifc2x3.IfcGasTerminalTypeEnum_internal GASBOOSTER
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcGasTerminalTypeEnum.Ifc2x3.IfcGasTerminalTypeEnum_internal.gasBooster;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcGasTerminalTypeEnum.Ifc2x3.IfcGasTerminalTypeEnum_internal GASBURNER
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcGasTerminalTypeEnum.Ifc2x3.IfcGasTerminalTypeEnum_internal.gasBurner;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcGasTerminalTypeEnum.Ifc2x3.IfcGasTerminalTypeEnum_internal USERDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcGasTerminalTypeEnum.Ifc2x3.IfcGasTerminalTypeEnum_internal.userDefined;
					}
				}

				/// <summary>
				/// NOTDEFINED, ordinal 4, is handled here like the other constants, with no special
				/// case in this type.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcGasTerminalTypeEnum.Ifc2x3.IfcGasTerminalTypeEnum_internal NOTDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcGasTerminalTypeEnum.Ifc2x3.IfcGasTerminalTypeEnum_internal.notDefined;
					}
				}
			}
		}
	}
}
