/*
 * Holds one value of the IFC4 work schedule type enumeration as a STEP ENUM. The nested class,
 * derived from java.lang.Enum, has exactly five constants, all built once in its static
 * constructor, and its constructor is private, so no other instances exist. The outer Ifc4 object
 * keeps one of these constants in its value field. Text from a file becomes a constant through
 * setValue(string), which looks the name up with valueOf. The constant goes back to text through
 * toString and getStepParameter, which wraps it in dots for a STEP file. clone makes a new wrapper
 * that holds the same constant.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.solnero.ifctoolbox.ifc
{
	[SourceFile("SourceFile")]
	[Implements("com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface")]
	public partial interface IfcWorkScheduleTypeEnum : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
	{
		[SourceFile("SourceFile")]
		[Implements("com.solnero.ifctoolbox.ifc.IfcWorkScheduleTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface")]
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		public partial class Ifc4 : com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcWorkScheduleTypeEnum, global::com.solnero.step.core.TypeInterface
		{
			/// <summary>
			/// The chosen constant. It stays null until a constructor or a setValue call sets it,
			/// and toString then prints "null".
			/// </summary>
			private IfcWorkScheduleTypeEnum.Ifc4.IfcWorkScheduleTypeEnum_internal value;
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			[SourceFile("SourceFile")]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcWorkScheduleTypeEnum$Ifc4$IfcWorkScheduleTypeEnum_internal;>;")]
			[Serializable]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public sealed class IfcWorkScheduleTypeEnum_internal : global::java.lang.Enum
			{
				#region Constructors

				[LineNumberTable(20)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private IfcWorkScheduleTypeEnum_internal(string name, int ordinal)
					: base(name, ordinal)
				{
					GC.KeepAlive(this);
				}

				#endregion

				#region Methods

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
				static IfcWorkScheduleTypeEnum_internal()
				{
					// Ordinals follow the order written here, 0 through 4. The name passed to the
					// base is the text that valueOf matches and that toString returns.
					actual = new Ifc4.IfcWorkScheduleTypeEnum_internal("ACTUAL", 0);
					baseline = new Ifc4.IfcWorkScheduleTypeEnum_internal("BASELINE", 1);
					planned = new Ifc4.IfcWorkScheduleTypeEnum_internal("PLANNED", 2);
					userDefined = new Ifc4.IfcWorkScheduleTypeEnum_internal("USERDEFINED", 3);
					notDefined = new Ifc4.IfcWorkScheduleTypeEnum_internal("NOTDEFINED", 4);
					// Keeps the declaration order; values() copies from this array and valueOf
					// resolves names among these same constants.
					allValues = new global::com.solnero.ifctoolbox.ifc.IfcWorkScheduleTypeEnum.Ifc4.IfcWorkScheduleTypeEnum_internal[5]
					{
						actual,
						baseline,
						planned,
						userDefined,
						notDefined
					};
				}

				[LineNumberTable((ushort)1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcWorkScheduleTypeEnum.Ifc4.IfcWorkScheduleTypeEnum_internal[] values()
				{
					// Returns a fresh five-element copy, so a caller writing into the result
					// cannot change allValues.
					global::com.solnero.ifctoolbox.ifc.IfcWorkScheduleTypeEnum.Ifc4.IfcWorkScheduleTypeEnum_internal[] result = new global::com.solnero.ifctoolbox.ifc.IfcWorkScheduleTypeEnum.Ifc4.IfcWorkScheduleTypeEnum_internal[5];
					Array.Copy(allValues, 0, result, 0, 5);
					return result;
				}

				/// <summary>
				/// The body is empty, but calling this static method still runs the static
				/// constructor first, so all five constants exist once it returns.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[SpecialName]
				public static void ensureInitialized()
				{
				}

				[LineNumberTable((ushort)1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public static global::com.solnero.ifctoolbox.ifc.IfcWorkScheduleTypeEnum.Ifc4.IfcWorkScheduleTypeEnum_internal valueOf(string str)
				{
					// Matches the exact, case-sensitive constant name. For example, "PLANNED"
					// gives planned, while "planned" or any unknown name makes
					// java.lang.Enum.valueOf throw.
					return (global::com.solnero.ifctoolbox.ifc.IfcWorkScheduleTypeEnum.Ifc4.IfcWorkScheduleTypeEnum_internal)(object)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcWorkScheduleTypeEnum.Ifc4.IfcWorkScheduleTypeEnum_internal>.Value, str);
				}

				#endregion

				#region Static Fields

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				private static global::com.solnero.ifctoolbox.ifc.IfcWorkScheduleTypeEnum.Ifc4.IfcWorkScheduleTypeEnum_internal actual;

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				private static global::com.solnero.ifctoolbox.ifc.IfcWorkScheduleTypeEnum.Ifc4.IfcWorkScheduleTypeEnum_internal baseline;

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				private static global::com.solnero.ifctoolbox.ifc.IfcWorkScheduleTypeEnum.Ifc4.IfcWorkScheduleTypeEnum_internal planned;

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				private static global::com.solnero.ifctoolbox.ifc.IfcWorkScheduleTypeEnum.Ifc4.IfcWorkScheduleTypeEnum_internal userDefined;

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				private static global::com.solnero.ifctoolbox.ifc.IfcWorkScheduleTypeEnum.Ifc4.IfcWorkScheduleTypeEnum_internal notDefined;

				[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
				private static global::com.solnero.ifctoolbox.ifc.IfcWorkScheduleTypeEnum.Ifc4.IfcWorkScheduleTypeEnum_internal[] allValues;

				#endregion

				#region Properties

				/// <summary>
				/// Each of the five properties is a read-only view of the private field with the
				/// matching name.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcWorkScheduleTypeEnum.Ifc4.IfcWorkScheduleTypeEnum_internal ACTUAL
				{
					[HideFromJava]
					get
					{
						return actual;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcWorkScheduleTypeEnum.Ifc4.IfcWorkScheduleTypeEnum_internal BASELINE
				{
					[HideFromJava]
					get
					{
						return baseline;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcWorkScheduleTypeEnum.Ifc4.IfcWorkScheduleTypeEnum_internal PLANNED
				{
					[HideFromJava]
					get
					{
						return planned;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcWorkScheduleTypeEnum.Ifc4.IfcWorkScheduleTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return userDefined;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcWorkScheduleTypeEnum.Ifc4.IfcWorkScheduleTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return notDefined;
					}
				}

				#endregion
			}

			#region Constructors

			[LineNumberTable(new byte[]
			{
				12,
				102,
				108
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object clone()
			{
				global::com.solnero.ifctoolbox.ifc.IfcWorkScheduleTypeEnum.Ifc4 copy;
				// copy and cloneableObject refer to the same new wrapper. The constant is shared,
				// not copied, since each constant is a single instance.
				global::com.solnero.step.core.CloneableObject cloneableObject = (global::com.solnero.ifctoolbox.ifc.IfcWorkScheduleTypeEnum)(copy = new global::com.solnero.ifctoolbox.ifc.IfcWorkScheduleTypeEnum.Ifc4());
				copy.setValue((object)this.value);
				return cloneableObject;
			}

			[LineNumberTable(new byte[]
			{
				159,
				173,
				136
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4()
			{
			}

			[LineNumberTable(new byte[]
			{
				159,
				177,
				136,
				103
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcWorkScheduleTypeEnum.Ifc4.IfcWorkScheduleTypeEnum_internal iwsteiiwste)
			{
				// Stores the constant as given; passing null leaves the wrapper unset.
				value = iwsteiiwste;
			}

			/// <summary>
			/// Parses the name through the overridden setValue(string), so new Ifc4("BASELINE")
			/// holds baseline, and an unknown name throws out of the constructor.
			/// </summary>
			[LineNumberTable(new byte[]
			{
				159,
				182,
				136,
				105
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			#endregion

			#region Methods

			/// <summary>
			/// Returns the constant itself, or null if none has been set yet.
			/// </summary>
			public virtual global::com.solnero.ifctoolbox.ifc.IfcWorkScheduleTypeEnum.Ifc4.IfcWorkScheduleTypeEnum_internal getValue()
			{
				return value;
			}

			[LineNumberTable(new byte[]
			{
				7,
				108
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override void setValue(string str)
			{
				// Replaces the value only when valueOf succeeds; if it throws, the earlier value
				// stays. For example, "ACTUAL" stores actual.
				value = global::com.solnero.ifctoolbox.ifc.IfcWorkScheduleTypeEnum.Ifc4.IfcWorkScheduleTypeEnum_internal.valueOf(str);
			}

			[LineNumberTable(new byte[]
			{
				2,
				108
			})]
			public virtual void setValue(object obj)
			{
				// The cast accepts null or one of the five constants; any other object makes the
				// cast fail and leaves value unchanged.
				value = (global::com.solnero.ifctoolbox.ifc.IfcWorkScheduleTypeEnum.Ifc4.IfcWorkScheduleTypeEnum_internal)obj;
			}

			[LineNumberTable(69)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string toString()
			{
				// Guards the unset case, so printing a wrapper with no value gives the text "null"
				// instead of throwing.
				if (value != null)
				{
					return value.toString();
				}
				return "null";
			}

			public override string getClassName()
			{
				// Returns the schema type name without the Ifc4 suffix; this is the text the tree
				// view writes in bold for a selected node.
				return "IfcWorkScheduleTypeEnum";
			}

			[LineNumberTable(new byte[]
			{
				159,
				123,
				162,
				127,
				21
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string getStepParameter(bool withTypeName)
			{
				// Either form encloses the constant's name in dots. With planned, true gives
				// "IFCWORKSCHEDULETYPEENUM(.PLANNED.)" and false gives ".PLANNED.".
				return withTypeName ? new global::java.lang.StringBuilder("IFCWORKSCHEDULETYPEENUM(.").append(value.toString()).append(".)").toString() : new global::java.lang.StringBuilder(".").append(value.toString()).append(".")
					.toString();
			}

			[LineNumberTable(1)]
			[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public virtual global::java.lang.Enum getValueBridge()
			{
				// Returns the same constant typed as java.lang.Enum, so the interface method below
				// can hand it out.
				return getValue();
			}

			[HideFromJava]
			public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcWorkScheduleTypeEnum.Ifc4 instance)
			{
				global::java.lang.Cloneable result;
				// Wraps the instance in the Cloneable struct by setting its __ref; the wrapper
				// object itself is not copied.
				result.__ref = instance;
				return result;
			}

			[HideFromJava]
			global::java.lang.Enum com.solnero.ifctoolbox.ifc.IfcWorkScheduleTypeEnum.getValue()
			{
				// Explicitly implements the interface's getValue, which is typed as
				// java.lang.Enum, by going through the bridge to the typed getValue.
				return getValueBridge();
			}

			#endregion
		}
	}
}
