/*
 * Holds one value of a four-member Java-style enumeration (PANEL, WORKSURFACE, USERDEFINED,
 * NOTDEFINED) inside the Ifc4 wrapper, which plugs into the ENUM base type of the step core
 * library. The nested enumeration builds its four singleton constants once, in its static
 * constructor, and the wrapper keeps a reference to one of them. A value comes in either as a
 * constant or as a name string resolved through valueOf. It goes out through getValue, through
 * toString, or as STEP text from getStepParameter, and clone makes a new wrapper that points at
 * the same constant.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.lang;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[SourceFile("SourceFile")]
	public partial interface IfcSystemFurnitureElementTypeEnum : CloneableObject, Cloneable.__Interface, RootInterface
	{
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcSystemFurnitureElementTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		public partial class Ifc4 : ENUM, IfcSystemFurnitureElementTypeEnum, CloneableObject, Cloneable.__Interface, RootInterface, TypeInterface
		{
			// The wrapped constant, which stays null after the parameterless constructor until
			// setValue or another constructor assigns it.
			private IfcSystemFurnitureElementTypeEnum.Ifc4.IfcSystemFurnitureElementTypeEnum_internal value;
			[System.Serializable]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[SourceFile("SourceFile")]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcSystemFurnitureElementTypeEnum$Ifc4$IfcSystemFurnitureElementTypeEnum_internal;>;")]
			public sealed partial class IfcSystemFurnitureElementTypeEnum_internal : java.lang.Enum
			{
				/// <summary>
				/// Master list of the constants in ordinal order, so an array index equals that
				/// constant's ordinal; values() hands out copies and never this array itself.
				/// </summary>
				private static IfcSystemFurnitureElementTypeEnum_internal[] allValues;
				private static IfcSystemFurnitureElementTypeEnum_internal panel;
				private static IfcSystemFurnitureElementTypeEnum_internal workSurface;
				private static IfcSystemFurnitureElementTypeEnum_internal userDefined;
				private static IfcSystemFurnitureElementTypeEnum_internal notDefined;
				[LineNumberTable(20)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private IfcSystemFurnitureElementTypeEnum_internal(string name0, int ordinal) : base(name0, ordinal)
				{
				}

				[LineNumberTable(new byte[]
				{
					159, 164, 112, 112, 112, 240, 59
				})]
				static IfcSystemFurnitureElementTypeEnum_internal()
				{
					// The order of construction fixes the ordinals 0 to 3, and allValues below
					// repeats that order so that indexes and ordinals stay in step.
					IfcSystemFurnitureElementTypeEnum_internal.panel = new IfcSystemFurnitureElementTypeEnum_internal("PANEL", 0);
					IfcSystemFurnitureElementTypeEnum_internal.workSurface = new IfcSystemFurnitureElementTypeEnum_internal("WORKSURFACE", 1);
					IfcSystemFurnitureElementTypeEnum_internal.userDefined = new IfcSystemFurnitureElementTypeEnum_internal("USERDEFINED", 2);
					IfcSystemFurnitureElementTypeEnum_internal.notDefined = new IfcSystemFurnitureElementTypeEnum_internal("NOTDEFINED", 3);
					IfcSystemFurnitureElementTypeEnum_internal.allValues = new IfcSystemFurnitureElementTypeEnum_internal[]
					{
						IfcSystemFurnitureElementTypeEnum_internal.panel,
						IfcSystemFurnitureElementTypeEnum_internal.workSurface,
						IfcSystemFurnitureElementTypeEnum_internal.userDefined,
						IfcSystemFurnitureElementTypeEnum_internal.notDefined
					};
				}

				[SpecialName]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public static void ensureInitialized()
				{
				}

				[LineNumberTable(1)]
				public static IfcSystemFurnitureElementTypeEnum_internal[] values()
				{
					// The fixed length 4 must equal the number of constants, or the copy below
					// would drop constants or run past the end of allValues.
					IfcSystemFurnitureElementTypeEnum_internal[] array = new IfcSystemFurnitureElementTypeEnum_internal[4];
					ByteCodeHelper.arraycopy_fast(IfcSystemFurnitureElementTypeEnum_internal.allValues, 0, array, 0, 4);
					return array;
				}

				[LineNumberTable(1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public static IfcSystemFurnitureElementTypeEnum_internal valueOf(string name)
				{
					// java.lang.Enum.valueOf matches the exact, case-sensitive constant name:
					// "PANEL" resolves, but "panel" or any unknown name throws
					// IllegalArgumentException, and a null name throws NullPointerException.
					return (IfcSystemFurnitureElementTypeEnum_internal)(object)java.lang.Enum.valueOf(ClassLiteral<IfcSystemFurnitureElementTypeEnum_internal>.Value, name);
				}

				/// <summary>
				/// Each of the four properties returns the singleton built in the static
				/// constructor, so comparing by reference is enough to test which constant is held.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcSystemFurnitureElementTypeEnum_internal PANEL
				{
					[HideFromJava]
					get
					{
						return IfcSystemFurnitureElementTypeEnum_internal.panel;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcSystemFurnitureElementTypeEnum_internal WORKSURFACE
				{
					[HideFromJava]
					get
					{
						return IfcSystemFurnitureElementTypeEnum_internal.workSurface;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcSystemFurnitureElementTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcSystemFurnitureElementTypeEnum_internal.userDefined;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcSystemFurnitureElementTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcSystemFurnitureElementTypeEnum_internal.notDefined;
					}
				}
			}

			public virtual IfcSystemFurnitureElementTypeEnum.Ifc4.IfcSystemFurnitureElementTypeEnum_internal getValue()
			{
				return this.value;
			}

			[LineNumberTable(new byte[]
			{
				159, 176, 136, 103
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4(IfcSystemFurnitureElementTypeEnum.Ifc4.IfcSystemFurnitureElementTypeEnum_internal isfeteiisfete)
			{
				// Stores the given constant as it is, null included.
				this.value = isfeteiisfete;
			}

			// The call to setValue dispatches to the string override below, so new
			// Ifc4("WORKSURFACE") holds the WORKSURFACE constant, while a name that does not match
			// throws out of the constructor.
			[LineNumberTable(new byte[]
			{
				159, 181, 136, 105
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			[LineNumberTable(new byte[]
			{
				6, 108
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override void setValue(string str)
			{
				// Replaces the held constant only when the name resolves; if valueOf throws, the
				// previous value stays in place.
				this.value = IfcSystemFurnitureElementTypeEnum.Ifc4.IfcSystemFurnitureElementTypeEnum_internal.valueOf(str);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				159, 172, 136
			})]
			public Ifc4()
			{
			}

			// The cast throws InvalidCastException for an object that is not one of these
			// constants, while a null argument is stored as null.
			[LineNumberTable(new byte[]
			{
				1, 108
			})]
			public virtual void setValue(object obj)
			{
				this.value = (IfcSystemFurnitureElementTypeEnum.Ifc4.IfcSystemFurnitureElementTypeEnum_internal)obj;
			}

			[LineNumberTable(68)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string toString()
			{
				string result;
				// Guards the unset case so that printing an empty wrapper yields the text "null"
				// instead of throwing.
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
				// Returns the fixed schema type name, whichever constant is held or whether one is
				// held at all.
				return "IfcSystemFurnitureElementTypeEnum";
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				159, 123, 130, 127, 21
			})]
			public override string getStepParameter(bool b)
			{
				// With b false, a value whose text is PANEL becomes ".PANEL."; with b true, it is
				// wrapped in the type name as "IFCSYSTEMFURNITUREELEMENTTYPEENUM(.PANEL.)".
				string result = ((!b) ? new StringBuilder().append(".").append(this.value.toString()).append(".").toString() : java.lang.String.newhelper(new StringBuilder().append("IFCSYSTEMFURNITUREELEMENTTYPEENUM(.").append(this.value.toString()).append(".)").toString()));
				return result;
			}

			[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public virtual java.lang.Enum getValueBridge()
			{
				// Returns the same constant as getValue, but typed as java.lang.Enum, so that the
				// interface's getValue can be answered.
				return this.getValue();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				11, 102, 108
			})]
			public override object clone()
			{
				// The copy refers to the same constant instance, because the constants are
				// singletons and are shared, not duplicated.
				IfcSystemFurnitureElementTypeEnum.Ifc4 copy = new IfcSystemFurnitureElementTypeEnum.Ifc4();
				((IfcSystemFurnitureElementTypeEnum)copy).setValue(this.value);
				return copy;
			}

			[HideFromJava]
			java.lang.Enum IfcSystemFurnitureElementTypeEnum.getValue()
			{
				// Implements the interface member explicitly, so callers that see only the
				// interface get the held constant as a plain java.lang.Enum.
				return this.getValueBridge();
			}
		}
	}
}
