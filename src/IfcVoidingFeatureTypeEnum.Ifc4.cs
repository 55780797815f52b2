/*
 * Holds one of eight fixed voiding-feature constants and writes it out as a STEP enumeration
 * literal. The nested Java-style enum builds its eight singleton instances once, in its static
 * constructor. Ifc4 keeps one of them in its value field: from a constant passed to the
 * constructor, from text parsed by valueOf, or from setValue. It then prints the constant's name
 * between dots, with or without the type-name wrapper. Cloning makes a new wrapper that points at
 * the same constant. The interface's getValue reaches the constant typed as java.lang.Enum through
 * getValueAsEnum.
 */
namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"com.solnero.step.core.CloneableObject",
		"com.solnero.step.core.RootInterface"
	})]
	public partial interface IfcVoidingFeatureTypeEnum : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
	{
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.IfcVoidingFeatureTypeEnum",
			"com.solnero.step.core.RootInterface",
			"com.solnero.step.core.TypeInterface"
		})]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		public partial class Ifc4 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcVoidingFeatureTypeEnum, global::com.solnero.step.core.TypeInterface
		{
			// The selected constant. It is null after the no-argument constructor until a setValue
			// call or the constant-taking constructor assigns it. toString handles null, but
			// getStepParameter needs a value to be set first.
			private IfcVoidingFeatureTypeEnum.Ifc4.IfcVoidingFeatureTypeEnum_internal value;
			// Builds a new wrapper and hands it the same constant reference through
			// setValue(object). Enum constants are singletons, so sharing the reference is enough
			// for the copy to be independent. A null value passes through the cast unchanged, so
			// cloning an unset wrapper gives another unset wrapper.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				15,
				102,
				108
			})]
			public override object clone()
			{
				global::com.solnero.ifctoolbox.ifc.IfcVoidingFeatureTypeEnum.Ifc4 ifc = new global::com.solnero.ifctoolbox.ifc.IfcVoidingFeatureTypeEnum.Ifc4();
				ifc.setValue((object)this.value);
				return ifc;
			}

			// Leaves value null. The other two constructors chain to this one before they assign a
			// value.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				176,
				136
			})]
			public Ifc4()
			{
			}

			// Returns the stored constant, or null if none has been set.
			public virtual global::com.solnero.ifctoolbox.ifc.IfcVoidingFeatureTypeEnum.Ifc4.IfcVoidingFeatureTypeEnum_internal getValue()
			{
				return this.value;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				10,
				108
			})]
			public override void setValue(string str)
			{
				// The lookup is by exact constant name and is case-sensitive. "HOLE" gives the
				// hole constant, while "hole" or any unknown name makes Enum.valueOf throw. The
				// assignment runs only after the lookup succeeds, so a failed parse leaves the
				// previous value in place.
				this.value = global::com.solnero.ifctoolbox.ifc.IfcVoidingFeatureTypeEnum.Ifc4.IfcVoidingFeatureTypeEnum_internal.valueOf(str);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				180,
				136,
				103
			})]
			public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcVoidingFeatureTypeEnum.Ifc4.IfcVoidingFeatureTypeEnum_internal internalValue) : this()
			{
				// Stores the given constant as it is, with no check, so passing null leaves the
				// wrapper unset.
				this.value = internalValue;
			}

			// The cast to ENUM does not change which method runs, because setValue(string) is an
			// override. The call therefore reaches this class's parsing through valueOf, with the
			// same exact-name rule and the same exception on unknown text.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				185,
				136,
				105
			})]
			public Ifc4(string str) : this()
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// Accepts any object, but only an IfcVoidingFeatureTypeEnum_internal constant or null
			// gets through the cast. Any other type makes the cast throw before value changes.
			// Passing null clears the value.
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				5,
				108
			})]
			public virtual void setValue(object obj)
			{
				this.value = (global::com.solnero.ifctoolbox.ifc.IfcVoidingFeatureTypeEnum.Ifc4.IfcVoidingFeatureTypeEnum_internal)obj;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(72)]
			public override string toString()
			{
				// Returns the text "null" for an unset wrapper so that printing it does not throw.
				if (this.value == null)
				{
					return "null";
				}
				// Java's Enum.toString gives the constant's declared name, for example "MITER".
				return this.value.toString();
			}

			// Returns the fixed schema type name, without the Ifc4 nesting that the runtime class
			// carries.
			public override string getClassName()
			{
				return "IfcVoidingFeatureTypeEnum";
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				122,
				130,
				127,
				21
			})]
			public override string getStepParameter(bool includeTypeName)
			{
				// Turns the flag into 0 or 1 and tests that. This behaves the same as branching on
				// includeTypeName directly.
				int num = includeTypeName ? 1 : 0;
				if (num != 0)
				{
					// With CHAMFER stored and includeTypeName true, this yields
					// IFCVOIDINGFEATURETYPEENUM(.CHAMFER.). The dots are the STEP physical-file
					// delimiters for an enumeration value.
					return "IFCVOIDINGFEATURETYPEENUM(." + this.value.toString() + ".)";
				}
				// With CHAMFER stored and includeTypeName false, this yields .CHAMFER., the bare
				// form used when the attribute's type is already known.
				return "." + this.value.toString() + ".";
			}

			// Bridge method that is hidden from editors. It returns the same constant as getValue,
			// but typed as java.lang.Enum so that it matches the interface's return type.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::IKVM.Attributes.LineNumberTable(1)]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			public virtual global::java.lang.Enum getValueAsEnum()
			{
				return this.getValue();
			}

			// Lets an Ifc4 be passed where a java.lang.Cloneable is expected. The conversion makes
			// no copy.
			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcVoidingFeatureTypeEnum.Ifc4 enumValue)
			{
				global::java.lang.Cloneable cloneable;
				// The Cloneable struct only carries a reference, so the converted value points at
				// this same wrapper.
				cloneable.__ref = enumValue;
				return cloneable;
			}

			// Explicit interface implementation. Callers that go through IfcVoidingFeatureTypeEnum
			// reach the constant here, typed as Enum, through getValueAsEnum.
			[global::IKVM.Attributes.HideFromJava]
			global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcVoidingFeatureTypeEnum.getValue()
			{
				return this.getValueAsEnum();
			}

			[global::IKVM.Attributes.SourceFile("SourceFile")]
			[global::System.Serializable]
			[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcVoidingFeatureTypeEnum$Ifc4$IfcVoidingFeatureTypeEnum_internal;>;")]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
			public sealed partial class IfcVoidingFeatureTypeEnum_internal : global::java.lang.Enum
			{
				/// <summary>
				/// The eight constants in ordinal order. The static constructor fills it, and
				/// values() copies from it.
				/// </summary>
				private static IfcVoidingFeatureTypeEnum_internal[] allValues;
				/// <summary>
				/// Each of these fields holds one singleton constant. The public properties below
				/// return them, and allValues lists them.
				/// </summary>
				private static IfcVoidingFeatureTypeEnum_internal cutout;
				private static IfcVoidingFeatureTypeEnum_internal notch;
				private static IfcVoidingFeatureTypeEnum_internal hole;
				private static IfcVoidingFeatureTypeEnum_internal miter;
				private static IfcVoidingFeatureTypeEnum_internal chamfer;
				private static IfcVoidingFeatureTypeEnum_internal edge;
				private static IfcVoidingFeatureTypeEnum_internal userDefined;
				private static IfcVoidingFeatureTypeEnum_internal notDefined;
				/// <summary>
				/// Has an empty body. Because the type has an explicit static constructor, calling
				/// this runs the constructor first if it has not already run, and so builds every
				/// constant.
				/// </summary>
				[global::System.Runtime.CompilerServices.SpecialName]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public static void ensureInitialized()
				{
				}

				/// <summary>
				/// Private, so the static constructor is the only place instances are created. The
				/// base Enum keeps the name and ordinal that toString, valueOf and getStepParameter
				/// rely on.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(20)]
				private IfcVoidingFeatureTypeEnum_internal(string name, int ordinal) : base(name, ordinal)
				{
					global::System.GC.KeepAlive(this);
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159,
					164,
					112,
					112,
					112,
					112,
					112,
					112,
					112,
					240,
					55
				})]
				static IfcVoidingFeatureTypeEnum_internal()
				{
					// The names given here are the exact text that valueOf accepts and
					// getStepParameter writes. Renaming a constant changes both the parser and the
					// output. Ordinals run from 0 to 7 in the order of the lines below.
					global::com.solnero.ifctoolbox.ifc.IfcVoidingFeatureTypeEnum.Ifc4.IfcVoidingFeatureTypeEnum_internal.cutout = new global::com.solnero.ifctoolbox.ifc.IfcVoidingFeatureTypeEnum.Ifc4.IfcVoidingFeatureTypeEnum_internal("CUTOUT", 0);
					global::com.solnero.ifctoolbox.ifc.IfcVoidingFeatureTypeEnum.Ifc4.IfcVoidingFeatureTypeEnum_internal.notch = new global::com.solnero.ifctoolbox.ifc.IfcVoidingFeatureTypeEnum.Ifc4.IfcVoidingFeatureTypeEnum_internal("NOTCH", 1);
					global::com.solnero.ifctoolbox.ifc.IfcVoidingFeatureTypeEnum.Ifc4.IfcVoidingFeatureTypeEnum_internal.hole = new global::com.solnero.ifctoolbox.ifc.IfcVoidingFeatureTypeEnum.Ifc4.IfcVoidingFeatureTypeEnum_internal("HOLE", 2);
					global::com.solnero.ifctoolbox.ifc.IfcVoidingFeatureTypeEnum.Ifc4.IfcVoidingFeatureTypeEnum_internal.miter = new global::com.solnero.ifctoolbox.ifc.IfcVoidingFeatureTypeEnum.Ifc4.IfcVoidingFeatureTypeEnum_internal("MITER", 3);
					global::com.solnero.ifctoolbox.ifc.IfcVoidingFeatureTypeEnum.Ifc4.IfcVoidingFeatureTypeEnum_internal.chamfer = new global::com.solnero.ifctoolbox.ifc.IfcVoidingFeatureTypeEnum.Ifc4.IfcVoidingFeatureTypeEnum_internal("CHAMFER", 4);
					global::com.solnero.ifctoolbox.ifc.IfcVoidingFeatureTypeEnum.Ifc4.IfcVoidingFeatureTypeEnum_internal.edge = new global::com.solnero.ifctoolbox.ifc.IfcVoidingFeatureTypeEnum.Ifc4.IfcVoidingFeatureTypeEnum_internal("EDGE", 5);
					global::com.solnero.ifctoolbox.ifc.IfcVoidingFeatureTypeEnum.Ifc4.IfcVoidingFeatureTypeEnum_internal.userDefined = new global::com.solnero.ifctoolbox.ifc.IfcVoidingFeatureTypeEnum.Ifc4.IfcVoidingFeatureTypeEnum_internal("USERDEFINED", 6);
					global::com.solnero.ifctoolbox.ifc.IfcVoidingFeatureTypeEnum.Ifc4.IfcVoidingFeatureTypeEnum_internal.notDefined = new global::com.solnero.ifctoolbox.ifc.IfcVoidingFeatureTypeEnum.Ifc4.IfcVoidingFeatureTypeEnum_internal("NOTDEFINED", 7);
					// The array order must match the ordinals, because callers of values() see the
					// constants in this order.
					global::com.solnero.ifctoolbox.ifc.IfcVoidingFeatureTypeEnum.Ifc4.IfcVoidingFeatureTypeEnum_internal.allValues = new global::com.solnero.ifctoolbox.ifc.IfcVoidingFeatureTypeEnum.Ifc4.IfcVoidingFeatureTypeEnum_internal[]
					{
						global::com.solnero.ifctoolbox.ifc.IfcVoidingFeatureTypeEnum.Ifc4.IfcVoidingFeatureTypeEnum_internal.cutout,
						global::com.solnero.ifctoolbox.ifc.IfcVoidingFeatureTypeEnum.Ifc4.IfcVoidingFeatureTypeEnum_internal.notch,
						global::com.solnero.ifctoolbox.ifc.IfcVoidingFeatureTypeEnum.Ifc4.IfcVoidingFeatureTypeEnum_internal.hole,
						global::com.solnero.ifctoolbox.ifc.IfcVoidingFeatureTypeEnum.Ifc4.IfcVoidingFeatureTypeEnum_internal.miter,
						global::com.solnero.ifctoolbox.ifc.IfcVoidingFeatureTypeEnum.Ifc4.IfcVoidingFeatureTypeEnum_internal.chamfer,
						global::com.solnero.ifctoolbox.ifc.IfcVoidingFeatureTypeEnum.Ifc4.IfcVoidingFeatureTypeEnum_internal.edge,
						global::com.solnero.ifctoolbox.ifc.IfcVoidingFeatureTypeEnum.Ifc4.IfcVoidingFeatureTypeEnum_internal.userDefined,
						global::com.solnero.ifctoolbox.ifc.IfcVoidingFeatureTypeEnum.Ifc4.IfcVoidingFeatureTypeEnum_internal.notDefined
					};
				}

				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcVoidingFeatureTypeEnum.Ifc4.IfcVoidingFeatureTypeEnum_internal[] values()
				{
					// The length 8 is fixed here and in the copy below, so it has to match the
					// number of constants built in the static constructor. Each call returns a
					// fresh array, so a caller that changes it does not affect allValues.
					global::com.solnero.ifctoolbox.ifc.IfcVoidingFeatureTypeEnum.Ifc4.IfcVoidingFeatureTypeEnum_internal[] array = new global::com.solnero.ifctoolbox.ifc.IfcVoidingFeatureTypeEnum.Ifc4.IfcVoidingFeatureTypeEnum_internal[8];
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(global::com.solnero.ifctoolbox.ifc.IfcVoidingFeatureTypeEnum.Ifc4.IfcVoidingFeatureTypeEnum_internal.allValues, 0, array, 0, 8);
					return array;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcVoidingFeatureTypeEnum.Ifc4.IfcVoidingFeatureTypeEnum_internal valueOf(string str)
				{
					// ClassLiteral supplies the Java Class object for this enum. Enum.valueOf uses
					// it to find the constant whose name equals str, and throws when there is no
					// match.
					return (global::com.solnero.ifctoolbox.ifc.IfcVoidingFeatureTypeEnum.Ifc4.IfcVoidingFeatureTypeEnum_internal)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcVoidingFeatureTypeEnum.Ifc4.IfcVoidingFeatureTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// Exposes the CUTOUT singleton, ordinal 0. As with the other properties below, the
				/// getter is hidden from Java callers, and each call returns the same instance, so
				/// reference comparison is enough.
				/// </summary>
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcVoidingFeatureTypeEnum.Ifc4.IfcVoidingFeatureTypeEnum_internal CUTOUT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcVoidingFeatureTypeEnum.Ifc4.IfcVoidingFeatureTypeEnum_internal.cutout;
					}
				}

				/// <summary>
				/// Exposes the NOTCH singleton, ordinal 1.
				/// </summary>
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcVoidingFeatureTypeEnum.Ifc4.IfcVoidingFeatureTypeEnum_internal NOTCH
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcVoidingFeatureTypeEnum.Ifc4.IfcVoidingFeatureTypeEnum_internal.notch;
					}
				}

				/// <summary>
				/// Exposes the HOLE singleton, ordinal 2.
				/// </summary>
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcVoidingFeatureTypeEnum.Ifc4.IfcVoidingFeatureTypeEnum_internal HOLE
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcVoidingFeatureTypeEnum.Ifc4.IfcVoidingFeatureTypeEnum_internal.hole;
					}
				}

				/// <summary>
				/// Exposes the MITER singleton, ordinal 3.
				/// </summary>
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcVoidingFeatureTypeEnum.Ifc4.IfcVoidingFeatureTypeEnum_internal MITER
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcVoidingFeatureTypeEnum.Ifc4.IfcVoidingFeatureTypeEnum_internal.miter;
					}
				}

				/// <summary>
				/// Exposes the CHAMFER singleton, ordinal 4.
				/// </summary>
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcVoidingFeatureTypeEnum.Ifc4.IfcVoidingFeatureTypeEnum_internal CHAMFER
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcVoidingFeatureTypeEnum.Ifc4.IfcVoidingFeatureTypeEnum_internal.chamfer;
					}
				}

				/// <summary>
				/// Exposes the EDGE singleton, ordinal 5.
				/// </summary>
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcVoidingFeatureTypeEnum.Ifc4.IfcVoidingFeatureTypeEnum_internal EDGE
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcVoidingFeatureTypeEnum.Ifc4.IfcVoidingFeatureTypeEnum_internal.edge;
					}
				}

				/// <summary>
				/// Exposes the USERDEFINED singleton, ordinal 6. It prints as .USERDEFINED. in STEP
				/// output.
				/// </summary>
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcVoidingFeatureTypeEnum.Ifc4.IfcVoidingFeatureTypeEnum_internal USERDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcVoidingFeatureTypeEnum.Ifc4.IfcVoidingFeatureTypeEnum_internal.userDefined;
					}
				}

				/// <summary>
				/// Exposes the NOTDEFINED singleton. It is the last constant, ordinal 7, and the
				/// last entry in the array that values() returns.
				/// </summary>
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcVoidingFeatureTypeEnum.Ifc4.IfcVoidingFeatureTypeEnum_internal NOTDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcVoidingFeatureTypeEnum.Ifc4.IfcVoidingFeatureTypeEnum_internal.notDefined;
					}
				}
			}
		}
	}
}
