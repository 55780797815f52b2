/*
 * Holds one value of the IFC object-type enumeration for two schema versions, Ifc2x3 and Ifc4.
 * Each version wraps a constant of its own nested enum, and both nested enums have the same eight
 * names. Text comes in through the string constructor or setValue(string), which look the name up
 * with the nested valueOf. A wrapper can also be built straight from a constant. The stored
 * constant goes out as text through toString, or through getStepParameter in STEP notation with
 * the name between dots. The two versions never mix, because each setValue(object) casts only to
 * its own nested enum.
 */
namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"com.solnero.step.core.CloneableObject",
		"com.solnero.step.core.RootInterface"
	})]
	public partial interface IfcObjectTypeEnum : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
	{
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum",
			"com.solnero.step.core.RootInterface",
			"com.solnero.step.core.TypeInterface"
		})]
		public partial class Ifc2x3 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.TypeInterface
		{
			// The only instance state is the chosen constant. It is null after the no-argument
			// constructor until a setter runs. Every reader below uses it; toString handles null,
			// but getStepParameter has no null branch.
			private IfcObjectTypeEnum.Ifc2x3.IfcObjectTypeEnum_internal value;
			// Leaves value null. clone uses this constructor and then fills value through a
			// setter, so both start from the same unset state.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				176,
				136
			})]
			public Ifc2x3() : base()
			{
			}

			// Typed getter that returns the stored reference as is, null included. Code that holds
			// only the interface type reaches the same value through getValueBridge, widened to
			// java.lang.Enum.
			public virtual global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3.IfcObjectTypeEnum_internal getValue()
			{
				return this.value;
			}

			// Parses by exact constant name through the nested valueOf. "PRODUCT" yields the
			// PRODUCT constant, while "Product" or " PRODUCT" makes the lookup throw. Since the
			// lookup runs before the assignment, a failed parse leaves the previous value in
			// place.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				10,
				108
			})]
			public override void setValue(string str)
			{
				this.value = IfcObjectTypeEnum.Ifc2x3.IfcObjectTypeEnum_internal.valueOf(str);
			}

			// Wraps an existing constant without any check. Passing null gives the same unset
			// state as the no-argument constructor.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				180,
				136,
				103
			})]
			public Ifc2x3(global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3.IfcObjectTypeEnum_internal ioteiiote) : base()
			{
				this.value = ioteiiote;
			}

			// Builds from text. The cast to ENUM only picks the string overload; the call still
			// dispatches to the setValue(string) override in this class. An unknown or null name
			// therefore throws out of the constructor, and no wrapper is returned.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				185,
				136,
				105
			})]
			public Ifc2x3(string str) : base()
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// Accepts any object but stores it only after a cast to this version's nested enum.
			// Null passes the cast and clears value. Any other type, such as an Ifc4 constant with
			// the same name, throws InvalidCastException, and value is left unchanged.
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				5,
				108
			})]
			public virtual void setValue(object obj)
			{
				this.value = (global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3.IfcObjectTypeEnum_internal)obj;
			}

			// Makes a new wrapper and gives it the same constant, not a copy of it. Enum constants
			// are single shared instances, so the original and the copy then hold the very same
			// reference. An unset value stays null in the copy, and the original is not touched.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				15,
				102,
				108
			})]
			public override object clone()
			{
				global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3 copy = new global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3();
				((global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum)copy).setValue(this.value);
				// The declared return type is object, so callers must cast the result back to
				// Ifc2x3 before using its typed getValue.
				return copy;
			}

			// Returns the constant's toString text, for example PROJECT. It returns the four
			// letters null when nothing is set. Unlike getStepParameter, no dots or type prefix
			// are added.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable((ushort)72)]
			public override string toString()
			{
				// Covers the unset state left by the no-argument constructor, or by a null passed
				// to a constructor or to setValue(object).
				if (this.value == null)
				{
					return "null";
				}
				return this.value.toString();
			}

			// Fixed type name, identical in Ifc2x3 and Ifc4, so it cannot be used to tell the two
			// schema versions apart.
			public override string getClassName()
			{
				return "IfcObjectTypeEnum";
			}

			// Writes the value as a STEP enumeration literal. For PRODUCT, b true gives
			// IFCOBJECTTYPEENUM(.PRODUCT.) and b false gives .PRODUCT. A value must be set before
			// calling, because both branches call its toString without checking for null.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				122,
				130,
				127,
				21
			})]
			public override string getStepParameter(bool b)
			{
				// The flag becomes 0 or 1 and is then tested against zero. Only b true, giving 1,
				// selects the form with the type name.
				int includeTypeName = b ? 1 : 0;
				if (includeTypeName != 0)
				{
					// Typed form: the upper-case type name, an opening parenthesis and dot, the
					// constant's text, then the closing dot and parenthesis.
					return global::java.lang.String.newhelper(new global::java.lang.StringBuilder().append("IFCOBJECTTYPEENUM(.").append(this.value.toString()).append(".)").toString());
				}
				// Bare form: the constant's text with one dot on each side and nothing else, for
				// example .NOTDEFINED.
				return new global::java.lang.StringBuilder().append(".").append(this.value.toString()).append(".").toString();
			}

			// Returns the same reference as getValue, widened to java.lang.Enum. The interface
			// getValue below forwards here, so the typed and interface views read the same field.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::IKVM.Attributes.LineNumberTable(1)]
			public virtual global::java.lang.Enum getValueBridge()
			{
				return this.getValue();
			}

			// Lets an Ifc2x3 be passed wherever a java.lang.Cloneable value is expected, with no
			// explicit conversion call.
			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3 obj)
			{
				global::java.lang.Cloneable cloneable;
				// Only the reference is placed in the wrapper; the object itself is not copied. A
				// later setValue on the original is therefore visible through the Cloneable value
				// as well.
				cloneable.__ref = obj;
				return cloneable;
			}

			// Explicit interface member, reachable only through a reference typed as
			// IfcObjectTypeEnum. It forwards to getValueBridge rather than reading the field
			// itself, so both paths return the same result.
			[global::IKVM.Attributes.HideFromJava]
			global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.getValue()
			{
				return this.getValueBridge();
			}

			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum)]
			[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcObjectTypeEnum$Ifc2x3$IfcObjectTypeEnum_internal;>;")]
			[global::System.Serializable]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
			public sealed partial class IfcObjectTypeEnum_internal : global::java.lang.Enum
			{
				/// <summary>
				/// All eight constants in ordinal order. values() hands out copies of this array
				/// instead of the array itself.
				/// </summary>
				private static IfcObjectTypeEnum_internal[] allValues;
				/// <summary>
				/// One field per constant, each assigned once in the static constructor and read
				/// through the matching upper-case property. Every read returns the same instance,
				/// so constants can be compared by reference.
				/// </summary>
				private static IfcObjectTypeEnum_internal product;
				private static IfcObjectTypeEnum_internal process;
				private static IfcObjectTypeEnum_internal control;
				private static IfcObjectTypeEnum_internal resource;
				private static IfcObjectTypeEnum_internal actor;
				private static IfcObjectTypeEnum_internal group;
				private static IfcObjectTypeEnum_internal project;
				private static IfcObjectTypeEnum_internal notDefined;
				/// <summary>
				/// The body is empty. Calling it still runs the static constructor if it has not
				/// yet run, as any static member access would, so all constants exist afterwards.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::System.Runtime.CompilerServices.SpecialName]
				public static void initializeClass()
				{
				}

				/// <summary>
				/// Private, so code outside this class cannot create further constants. The name
				/// and ordinal are handed to java.lang.Enum, which keeps them for name(), ordinal()
				/// and compareTo.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable((ushort)20)]
				private IfcObjectTypeEnum_internal(string text, int num) : base(text, num)
				{
					// Keeps the new instance reachable until the end of the constructor; it
					// changes no state.
					global::System.GC.KeepAlive(this);
				}

				/// <summary>
				/// Each ordinal must equal the constant's position in the array allValues, from 0 to 7 in
				/// declaration order. Ordinal and compareTo depend on this order, so new constants
				/// go at the end with the next number.
				/// </summary>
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
				static IfcObjectTypeEnum_internal()
				{
					// These exact upper-case spellings are what valueOf accepts and what the
					// wrappers write out. Renaming one changes both the text that parses and the
					// text that is produced.
					global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3.IfcObjectTypeEnum_internal.product = new global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3.IfcObjectTypeEnum_internal("PRODUCT", 0);
					global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3.IfcObjectTypeEnum_internal.process = new global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3.IfcObjectTypeEnum_internal("PROCESS", 1);
					global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3.IfcObjectTypeEnum_internal.control = new global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3.IfcObjectTypeEnum_internal("CONTROL", 2);
					global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3.IfcObjectTypeEnum_internal.resource = new global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3.IfcObjectTypeEnum_internal("RESOURCE", 3);
					global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3.IfcObjectTypeEnum_internal.actor = new global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3.IfcObjectTypeEnum_internal("ACTOR", 4);
					global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3.IfcObjectTypeEnum_internal.group = new global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3.IfcObjectTypeEnum_internal("GROUP", 5);
					global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3.IfcObjectTypeEnum_internal.project = new global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3.IfcObjectTypeEnum_internal("PROJECT", 6);
					global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3.IfcObjectTypeEnum_internal.notDefined = new global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3.IfcObjectTypeEnum_internal("NOTDEFINED", 7);
					// Built only after all eight fields are assigned, so no slot in the array is
					// null.
					global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3.IfcObjectTypeEnum_internal.allValues = new global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3.IfcObjectTypeEnum_internal[]
					{
						global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3.IfcObjectTypeEnum_internal.product,
						global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3.IfcObjectTypeEnum_internal.process,
						global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3.IfcObjectTypeEnum_internal.control,
						global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3.IfcObjectTypeEnum_internal.resource,
						global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3.IfcObjectTypeEnum_internal.actor,
						global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3.IfcObjectTypeEnum_internal.group,
						global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3.IfcObjectTypeEnum_internal.project,
						global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3.IfcObjectTypeEnum_internal.notDefined
					};
				}

				/// <summary>
				/// Returns a fresh copy of all eight constants, so callers cannot change the shared
				/// array allValues. The length 8 is written twice here and must match allValues when constants are
				/// added.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable((ushort)1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3.IfcObjectTypeEnum_internal[] values()
				{
					global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3.IfcObjectTypeEnum_internal[] array;
					// The array returned belongs to the caller. Changing its elements affects
					// neither allValues nor later calls to values().
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3.IfcObjectTypeEnum_internal.allValues, 0, array = new global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3.IfcObjectTypeEnum_internal[8], 0, 8);
					return array;
				}

				/// <summary>
				/// Looks the name up only among this nested enum's constants, through its own class
				/// literal. A matching Ifc4 constant is never returned here. The match is exact and
				/// case-sensitive, and a name that is not found throws instead of returning null.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable((ushort)1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3.IfcObjectTypeEnum_internal valueOf(string str)
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3.IfcObjectTypeEnum_internal)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3.IfcObjectTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// Read-only access to the shared constant. Each call returns the instance created
				/// with ordinal 0.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3.IfcObjectTypeEnum_internal PRODUCT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3.IfcObjectTypeEnum_internal.product;
					}
				}

				/// <summary>
				/// Returns the shared constant with ordinal 1.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3.IfcObjectTypeEnum_internal PROCESS
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3.IfcObjectTypeEnum_internal.process;
					}
				}

				/// <summary>
				/// Returns the shared constant with ordinal 2.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3.IfcObjectTypeEnum_internal CONTROL
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3.IfcObjectTypeEnum_internal.control;
					}
				}

				/// <summary>
				/// Returns the shared constant with ordinal 3.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3.IfcObjectTypeEnum_internal RESOURCE
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3.IfcObjectTypeEnum_internal.resource;
					}
				}

				/// <summary>
				/// Returns the shared constant with ordinal 4.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3.IfcObjectTypeEnum_internal ACTOR
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3.IfcObjectTypeEnum_internal.actor;
					}
				}

				/// <summary>
				/// Returns the shared constant with ordinal 5.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3.IfcObjectTypeEnum_internal GROUP
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3.IfcObjectTypeEnum_internal.group;
					}
				}

				/// <summary>
				/// Returns the shared constant with ordinal 6.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3.IfcObjectTypeEnum_internal PROJECT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3.IfcObjectTypeEnum_internal.project;
					}
				}

				/// <summary>
				/// Returns the constant with ordinal 7, the last entry of allValues and of the copy
				/// made by values().
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3.IfcObjectTypeEnum_internal NOTDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3.IfcObjectTypeEnum_internal.notDefined;
					}
				}
			}
		}

		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum",
			"com.solnero.step.core.RootInterface",
			"com.solnero.step.core.TypeInterface"
		})]
		public partial class Ifc4 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.TypeInterface
		{
			// Holds an Ifc4 constant only. Even when the names match, its type is unrelated to the
			// Ifc2x3 nested enum, so values cannot be moved between the two wrappers without going
			// through text.
			private IfcObjectTypeEnum.Ifc4.IfcObjectTypeEnum_internal value;
			// Leaves value null, as in Ifc2x3. clone depends on this constructor starting empty.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				54,
				136
			})]
			public Ifc4() : base()
			{
			}

			// Returns the stored Ifc4 constant or null. The java.lang.Enum view of the same field
			// goes through getValueBridge.
			public virtual global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc4.IfcObjectTypeEnum_internal getValue()
			{
				return this.value;
			}

			// Exact-name parse through the Ifc4 valueOf. A failed lookup throws before the
			// assignment, so the old value stays.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				80,
				108
			})]
			public override void setValue(string str)
			{
				this.value = IfcObjectTypeEnum.Ifc4.IfcObjectTypeEnum_internal.valueOf(str);
			}

			// Stores the given constant unchecked; null gives the unset state.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				58,
				136,
				103
			})]
			public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc4.IfcObjectTypeEnum_internal ioteiiote) : base()
			{
				this.value = ioteiiote;
			}

			// The cast only selects the string overload; dispatch still reaches this class's
			// setValue(string). An unknown name therefore fails the whole construction.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				63,
				136,
				105
			})]
			public Ifc4(string str) : base()
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// Casts to the Ifc4 nested enum. Null clears value, and an Ifc2x3 constant throws
			// InvalidCastException.
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				75,
				108
			})]
			public virtual void setValue(object obj)
			{
				this.value = (global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc4.IfcObjectTypeEnum_internal)obj;
			}

			// New wrapper holding the same shared constant, or null if unset. Callers cast the
			// object result back to Ifc4.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				85,
				102,
				108
			})]
			public override object clone()
			{
				global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc4 copy = new global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc4();
				((global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum)copy).setValue(this.value);
				return copy;
			}

			// Returns the constant's toString text, or the text null when unset, with no dots
			// added.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable((ushort)142)]
			public override string toString()
			{
				if (this.value == null)
				{
					return "null";
				}
				return this.value.toString();
			}

			// Same text as in Ifc2x3; the version is known only from the runtime type.
			public override string getClassName()
			{
				return "IfcObjectTypeEnum";
			}

			// Produces the same output as Ifc2x3, for example IFCOBJECTTYPEENUM(.GROUP.) or
			// .GROUP. Here too value must be set, since there is no null check.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				104,
				66,
				127,
				21
			})]
			public override string getStepParameter(bool b)
			{
				// Nonzero, from b true, picks the form with the type name.
				int includeTypeName = b ? 1 : 0;
				if (includeTypeName != 0)
				{
					return global::java.lang.String.newhelper(new global::java.lang.StringBuilder().append("IFCOBJECTTYPEENUM(.").append(this.value.toString()).append(".)").toString());
				}
				return new global::java.lang.StringBuilder().append(".").append(this.value.toString()).append(".").toString();
			}

			// Widens getValue's result to java.lang.Enum. The explicit interface getValue below
			// forwards here.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::IKVM.Attributes.LineNumberTable(1)]
			public virtual global::java.lang.Enum getValueBridge()
			{
				return this.getValue();
			}

			// Conversion to java.lang.Cloneable that wraps the reference without copying the
			// object.
			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc4 obj)
			{
				global::java.lang.Cloneable cloneable;
				// The object is shared, so later changes through the wrapper or the original are
				// seen by both.
				cloneable.__ref = obj;
				return cloneable;
			}

			// Interface-only access path, kept in step with the typed getter by forwarding through
			// getValueBridge.
			[global::IKVM.Attributes.HideFromJava]
			global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.getValue()
			{
				return this.getValueBridge();
			}

			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum)]
			[global::System.Serializable]
			[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcObjectTypeEnum$Ifc4$IfcObjectTypeEnum_internal;>;")]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
			public sealed partial class IfcObjectTypeEnum_internal : global::java.lang.Enum
			{
				/// <summary>
				/// Constants in ordinal order, the source that values() copies from.
				/// </summary>
				private static IfcObjectTypeEnum_internal[] allValues;
				/// <summary>
				/// Each constant is stored once and shared. The same names as in Ifc2x3 still give
				/// distinct objects of a different type.
				/// </summary>
				private static IfcObjectTypeEnum_internal product;
				private static IfcObjectTypeEnum_internal process;
				private static IfcObjectTypeEnum_internal control;
				private static IfcObjectTypeEnum_internal resource;
				private static IfcObjectTypeEnum_internal actor;
				private static IfcObjectTypeEnum_internal group;
				private static IfcObjectTypeEnum_internal project;
				private static IfcObjectTypeEnum_internal notDefined;
				/// <summary>
				/// Empty body. Calling it triggers the static constructor on first access, so the
				/// constants exist afterwards.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::System.Runtime.CompilerServices.SpecialName]
				public static void initializeClass()
				{
				}

				/// <summary>
				/// Private, so the static constructor's eight instances are the full set. The name
				/// and ordinal are passed to java.lang.Enum.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable((ushort)90)]
				private IfcObjectTypeEnum_internal(string text, int num) : base(text, num)
				{
					// Keeps the instance reachable to the end of the constructor and has no other
					// effect.
					global::System.GC.KeepAlive(this);
				}

				/// <summary>
				/// Ordinals 0 to 7 must follow the order of array allValues, the same way as in Ifc2x3. New
				/// constants go at the end.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					42,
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
				static IfcObjectTypeEnum_internal()
				{
					// These spellings must match the Ifc2x3 ones for the same text to parse in
					// both versions.
					global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc4.IfcObjectTypeEnum_internal.product = new global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc4.IfcObjectTypeEnum_internal("PRODUCT", 0);
					global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc4.IfcObjectTypeEnum_internal.process = new global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc4.IfcObjectTypeEnum_internal("PROCESS", 1);
					global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc4.IfcObjectTypeEnum_internal.control = new global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc4.IfcObjectTypeEnum_internal("CONTROL", 2);
					global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc4.IfcObjectTypeEnum_internal.resource = new global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc4.IfcObjectTypeEnum_internal("RESOURCE", 3);
					global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc4.IfcObjectTypeEnum_internal.actor = new global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc4.IfcObjectTypeEnum_internal("ACTOR", 4);
					global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc4.IfcObjectTypeEnum_internal.group = new global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc4.IfcObjectTypeEnum_internal("GROUP", 5);
					global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc4.IfcObjectTypeEnum_internal.project = new global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc4.IfcObjectTypeEnum_internal("PROJECT", 6);
					global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc4.IfcObjectTypeEnum_internal.notDefined = new global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc4.IfcObjectTypeEnum_internal("NOTDEFINED", 7);
					// Filled only after all eight fields are set, so the array has no null
					// entries.
					global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc4.IfcObjectTypeEnum_internal.allValues = new global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc4.IfcObjectTypeEnum_internal[]
					{
						global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc4.IfcObjectTypeEnum_internal.product,
						global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc4.IfcObjectTypeEnum_internal.process,
						global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc4.IfcObjectTypeEnum_internal.control,
						global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc4.IfcObjectTypeEnum_internal.resource,
						global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc4.IfcObjectTypeEnum_internal.actor,
						global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc4.IfcObjectTypeEnum_internal.group,
						global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc4.IfcObjectTypeEnum_internal.project,
						global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc4.IfcObjectTypeEnum_internal.notDefined
					};
				}

				/// <summary>
				/// Returns a new eight-element copy of allValues. The count 8 must be kept in step with allValues.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable((ushort)1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc4.IfcObjectTypeEnum_internal[] values()
				{
					global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc4.IfcObjectTypeEnum_internal[] array;
					// The caller may change the returned array freely; allValues is unaffected.
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc4.IfcObjectTypeEnum_internal.allValues, 0, array = new global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc4.IfcObjectTypeEnum_internal[8], 0, 8);
					return array;
				}

				/// <summary>
				/// Looks names up only in the Ifc4 nested enum. Matching is exact, and a missing
				/// name throws.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable((ushort)1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc4.IfcObjectTypeEnum_internal valueOf(string str)
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc4.IfcObjectTypeEnum_internal)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc4.IfcObjectTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// Ordinal 0. The same instance is returned on every call.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc4.IfcObjectTypeEnum_internal PRODUCT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc4.IfcObjectTypeEnum_internal.product;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc4.IfcObjectTypeEnum_internal PROCESS
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc4.IfcObjectTypeEnum_internal.process;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc4.IfcObjectTypeEnum_internal CONTROL
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc4.IfcObjectTypeEnum_internal.control;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc4.IfcObjectTypeEnum_internal RESOURCE
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc4.IfcObjectTypeEnum_internal.resource;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc4.IfcObjectTypeEnum_internal ACTOR
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc4.IfcObjectTypeEnum_internal.actor;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc4.IfcObjectTypeEnum_internal GROUP
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc4.IfcObjectTypeEnum_internal.group;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc4.IfcObjectTypeEnum_internal PROJECT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc4.IfcObjectTypeEnum_internal.project;
					}
				}

				/// <summary>
				/// Ordinal 7, the last of the eight constants copied by values().
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc4.IfcObjectTypeEnum_internal NOTDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc4.IfcObjectTypeEnum_internal.notDefined;
					}
				}
			}
		}
	}
}
