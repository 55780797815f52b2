/*
 * Holds one window-panel operation value for two schema variants, Ifc2x3 and Ifc4, behind one
 * shared interface. Each variant wraps a single reference to one of fourteen constants of its own
 * nested Java-style enum. That reference can be given directly, looked up from its exact
 * upper-case name, or left null by the no-argument constructor. Text comes in through
 * setValue(string), which resolves the name with valueOf, and goes out through toString or
 * getStepParameter. getStepParameter writes the name in the dotted form STEP files use for
 * enumeration values. The two variants list the same names and ordinals but are separate types, so
 * a constant from one cannot be stored in the other.
 */
using System;
using ikvm.@internal;

namespace com.solnero.ifctoolbox.ifc
{
	
	
	[global::IKVM.Attributes.Implements(new string[]{"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public partial interface IfcWindowPanelOperationEnum : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
	{
		
		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcWindowPanelOperationEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface"})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public partial class Ifc2x3 : com.solnero.step.core.ENUM, java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcWindowPanelOperationEnum, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, com.solnero.step.core.TypeInterface
		{
			// The only instance state. It stays null until a constructor or one of the setValue
			// overloads assigns it. It always points at one of the shared static constants of the
			// nested enum, never a private copy, so two wrappers holding the same operation
			// reference the identical object.
			private IfcWindowPanelOperationEnum.Ifc2x3.IfcWindowPanelOperationEnum_internal value;
			
			// Leaves value null. toString copes with that and returns the text "null".
			// getStepParameter does not check for null, so a value must be set before serialising.
			// clone uses this constructor and then sets the value right away.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 182, 136
				})]
			public Ifc2x3() : 
				base()
			{
				
			}
			
			// Returns the typed constant, or null if nothing was set. The explicit interface
			// implementation further down forwards to this method, so both views always agree.
			public virtual com.solnero.ifctoolbox.ifc.IfcWindowPanelOperationEnum.Ifc2x3.IfcWindowPanelOperationEnum_internal getValue()
			{
				return value;
			}
			
			// Converts a name read from text into a constant. Matching is exact and
			// case-sensitive: "TOPHUNG" yields the constant with ordinal 4, while "TopHung" or a
			// name with surrounding dots matches nothing. java.lang.Enum.valueOf then throws
			// instead of storing anything, so on failure the previous value stays in place.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					16, 108
				})]
			public override void setValue(string str)
			{
				value = com.solnero.ifctoolbox.ifc.IfcWindowPanelOperationEnum.Ifc2x3.IfcWindowPanelOperationEnum_internal.valueOf(str);
			}
			
			// Wraps an already-resolved constant with no lookup or validation. A null argument is
			// stored as is and leaves the wrapper in the same unset state as the no-argument
			// constructor.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 186, 136, 103
				})]
			public Ifc2x3(com.solnero.ifctoolbox.ifc.IfcWindowPanelOperationEnum.Ifc2x3.IfcWindowPanelOperationEnum_internal iwpoeiiwpoe) : 
				base()
			{
				
				value = iwpoeiiwpoe;
			}
			
			// Parses a name at construction time. The cast to the base type does not change which
			// method runs: setValue(string) is an override, so the call reaches this class's
			// valueOf-based lookup. An unknown name makes the constructor throw, so no half-built
			// wrapper is returned.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 191, 136, 105
				})]
			public Ifc2x3(string str) : 
				base()
			{
				
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}
			
			// Stores an object that must already be this variant's constant type. A null passes
			// the cast and clears the value. An Ifc4 constant, or any other type, fails the cast
			// with an invalid-cast exception before the field is touched.
			[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					11, 108
				})]
			public virtual void setValue(object obj)
			{
				value = (com.solnero.ifctoolbox.ifc.IfcWindowPanelOperationEnum.Ifc2x3.IfcWindowPanelOperationEnum_internal)obj;
			}
			
			// Produces a new Ifc2x3 wrapper that holds the same constant. Only the reference is
			// handed over, because constants are shared singletons with no mutable state to
			// duplicate. If this wrapper is unset, the copy is unset too.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					21, 102, 108
				})]
			public override object clone()
			{
				// Built with the empty constructor and filled through the interface's setValue.
				// The copy therefore goes through the same assignment path as any other caller,
				// instead of writing the private field directly.
				com.solnero.ifctoolbox.ifc.IfcWindowPanelOperationEnum.Ifc2x3 copy = new com.solnero.ifctoolbox.ifc.IfcWindowPanelOperationEnum.Ifc2x3();
				((com.solnero.ifctoolbox.ifc.IfcWindowPanelOperationEnum)copy).setValue(value);
				return copy;
			}
			
			// Returns the constant's name, for example "PIVOTVERTICAL" for ordinal 7. The nested
			// enum does not override toString, so java.lang.Enum's default, which returns the
			// name, applies.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(78)]
			public override string toString()
			{
				// An unset wrapper prints the four-letter text "null" rather than throwing.
				// Callers cannot tell that text apart from a real name by its string value alone.
				if (value == null)
				{
					return "null";
				}
				return value.toString();
			}
			
			// Returns the same fixed type name from both schema variants, so this string alone
			// does not reveal which variant an instance belongs to.
			public override string getClassName()
			{
				return "IfcWindowPanelOperationEnum";
			}
			
			// Writes the value as a STEP parameter. The flag picks between the typed form, with
			// the type keyword and parentheses around it, and the bare dotted form. Both forms
			// call value.toString() with no null branch, so a value must have been set first.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 120, 66, 127, 21
				})]
			public override string getStepParameter(bool b)
			{
				// The typed form is for places where the value stands in for a select or other
				// wrapping type. The bare form is for a plain enumeration attribute.
				if (b)
				{
					// Example: with SLIDINGHORIZONTAL set, this returns
					// IFCWINDOWPANELOPERATIONENUM(.SLIDINGHORIZONTAL.)
					return new java.lang.StringBuilder("IFCWINDOWPANELOPERATIONENUM(.").append(value.toString()).append(".)").toString();
				}
				// Example: with NOTDEFINED set, this returns .NOTDEFINED. (the name with one dot
				// before and one after).
				return new java.lang.StringBuilder(".").append(value.toString()).append(".").toString();
			}
			
			// Satisfies the interface's getValue, which returns a plain java.lang.Enum. Code that
			// only knows the interface can still read the constant. It forwards to the typed
			// public getValue, so there is only one source for the value.
			[global::IKVM.Attributes.HideFromJava]
			java.lang.Enum com.solnero.ifctoolbox.ifc.IfcWindowPanelOperationEnum.getValue()
			{
				return getValue();
			}
			
			// The Java-style enum behind the Ifc2x3 variant: fourteen singleton instances built
			// once in the static constructor. Each instance carries its name and ordinal through
			// the java.lang.Enum base. It is sealed and its constructor is private, so no other
			// instances can exist.
			[Serializable]
			[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcWindowPanelOperationEnum$Ifc2x3$IfcWindowPanelOperationEnum_internal;>;")]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
			public sealed class IfcWindowPanelOperationEnum_internal : java.lang.Enum
			{
				
				/// <summary>
				/// One static field per constant, filled once by the static constructor and exposed
				/// read-only through the matching upper-case property.
				/// </summary>
				private static IfcWindowPanelOperationEnum_internal sideHungRightHand;
				private static IfcWindowPanelOperationEnum_internal sideHungLeftHand;
				private static IfcWindowPanelOperationEnum_internal tiltAndTurnRightHand;
				private static IfcWindowPanelOperationEnum_internal tiltAndTurnLeftHand;
				private static IfcWindowPanelOperationEnum_internal topHung;
				private static IfcWindowPanelOperationEnum_internal bottomHung;
				private static IfcWindowPanelOperationEnum_internal pivotHorizontal;
				private static IfcWindowPanelOperationEnum_internal pivotVertical;
				private static IfcWindowPanelOperationEnum_internal slidingHorizontal;
				private static IfcWindowPanelOperationEnum_internal slidingVertical;
				private static IfcWindowPanelOperationEnum_internal removableCasement;
				private static IfcWindowPanelOperationEnum_internal fixedCasement;
				private static IfcWindowPanelOperationEnum_internal otherOperation;
				private static IfcWindowPanelOperationEnum_internal notDefined;
				/// <summary>
				/// Holds the fourteen constants in ordinal order, so index and ordinal match, for
				/// example constants[4] is TOPHUNG. values() hands out copies of this array so
				/// callers never get the shared one.
				/// </summary>
				private static IfcWindowPanelOperationEnum_internal[] constants;
				
				/// <summary>
				/// Passes the name and ordinal to java.lang.Enum, which stores them for name(),
				/// toString(), ordinal() and the valueOf lookup. It is private so that the static
				/// constructor is the only place instances are made.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(20)]
				private IfcWindowPanelOperationEnum_internal(string b, int c) : 
					base(b, c)
				{
					GC.KeepAlive(this);
				}
				
				/// <summary>
				/// Runs once, before first use of the type. It creates every constant with ordinals
				/// 0 to 13 in declaration order and then fills the array. Each name string must
				/// match its property exactly, because valueOf resolves text by these names.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[]
					{
						159, 164, 112, 112, 112, 112, 112, 112, 112, 112,
						112, 113, 113, 113, 113, 113, 241, 49
					})]
				static IfcWindowPanelOperationEnum_internal()
				{
					// Ordinals follow creation order. Inserting a new constant anywhere but the
					// end shifts every later ordinal and must be mirrored in the array below.
					sideHungRightHand = new IfcWindowPanelOperationEnum_internal("SIDEHUNGRIGHTHAND", 0);
					sideHungLeftHand = new IfcWindowPanelOperationEnum_internal("SIDEHUNGLEFTHAND", 1);
					tiltAndTurnRightHand = new IfcWindowPanelOperationEnum_internal("TILTANDTURNRIGHTHAND", 2);
					tiltAndTurnLeftHand = new IfcWindowPanelOperationEnum_internal("TILTANDTURNLEFTHAND", 3);
					topHung = new IfcWindowPanelOperationEnum_internal("TOPHUNG", 4);
					bottomHung = new IfcWindowPanelOperationEnum_internal("BOTTOMHUNG", 5);
					pivotHorizontal = new IfcWindowPanelOperationEnum_internal("PIVOTHORIZONTAL", 6);
					pivotVertical = new IfcWindowPanelOperationEnum_internal("PIVOTVERTICAL", 7);
					slidingHorizontal = new IfcWindowPanelOperationEnum_internal("SLIDINGHORIZONTAL", 8);
					slidingVertical = new IfcWindowPanelOperationEnum_internal("SLIDINGVERTICAL", 9);
					removableCasement = new IfcWindowPanelOperationEnum_internal("REMOVABLECASEMENT", 10);
					fixedCasement = new IfcWindowPanelOperationEnum_internal("FIXEDCASEMENT", 11);
					otherOperation = new IfcWindowPanelOperationEnum_internal("OTHEROPERATION", 12);
					notDefined = new IfcWindowPanelOperationEnum_internal("NOTDEFINED", 13);
					// Order here must equal ordinal order, because values() returns this order and
					// callers may index it by ordinal.
					constants = new IfcWindowPanelOperationEnum_internal[]
					{
						sideHungRightHand, sideHungLeftHand, tiltAndTurnRightHand, tiltAndTurnLeftHand, topHung, bottomHung, pivotHorizontal,
						pivotVertical, slidingHorizontal, slidingVertical, removableCasement, fixedCasement, otherOperation, notDefined
					};
				}
				
				/// <summary>
				/// Returns a fresh fourteen-element copy on each call. Callers may sort or
				/// overwrite the result without changing the shared table.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static com.solnero.ifctoolbox.ifc.IfcWindowPanelOperationEnum.Ifc2x3.IfcWindowPanelOperationEnum_internal[] values()
				{
					com.solnero.ifctoolbox.ifc.IfcWindowPanelOperationEnum.Ifc2x3.IfcWindowPanelOperationEnum_internal[] array = new com.solnero.ifctoolbox.ifc.IfcWindowPanelOperationEnum.Ifc2x3.IfcWindowPanelOperationEnum_internal[14];
					// The count 14 is fixed here and in the array size above. Adding or removing a
					// constant means changing both, or the copy truncates or reads past the end.
					global::System.Array.Copy(constants, 0, array, 0, 14);
					return array;
				}
				
				/// <summary>
				/// Looks a constant up by exact name through java.lang.Enum.valueOf, using the Java
				/// class object for this type. An unknown name raises an illegal-argument exception
				/// and a null name raises a null-pointer exception. setValue(string) and the string
				/// constructor both go through here.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static com.solnero.ifctoolbox.ifc.IfcWindowPanelOperationEnum.Ifc2x3.IfcWindowPanelOperationEnum_internal valueOf(string str)
				{
					return (com.solnero.ifctoolbox.ifc.IfcWindowPanelOperationEnum.Ifc2x3.IfcWindowPanelOperationEnum_internal)java.lang.Enum.valueOf(ClassLiteral<com.solnero.ifctoolbox.ifc.IfcWindowPanelOperationEnum.Ifc2x3.IfcWindowPanelOperationEnum_internal>.Value, str);
				}
				
				/// <summary>
				/// Read-only accessors for the constants. Each returns the same instance the static
				/// constructor stored, so reference comparison against them is reliable.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcWindowPanelOperationEnum.Ifc2x3.IfcWindowPanelOperationEnum_internal SIDEHUNGRIGHTHAND
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return sideHungRightHand;
					}
				}
				
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcWindowPanelOperationEnum.Ifc2x3.IfcWindowPanelOperationEnum_internal SIDEHUNGLEFTHAND
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return sideHungLeftHand;
					}
				}
				
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcWindowPanelOperationEnum.Ifc2x3.IfcWindowPanelOperationEnum_internal TILTANDTURNRIGHTHAND
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return tiltAndTurnRightHand;
					}
				}
				
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcWindowPanelOperationEnum.Ifc2x3.IfcWindowPanelOperationEnum_internal TILTANDTURNLEFTHAND
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return tiltAndTurnLeftHand;
					}
				}
				
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcWindowPanelOperationEnum.Ifc2x3.IfcWindowPanelOperationEnum_internal TOPHUNG
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return topHung;
					}
				}
				
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcWindowPanelOperationEnum.Ifc2x3.IfcWindowPanelOperationEnum_internal BOTTOMHUNG
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return bottomHung;
					}
				}
				
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcWindowPanelOperationEnum.Ifc2x3.IfcWindowPanelOperationEnum_internal PIVOTHORIZONTAL
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return pivotHorizontal;
					}
				}
				
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcWindowPanelOperationEnum.Ifc2x3.IfcWindowPanelOperationEnum_internal PIVOTVERTICAL
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return pivotVertical;
					}
				}
				
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcWindowPanelOperationEnum.Ifc2x3.IfcWindowPanelOperationEnum_internal SLIDINGHORIZONTAL
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return slidingHorizontal;
					}
				}
				
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcWindowPanelOperationEnum.Ifc2x3.IfcWindowPanelOperationEnum_internal SLIDINGVERTICAL
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return slidingVertical;
					}
				}
				
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcWindowPanelOperationEnum.Ifc2x3.IfcWindowPanelOperationEnum_internal REMOVABLECASEMENT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return removableCasement;
					}
				}
				
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcWindowPanelOperationEnum.Ifc2x3.IfcWindowPanelOperationEnum_internal FIXEDCASEMENT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return fixedCasement;
					}
				}
				
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcWindowPanelOperationEnum.Ifc2x3.IfcWindowPanelOperationEnum_internal OTHEROPERATION
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return otherOperation;
					}
				}
				
				/// <summary>
				/// NOTDEFINED, ordinal 13, is the last constant and a normal member. Nothing in
				/// this class treats it specially, and it is different from an unset wrapper, whose
				/// value is null.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcWindowPanelOperationEnum.Ifc2x3.IfcWindowPanelOperationEnum_internal NOTDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return notDefined;
					}
				}
			}
		}
		
		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcWindowPanelOperationEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface"})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public partial class Ifc4 : com.solnero.step.core.ENUM, java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcWindowPanelOperationEnum, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, com.solnero.step.core.TypeInterface
		{
			// Same role as the Ifc2x3 field, but typed to the Ifc4 nested enum. The same names
			// from the two schemas are therefore not interchangeable at the type level.
			private IfcWindowPanelOperationEnum.Ifc4.IfcWindowPanelOperationEnum_internal value;
			
			// Leaves value null. getStepParameter needs a value set before it is called, while
			// toString prints "null" in the meantime.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					66, 136
				})]
			public Ifc4() : 
				base()
			{
				
			}
			
			// Returns the typed Ifc4 constant or null. The explicit interface getValue below
			// forwards here.
			public virtual com.solnero.ifctoolbox.ifc.IfcWindowPanelOperationEnum.Ifc4.IfcWindowPanelOperationEnum_internal getValue()
			{
				return value;
			}
			
			// Resolves an exact, case-sensitive upper-case name through the Ifc4 valueOf. An
			// unknown name throws and keeps the previous value. Example: "FIXEDCASEMENT" yields
			// the constant with ordinal 11.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					92, 108
				})]
			public override void setValue(string str)
			{
				value = com.solnero.ifctoolbox.ifc.IfcWindowPanelOperationEnum.Ifc4.IfcWindowPanelOperationEnum_internal.valueOf(str);
			}
			
			// Stores the given Ifc4 constant directly. null leaves the wrapper unset, just like
			// the empty constructor.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					70, 136, 103
				})]
			public Ifc4(com.solnero.ifctoolbox.ifc.IfcWindowPanelOperationEnum.Ifc4.IfcWindowPanelOperationEnum_internal iwpoeiiwpoe) : 
				base()
			{
				
				value = iwpoeiiwpoe;
			}
			
			// The base-typed call still dispatches to this class's override of setValue(string),
			// so construction from an unknown name throws.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					75, 136, 105
				})]
			public Ifc4(string str) : 
				base()
			{
				
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}
			
			// Accepts only Ifc4 constants or null. Passing the same-named Ifc2x3 constant fails
			// the cast, even though the two enums list identical names and ordinals.
			[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					87, 108
				})]
			public virtual void setValue(object obj)
			{
				value = (com.solnero.ifctoolbox.ifc.IfcWindowPanelOperationEnum.Ifc4.IfcWindowPanelOperationEnum_internal)obj;
			}
			
			// Creates a second Ifc4 wrapper that shares this one's constant reference. An unset
			// source gives an unset copy.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					97, 102, 108
				})]
			public override object clone()
			{
				com.solnero.ifctoolbox.ifc.IfcWindowPanelOperationEnum.Ifc4 copy = new com.solnero.ifctoolbox.ifc.IfcWindowPanelOperationEnum.Ifc4();
				((com.solnero.ifctoolbox.ifc.IfcWindowPanelOperationEnum)copy).setValue(value);
				return copy;
			}
			
			// Prints the constant name, or the text "null" when nothing is set, the same way the
			// Ifc2x3 variant does.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(154)]
			public override string toString()
			{
				if (value == null)
				{
					return "null";
				}
				return value.toString();
			}
			
			// Returns the same type name as the Ifc2x3 variant, so the two cannot be told apart by
			// this string.
			public override string getClassName()
			{
				return "IfcWindowPanelOperationEnum";
			}
			
			// The flag picks IFCWINDOWPANELOPERATIONENUM(.NAME.) or .NAME. as the output. For
			// example, TOPHUNG gives IFCWINDOWPANELOPERATIONENUM(.TOPHUNG.) or .TOPHUNG. The
			// output matches the Ifc2x3 variant character for character. There is no null branch,
			// so the value must be set first.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 101, 66, 127, 21
				})]
			public override string getStepParameter(bool b)
			{
				if (b)
				{
					return new java.lang.StringBuilder("IFCWINDOWPANELOPERATIONENUM(.").append(value.toString()).append(".)").toString();
				}
				return new java.lang.StringBuilder(".").append(value.toString()).append(".").toString();
			}
			
			// Exposes the Ifc4 constant as a plain java.lang.Enum to interface-only callers by
			// forwarding to the typed getter.
			[global::IKVM.Attributes.HideFromJava]
			java.lang.Enum com.solnero.ifctoolbox.ifc.IfcWindowPanelOperationEnum.getValue()
			{
				return getValue();
			}
			
			// The Ifc4 counterpart of the Ifc2x3 nested enum. It has the same fourteen names at
			// the same ordinals, but it is a distinct class with its own singleton instances and
			// its own lookup table.
			[Serializable]
			[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcWindowPanelOperationEnum$Ifc4$IfcWindowPanelOperationEnum_internal;>;")]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
			public sealed class IfcWindowPanelOperationEnum_internal : java.lang.Enum
			{
				
				/// <summary>
				/// Per-constant static fields, each assigned once in the static constructor and
				/// read through the matching upper-case property.
				/// </summary>
				private static IfcWindowPanelOperationEnum_internal sideHungRightHand;
				private static IfcWindowPanelOperationEnum_internal sideHungLeftHand;
				private static IfcWindowPanelOperationEnum_internal tiltAndTurnRightHand;
				private static IfcWindowPanelOperationEnum_internal tiltAndTurnLeftHand;
				private static IfcWindowPanelOperationEnum_internal topHung;
				private static IfcWindowPanelOperationEnum_internal bottomHung;
				private static IfcWindowPanelOperationEnum_internal pivotHorizontal;
				private static IfcWindowPanelOperationEnum_internal pivotVertical;
				private static IfcWindowPanelOperationEnum_internal slidingHorizontal;
				private static IfcWindowPanelOperationEnum_internal slidingVertical;
				private static IfcWindowPanelOperationEnum_internal removableCasement;
				private static IfcWindowPanelOperationEnum_internal fixedCasement;
				private static IfcWindowPanelOperationEnum_internal otherOperation;
				private static IfcWindowPanelOperationEnum_internal notDefined;
				/// <summary>
				/// Shared table in ordinal order. Only values() exposes it, and only as a copy.
				/// </summary>
				private static IfcWindowPanelOperationEnum_internal[] constants;
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(96)]
				private IfcWindowPanelOperationEnum_internal(string b, int c) : 
					base(b, c)
				{
					GC.KeepAlive(this);
				}
				
				/// <summary>
				/// Builds the fourteen Ifc4 constants once, with ordinals 0 to 13, then records
				/// them in the table in the same order. The names must stay in step with the
				/// property names and with what valueOf is asked to find.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[]
					{
						48, 112, 112, 112, 112, 112, 112, 112, 112, 112,
						113, 113, 113, 113, 241, 49
					})]
				static IfcWindowPanelOperationEnum_internal()
				{
					sideHungRightHand = new IfcWindowPanelOperationEnum_internal("SIDEHUNGRIGHTHAND", 0);
					sideHungLeftHand = new IfcWindowPanelOperationEnum_internal("SIDEHUNGLEFTHAND", 1);
					tiltAndTurnRightHand = new IfcWindowPanelOperationEnum_internal("TILTANDTURNRIGHTHAND", 2);
					tiltAndTurnLeftHand = new IfcWindowPanelOperationEnum_internal("TILTANDTURNLEFTHAND", 3);
					topHung = new IfcWindowPanelOperationEnum_internal("TOPHUNG", 4);
					bottomHung = new IfcWindowPanelOperationEnum_internal("BOTTOMHUNG", 5);
					pivotHorizontal = new IfcWindowPanelOperationEnum_internal("PIVOTHORIZONTAL", 6);
					pivotVertical = new IfcWindowPanelOperationEnum_internal("PIVOTVERTICAL", 7);
					slidingHorizontal = new IfcWindowPanelOperationEnum_internal("SLIDINGHORIZONTAL", 8);
					slidingVertical = new IfcWindowPanelOperationEnum_internal("SLIDINGVERTICAL", 9);
					removableCasement = new IfcWindowPanelOperationEnum_internal("REMOVABLECASEMENT", 10);
					fixedCasement = new IfcWindowPanelOperationEnum_internal("FIXEDCASEMENT", 11);
					otherOperation = new IfcWindowPanelOperationEnum_internal("OTHEROPERATION", 12);
					notDefined = new IfcWindowPanelOperationEnum_internal("NOTDEFINED", 13);
					// Array order must equal ordinal order, so constants[13] is NOTDEFINED and
					// constants[0] is SIDEHUNGRIGHTHAND.
					constants = new IfcWindowPanelOperationEnum_internal[]
					{
						sideHungRightHand, sideHungLeftHand, tiltAndTurnRightHand, tiltAndTurnLeftHand, topHung, bottomHung, pivotHorizontal,
						pivotVertical, slidingHorizontal, slidingVertical, removableCasement, fixedCasement, otherOperation, notDefined
					};
				}
				
				/// <summary>
				/// Returns a new copy of the table on each call, so changing the result never
				/// affects other callers.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static com.solnero.ifctoolbox.ifc.IfcWindowPanelOperationEnum.Ifc4.IfcWindowPanelOperationEnum_internal[] values()
				{
					com.solnero.ifctoolbox.ifc.IfcWindowPanelOperationEnum.Ifc4.IfcWindowPanelOperationEnum_internal[] array = new com.solnero.ifctoolbox.ifc.IfcWindowPanelOperationEnum.Ifc4.IfcWindowPanelOperationEnum_internal[14];
					// The fixed count of 14 must track the number of constants in both the array
					// size and the copy length.
					global::System.Array.Copy(constants, 0, array, 0, 14);
					return array;
				}
				
				/// <summary>
				/// Exact-name lookup for the Ifc4 constants. Unknown or null names throw from
				/// java.lang.Enum.valueOf rather than returning null.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static com.solnero.ifctoolbox.ifc.IfcWindowPanelOperationEnum.Ifc4.IfcWindowPanelOperationEnum_internal valueOf(string str)
				{
					return (com.solnero.ifctoolbox.ifc.IfcWindowPanelOperationEnum.Ifc4.IfcWindowPanelOperationEnum_internal)java.lang.Enum.valueOf(ClassLiteral<com.solnero.ifctoolbox.ifc.IfcWindowPanelOperationEnum.Ifc4.IfcWindowPanelOperationEnum_internal>.Value, str);
				}
				
				/// <summary>
				/// Static accessors that return the Ifc4 singletons. An Ifc4 constant is never the
				/// same reference as the same-named Ifc2x3 constant.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcWindowPanelOperationEnum.Ifc4.IfcWindowPanelOperationEnum_internal SIDEHUNGRIGHTHAND
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return sideHungRightHand;
					}
				}
				
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcWindowPanelOperationEnum.Ifc4.IfcWindowPanelOperationEnum_internal SIDEHUNGLEFTHAND
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return sideHungLeftHand;
					}
				}
				
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcWindowPanelOperationEnum.Ifc4.IfcWindowPanelOperationEnum_internal TILTANDTURNRIGHTHAND
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return tiltAndTurnRightHand;
					}
				}
				
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcWindowPanelOperationEnum.Ifc4.IfcWindowPanelOperationEnum_internal TILTANDTURNLEFTHAND
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return tiltAndTurnLeftHand;
					}
				}
				
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcWindowPanelOperationEnum.Ifc4.IfcWindowPanelOperationEnum_internal TOPHUNG
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return topHung;
					}
				}
				
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcWindowPanelOperationEnum.Ifc4.IfcWindowPanelOperationEnum_internal BOTTOMHUNG
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return bottomHung;
					}
				}
				
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcWindowPanelOperationEnum.Ifc4.IfcWindowPanelOperationEnum_internal PIVOTHORIZONTAL
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return pivotHorizontal;
					}
				}
				
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcWindowPanelOperationEnum.Ifc4.IfcWindowPanelOperationEnum_internal PIVOTVERTICAL
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return pivotVertical;
					}
				}
				
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcWindowPanelOperationEnum.Ifc4.IfcWindowPanelOperationEnum_internal SLIDINGHORIZONTAL
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return slidingHorizontal;
					}
				}
				
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcWindowPanelOperationEnum.Ifc4.IfcWindowPanelOperationEnum_internal SLIDINGVERTICAL
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return slidingVertical;
					}
				}
				
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcWindowPanelOperationEnum.Ifc4.IfcWindowPanelOperationEnum_internal REMOVABLECASEMENT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return removableCasement;
					}
				}
				
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcWindowPanelOperationEnum.Ifc4.IfcWindowPanelOperationEnum_internal FIXEDCASEMENT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return fixedCasement;
					}
				}
				
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcWindowPanelOperationEnum.Ifc4.IfcWindowPanelOperationEnum_internal OTHEROPERATION
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return otherOperation;
					}
				}
				
				/// <summary>
				/// NOTDEFINED, ordinal 13, is an ordinal member like the rest. It differs from a
				/// null value, which getStepParameter cannot serialise.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcWindowPanelOperationEnum.Ifc4.IfcWindowPanelOperationEnum_internal NOTDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return notDefined;
					}
				}
			}
		}
	}
}
