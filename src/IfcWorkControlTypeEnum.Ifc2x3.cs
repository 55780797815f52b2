/*
 * Holds one IFC2x3 work-control type value for a STEP model. The nested Java-style enum defines
 * the five legal constants, and the outer class keeps one of them in a single field. A value can
 * be set from a constant, from an exact upper-case name resolved through valueOf, or from an
 * untyped object that must already be one of the constants. getStepParameter writes the stored
 * constant in STEP enumeration form, optionally wrapped in the type name. clone shares the same
 * constant, because each constant is a single static instance made once in the static constructor.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.lang;
using com.solnero.step.core;
using Enum = java.lang.Enum;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[SourceFile("SourceFile")]
	public partial interface IfcWorkControlTypeEnum : CloneableObject, Cloneable.__Interface, RootInterface
	{
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcWorkControlTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		[SourceFile("SourceFile")]
		public partial class Ifc2x3 : ENUM, IfcWorkControlTypeEnum, CloneableObject, Cloneable.__Interface, RootInterface, TypeInterface
		{
			// Holds the chosen constant. It stays null after the no-argument constructor until a
			// setValue call runs, and toString reports that state as the text null.
			private IfcWorkControlTypeEnum.Ifc2x3.IfcWorkControlTypeEnum_internal value;
			// Leaves the value unset. clone uses this constructor and then supplies the value
			// through setValue.
			[LineNumberTable(new byte[]
			{
				159,
				173,
				136
			})]
			public Ifc2x3()
			{
			}

			// Returns the typed constant itself, or null if none was set.
			public virtual IfcWorkControlTypeEnum.Ifc2x3.IfcWorkControlTypeEnum_internal getValue()
			{
				return this.value;
			}

			// Resolves the name through valueOf, so the name must match a constant exactly,
			// including case. PLANNED is accepted, while planned or an unknown name throws
			// IllegalArgumentException, as java.lang.Enum.valueOf does.
			[LineNumberTable(new byte[]
			{
				7,
				108
			})]
			public override void setValue(string str)
			{
				this.value = IfcWorkControlTypeEnum.Ifc2x3.IfcWorkControlTypeEnum_internal.valueOf(str);
			}

			// Stores the given constant as it is. A null argument leaves the value unset.
			[LineNumberTable(new byte[]
			{
				159,
				177,
				136,
				103
			})]
			public Ifc2x3(IfcWorkControlTypeEnum.Ifc2x3.IfcWorkControlTypeEnum_internal enumValue)
			{
				this.value = enumValue;
			}

			// Calls setValue(string) through the base type. Virtual dispatch reaches the override
			// above, so the same exact-name rule applies here.
			[LineNumberTable(new byte[]
			{
				159,
				182,
				136,
				105
			})]
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// Accepts only an instance of the nested constant type. Any other object fails the
			// cast before the field changes.
			[LineNumberTable(new byte[]
			{
				2,
				108
			})]
			public virtual void setValue(object obj)
			{
				this.value = (IfcWorkControlTypeEnum.Ifc2x3.IfcWorkControlTypeEnum_internal)obj;
			}

			// Builds a fresh wrapper that points at the same constant. This is enough because
			// every constant is one shared static instance.
			[LineNumberTable(new byte[]
			{
				12,
				102,
				108
			})]
			public override object clone()
			{
				IfcWorkControlTypeEnum.Ifc2x3 copy = new IfcWorkControlTypeEnum.Ifc2x3();
				((IfcWorkControlTypeEnum)copy).setValue(this.value);
				return copy;
			}

			// Returns the constant's name, for example BASELINE, or the text null when nothing is
			// set.
			[LineNumberTable(69)]
			public override string toString()
			{
				string result;
				if (this.value == null)
				{
					result = "null";
				}
				else
				{
					result = this.value.toString();
				}
				return result;
			}

			public override string getClassName()
			{
				return "IfcWorkControlTypeEnum";
			}

			// Writes the constant between dots, the STEP enumeration form. With includeTypeName
			// true, ACTUAL becomes IFCWORKCONTROLTYPEENUM(.ACTUAL.); with false it becomes
			// .ACTUAL. on its own.
			[LineNumberTable(new byte[]
			{
				159,
				123,
				162,
				127,
				21
			})]
			public override string getStepParameter(bool includeTypeName)
			{
				return includeTypeName ? new StringBuilder("IFCWORKCONTROLTYPEENUM(.").append(this.value.toString()).append(".)").toString() : new StringBuilder(".").append(this.value.toString()).append(".").toString();
			}

			// Returns the same constant as getValue, typed as java.lang.Enum for the interface
			// member below.
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			[LineNumberTable(1)]
			public virtual Enum getValueBridge()
			{
				return this.getValue();
			}

			// Wraps the reference in the Cloneable struct, so an instance can be passed wherever
			// java.lang.Cloneable is expected.
			[HideFromJava]
			public static implicit operator Cloneable(IfcWorkControlTypeEnum.Ifc2x3 obj)
			{
				Cloneable result;
				result.__ref = obj;
				return result;
			}

			// Serves the interface member, whose return type is java.lang.Enum, by routing through
			// getValueBridge to the typed getValue.
			[HideFromJava]
			Enum IfcWorkControlTypeEnum.getValue()
			{
				return this.getValueBridge();
			}

			[Serializable]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcWorkControlTypeEnum$Ifc2x3$IfcWorkControlTypeEnum_internal;>;")]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			[SourceFile("SourceFile")]
			public sealed partial class IfcWorkControlTypeEnum_internal : Enum
			{
				/// <summary>
				/// Keeps the five constants in ordinal order. values copies from this array.
				/// </summary>
				private static IfcWorkControlTypeEnum_internal[] allValues;
				private static IfcWorkControlTypeEnum_internal actual;
				private static IfcWorkControlTypeEnum_internal baseline;
				private static IfcWorkControlTypeEnum_internal planned;
				private static IfcWorkControlTypeEnum_internal userDefined;
				private static IfcWorkControlTypeEnum_internal notDefined;
				[SpecialName]
				public static void ensureInitialized()
				{
				}

				[LineNumberTable(20)]
				private IfcWorkControlTypeEnum_internal(string name, int ordinal) : base(name, ordinal)
				{
					GC.KeepAlive(this);
				}

				/// <summary>
				/// Creates each constant once with its name and ordinal, ACTUAL as 0 through
				/// NOTDEFINED as 4. It then fills allValues in the same order, so each ordinal
				/// equals its array position.
				/// </summary>
				[LineNumberTable(new byte[]
				{
					159,
					164,
					112,
					112,
					112,
					112,
					240,
					58
				})]
				static IfcWorkControlTypeEnum_internal()
				{
					IfcWorkControlTypeEnum.Ifc2x3.IfcWorkControlTypeEnum_internal.actual = new IfcWorkControlTypeEnum.Ifc2x3.IfcWorkControlTypeEnum_internal("ACTUAL", 0);
					IfcWorkControlTypeEnum.Ifc2x3.IfcWorkControlTypeEnum_internal.baseline = new IfcWorkControlTypeEnum.Ifc2x3.IfcWorkControlTypeEnum_internal("BASELINE", 1);
					IfcWorkControlTypeEnum.Ifc2x3.IfcWorkControlTypeEnum_internal.planned = new IfcWorkControlTypeEnum.Ifc2x3.IfcWorkControlTypeEnum_internal("PLANNED", 2);
					IfcWorkControlTypeEnum.Ifc2x3.IfcWorkControlTypeEnum_internal.userDefined = new IfcWorkControlTypeEnum.Ifc2x3.IfcWorkControlTypeEnum_internal("USERDEFINED", 3);
					IfcWorkControlTypeEnum.Ifc2x3.IfcWorkControlTypeEnum_internal.notDefined = new IfcWorkControlTypeEnum.Ifc2x3.IfcWorkControlTypeEnum_internal("NOTDEFINED", 4);
					IfcWorkControlTypeEnum.Ifc2x3.IfcWorkControlTypeEnum_internal.allValues = new IfcWorkControlTypeEnum.Ifc2x3.IfcWorkControlTypeEnum_internal[]
					{
						IfcWorkControlTypeEnum.Ifc2x3.IfcWorkControlTypeEnum_internal.actual,
						IfcWorkControlTypeEnum.Ifc2x3.IfcWorkControlTypeEnum_internal.baseline,
						IfcWorkControlTypeEnum.Ifc2x3.IfcWorkControlTypeEnum_internal.planned,
						IfcWorkControlTypeEnum.Ifc2x3.IfcWorkControlTypeEnum_internal.userDefined,
						IfcWorkControlTypeEnum.Ifc2x3.IfcWorkControlTypeEnum_internal.notDefined
					};
				}

				/// <summary>
				/// Returns a new five-element copy, so a caller that changes the array leaves
				/// allValues untouched.
				/// </summary>
				[LineNumberTable(1)]
				public static IfcWorkControlTypeEnum.Ifc2x3.IfcWorkControlTypeEnum_internal[] values()
				{
					IfcWorkControlTypeEnum.Ifc2x3.IfcWorkControlTypeEnum_internal[] array = new IfcWorkControlTypeEnum.Ifc2x3.IfcWorkControlTypeEnum_internal[5];
					ByteCodeHelper.arraycopy_fast(IfcWorkControlTypeEnum.Ifc2x3.IfcWorkControlTypeEnum_internal.allValues, 0, array, 0, 5);
					return array;
				}

				[LineNumberTable(1)]
				public static IfcWorkControlTypeEnum.Ifc2x3.IfcWorkControlTypeEnum_internal valueOf(string str)
				{
					return (IfcWorkControlTypeEnum.Ifc2x3.IfcWorkControlTypeEnum_internal)Enum.valueOf(ClassLiteral<IfcWorkControlTypeEnum.Ifc2x3.IfcWorkControlTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// These five properties each return the single instance made in the static
				/// constructor, so constants can be compared by reference.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcWorkControlTypeEnum.Ifc2x3.IfcWorkControlTypeEnum_internal ACTUAL
				{
					[HideFromJava]
					get
					{
						return IfcWorkControlTypeEnum.Ifc2x3.IfcWorkControlTypeEnum_internal.actual;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcWorkControlTypeEnum.Ifc2x3.IfcWorkControlTypeEnum_internal BASELINE
				{
					[HideFromJava]
					get
					{
						return IfcWorkControlTypeEnum.Ifc2x3.IfcWorkControlTypeEnum_internal.baseline;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcWorkControlTypeEnum.Ifc2x3.IfcWorkControlTypeEnum_internal PLANNED
				{
					[HideFromJava]
					get
					{
						return IfcWorkControlTypeEnum.Ifc2x3.IfcWorkControlTypeEnum_internal.planned;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcWorkControlTypeEnum.Ifc2x3.IfcWorkControlTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcWorkControlTypeEnum.Ifc2x3.IfcWorkControlTypeEnum_internal.userDefined;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcWorkControlTypeEnum.Ifc2x3.IfcWorkControlTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcWorkControlTypeEnum.Ifc2x3.IfcWorkControlTypeEnum_internal.notDefined;
					}
				}
			}
		}
	}
}
