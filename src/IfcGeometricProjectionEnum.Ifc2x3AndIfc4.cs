/*
 * Wraps one value of a nine-member projection enumeration in an object that can be parsed from a
 * name, cloned and written back as a STEP parameter, once for the Ifc2x3 schema and once for Ifc4.
 * Each schema class holds a single reference to a constant of its own nested Java-style enum. That
 * reference is filled either directly from a constant or by name lookup through valueOf. Output
 * runs the other way: toString and getStepParameter read the constant's name. The two nested enums
 * list the same names in the same order but are distinct types, so a constant from one cannot be
 * stored in the other. The interface's getValue is met through a method returning java.lang.Enum
 * that forwards to the typed getter.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	public partial interface IfcGeometricProjectionEnum : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface

	{
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		public partial class Ifc2x3 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum, global::com.solnero.step.core.TypeInterface

		{
			// The only instance state; it stays null after the parameterless constructor until a
			// setter runs, and every read path (toString, getStepParameter, clone) depends on it.
			protected global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc2x3.IfcGeometricProjectionEnum_internal value;
			
			
			
			
			
			// Leaves value null; the other two constructors chain here before assigning it.
			[LineNumberTable(new byte[] { 159, 177, 136 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc2x3() : base()
			{
			}
			
			// Returns the typed constant, or null if nothing was set; the interface's untyped
			// getValue reaches this through getValueBridge.
			public virtual global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc2x3.IfcGeometricProjectionEnum_internal getValue()
			{
				return value;
			}
			
			// Resolves the name with valueOf, so it must match a constant name exactly, including
			// case: "SECTION_VIEW" yields the constant with ordinal 5, while "section_view" or
			// null makes the lookup throw and leaves value unchanged.
			[LineNumberTable(new byte[] { 11, 108 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override void setValue(string str)
			{
				value = global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc2x3.IfcGeometricProjectionEnum_internal.valueOf(str);
			}
			
			
			
			
			
			
			// Stores the given constant as is; passing null gives the same state as the
			// parameterless constructor.
			[LineNumberTable(new byte[] { 159, 181, 136, 103 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc2x3(global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc2x3.IfcGeometricProjectionEnum_internal igpeiigpe) : this()
			{
				value = igpeiigpe;
			}
			
			
			
			
			
			
			// Parses str through setValue(string), with the same exact-name rule and the same
			// exception on an unknown name. The cast to ENUM matters: called on this directly, C#
			// overload resolution would prefer setValue(object), declared in this class, over the
			// inherited override, and the string would then fail the cast to the enum type.
			// Because the method is virtual, the call still lands on this class's override.
			[LineNumberTable(new byte[] { 159, 186, 136, 105 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc2x3(string str) : this()
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}
			
			// Accepts only a constant of this class's own nested enum, or null; the direct cast
			// throws InvalidCastException for anything else, including a name string or an Ifc4
			// constant.
			[LineNumberTable(new byte[] { 6, 108 })]
			public virtual void setValue(object obj)
			{
				value = (global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc2x3.IfcGeometricProjectionEnum_internal)obj;
			}
			
			
			
			
			// The copy shares the same constant reference, which is enough because each constant
			// is a single shared instance; an unset source yields an unset copy.
			[LineNumberTable(new byte[] { 16, 102, 108 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object clone()
			{
				IfcGeometricProjectionEnum.Ifc2x3 copy = new IfcGeometricProjectionEnum.Ifc2x3();
				copy.setValue((object)value);
				return copy;
			}
			
			
			
			
			
			
			// Returns the literal text "null" for an unset value, otherwise the constant's name,
			// e.g. "MODEL_VIEW".
			[LineNumberTable(73)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string toString()
			{
				if (value == null)
				{
					return "null";
				}
				return value.toString();
			}
			
			// Both schema classes return this same name, so it does not tell Ifc2x3 from Ifc4.
			public override string getClassName()
			{
				return "IfcGeometricProjectionEnum";
			}
			
			// Formats value as a STEP enumeration literal between dots; requires value to be set,
			// since it calls value.toString() with no null branch.
			[LineNumberTable(new byte[]
			{
				159, 122, 162, 127, 21
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string getStepParameter(bool b)
			{
				// With b true the literal is wrapped in the type name: PLAN_VIEW becomes
				// "IFCGEOMETRICPROJECTIONENUM(.PLAN_VIEW.)".
				if (b)
				{
					return "IFCGEOMETRICPROJECTIONENUM(." + value.toString() + ".)";
				}
				// With b false only the dotted literal is produced, e.g. ".PLAN_VIEW.".
				return "." + value.toString() + ".";
			}
			
			// Returns the typed constant widened to java.lang.Enum so it can serve the interface
			// method whose return type is the general enum type.
			[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Synthetic | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Public)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			[LineNumberTable(1)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual global::java.lang.Enum getValueBridge()
			{
				return getValue();
			}
			
			// Lets an instance be passed where the java.lang.Cloneable value type is expected by
			// storing the reference in its __ref field; no copy of the object is made.
			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator global::java.lang.Cloneable(IfcGeometricProjectionEnum.Ifc2x3 obj)
			{
				global::java.lang.Cloneable result;
				result.__ref = obj;
				return result;
			}
			
			// Interface implementation that goes through getValueBridge and getValue, so a caller
			// holding only the interface gets the same constant, or null.
			[global::IKVM.Attributes.HideFromJava]
			global::java.lang.Enum IfcGeometricProjectionEnum.getValue()
			{
				return getValueBridge();
			}
			
			// Java-style enum of the nine projection kinds for Ifc2x3; instances exist only as the
			// static fields created in the static constructor, so reference comparison identifies
			// a constant.
			[global::System.Serializable]
			[IKVM.Attributes.SourceFile("SourceFile")]
			[IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcGeometricProjectionEnum$Ifc2x3$IfcGeometricProjectionEnu"
				+ "m_internal;>;")]
			[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Enum | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Super)]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			public sealed class IfcGeometricProjectionEnum_internal : global::java.lang.Enum
			{
				/// <summary>
				/// Backing fields for the public properties below; each is set once in the static
				/// constructor and never reassigned.
				/// </summary>
				private static readonly IfcGeometricProjectionEnum.Ifc2x3.IfcGeometricProjectionEnum_internal graphView;
				private static readonly IfcGeometricProjectionEnum.Ifc2x3.IfcGeometricProjectionEnum_internal sketchView;
				private static readonly IfcGeometricProjectionEnum.Ifc2x3.IfcGeometricProjectionEnum_internal modelView;
				private static readonly IfcGeometricProjectionEnum.Ifc2x3.IfcGeometricProjectionEnum_internal planView;
				private static readonly IfcGeometricProjectionEnum.Ifc2x3.IfcGeometricProjectionEnum_internal reflectedPlanView;
				private static readonly IfcGeometricProjectionEnum.Ifc2x3.IfcGeometricProjectionEnum_internal sectionView;
				private static readonly IfcGeometricProjectionEnum.Ifc2x3.IfcGeometricProjectionEnum_internal elevationView;
				private static readonly IfcGeometricProjectionEnum.Ifc2x3.IfcGeometricProjectionEnum_internal userDefined;
				private static readonly IfcGeometricProjectionEnum.Ifc2x3.IfcGeometricProjectionEnum_internal notDefined;
				/// <summary>
				/// All constants in ordinal order, used as the source for values(); being private,
				/// no caller can reorder or replace its entries.
				/// </summary>
				private static readonly IfcGeometricProjectionEnum.Ifc2x3.IfcGeometricProjectionEnum_internal[] allValues;
				
				/// <summary>
				/// Has no body; calling it makes sure the static constructor has run, because the
				/// runtime runs an explicit static constructor before the first access to any
				/// static member.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
				[global::System.Runtime.CompilerServices.SpecialName]
				public static void ensureInitialized()
				{
				}
				
				
				
				
				
				
				/// <summary>
				/// Private, so the static constructor is the only place constants are made; str
				/// becomes the name matched by valueOf and returned by toString, and i the ordinal.
				/// </summary>
				[LineNumberTable(20)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private IfcGeometricProjectionEnum_internal(string str, int i) : base(str, i)
				{
				}
				
				/// <summary>
				/// Creates the constants with ordinals 0 to 8 in declaration order, then gathers
				/// them into allValues; a new constant needs a name, the next ordinal, an entry in
				/// the array and a matching change to the fixed length in values().
				/// </summary>
				[LineNumberTable(new byte[]
				{
					159, 164, 112, 112, 112, 
					112, 112, 112, 112, 112, 
					240, 54
				})]
				static IfcGeometricProjectionEnum_internal()
				{
					graphView = new IfcGeometricProjectionEnum.Ifc2x3.IfcGeometricProjectionEnum_internal("GRAPH_VIEW", 0);
					sketchView = new IfcGeometricProjectionEnum.Ifc2x3.IfcGeometricProjectionEnum_internal("SKETCH_VIEW", 1);
					modelView = new IfcGeometricProjectionEnum.Ifc2x3.IfcGeometricProjectionEnum_internal("MODEL_VIEW", 2);
					planView = new IfcGeometricProjectionEnum.Ifc2x3.IfcGeometricProjectionEnum_internal("PLAN_VIEW", 3);
					reflectedPlanView = new IfcGeometricProjectionEnum.Ifc2x3.IfcGeometricProjectionEnum_internal("REFLECTED_PLAN_VIEW", 4);
					sectionView = new IfcGeometricProjectionEnum.Ifc2x3.IfcGeometricProjectionEnum_internal("SECTION_VIEW", 5);
					elevationView = new IfcGeometricProjectionEnum.Ifc2x3.IfcGeometricProjectionEnum_internal("ELEVATION_VIEW", 6);
					userDefined = new IfcGeometricProjectionEnum.Ifc2x3.IfcGeometricProjectionEnum_internal("USERDEFINED", 7);
					notDefined = new IfcGeometricProjectionEnum.Ifc2x3.IfcGeometricProjectionEnum_internal("NOTDEFINED", 8);
					allValues = new IfcGeometricProjectionEnum.Ifc2x3.IfcGeometricProjectionEnum_internal[]
					{
						graphView,
						sketchView,
						modelView,
						planView,
						reflectedPlanView,
						sectionView,
						elevationView,
						userDefined,
						notDefined
					};
				}
				
				/// <summary>
				/// Returns a fresh array of the nine constants on each call, so a caller that
				/// changes the returned array leaves allValues untouched; the length 9 is written
				/// out and must match allValues.
				/// </summary>
				[LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc2x3.IfcGeometricProjectionEnum_internal[] values()
				{
					IfcGeometricProjectionEnum.Ifc2x3.IfcGeometricProjectionEnum_internal[] copy = new IfcGeometricProjectionEnum.Ifc2x3.IfcGeometricProjectionEnum_internal[9];
					Array.Copy(allValues, 0, copy, 0, 9);
					return copy;
				}
				
				/// <summary>
				/// Looks the name up through java.lang.Enum.valueOf on this type's class literal,
				/// which matches the names given in the static constructor exactly and throws for
				/// an unknown name or null.
				/// </summary>
				[LineNumberTable(1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public static global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc2x3.IfcGeometricProjectionEnum_internal valueOf(string str)
				{
					return (IfcGeometricProjectionEnum.Ifc2x3.IfcGeometricProjectionEnum_internal)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc2x3.IfcGeometricProjectionEnum_internal>.Value, str);
				}
				
				/// <summary>
				/// This and each property below return the shared constant from its backing field,
				/// so repeated reads give the same instance.
				/// </summary>
				[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Enum | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public)]
				public static global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc2x3.IfcGeometricProjectionEnum_internal GRAPH_VIEW
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return graphView;
					}
				}
				
				[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Enum | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public)]
				public static global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc2x3.IfcGeometricProjectionEnum_internal SKETCH_VIEW
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return sketchView;
					}
				}
				
				[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Enum | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public)]
				public static global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc2x3.IfcGeometricProjectionEnum_internal MODEL_VIEW
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return modelView;
					}
				}
				
				[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Enum | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public)]
				public static global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc2x3.IfcGeometricProjectionEnum_internal PLAN_VIEW
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return planView;
					}
				}
				
				[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Enum | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public)]
				public static global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc2x3.IfcGeometricProjectionEnum_internal REFLECTED_PLAN_VIEW
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return reflectedPlanView;
					}
				}
				
				[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Enum | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public)]
				public static global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc2x3.IfcGeometricProjectionEnum_internal SECTION_VIEW
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return sectionView;
					}
				}
				
				[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Enum | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public)]
				public static global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc2x3.IfcGeometricProjectionEnum_internal ELEVATION_VIEW
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return elevationView;
					}
				}
				
				[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Enum | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public)]
				public static global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc2x3.IfcGeometricProjectionEnum_internal USERDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return userDefined;
					}
				}
				
				[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Enum | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public)]
				public static global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc2x3.IfcGeometricProjectionEnum_internal NOTDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return notDefined;
					}
				}
			}
		}
		
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		public partial class Ifc4 : com.solnero.step.core.ENUM, IfcGeometricProjectionEnum, com.solnero.step.core.TypeInterface

		{
			// Holds a constant of the Ifc4 enum, not the Ifc2x3 one; it is null until set, as in
			// the Ifc2x3 class.
			protected com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc4.IfcGeometricProjectionEnum_internal value;
			
			
			
			
			
			[LineNumberTable(new byte[] { 56, 136 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4() : base()
			{
			}
			
			public virtual com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc4.IfcGeometricProjectionEnum_internal getValue()
			{
				return value;
			}
			
			// Name lookup against the Ifc4 constants; the nine names are the same as in Ifc2x3, so
			// a string valid for one schema class is valid for the other, but the resulting
			// objects differ.
			[LineNumberTable(new byte[] { 82, 108 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override void setValue(string str)
			{
				value = com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc4.IfcGeometricProjectionEnum_internal.valueOf(str);
			}
			
			
			
			
			
			
			// Keeps igpeiigpe without checks; null leaves the wrapper unset.
			[LineNumberTable(new byte[] { 60, 136, 103 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4(com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc4.IfcGeometricProjectionEnum_internal igpeiigpe) : this()
			{
				value = igpeiigpe;
			}
			
			
			
			
			
			
			// The ENUM cast selects the string overload; without it setValue(object) would be
			// chosen and would try to cast the string to the Ifc4 enum type.
			[LineNumberTable(new byte[] { 65, 136, 105 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4(string str) : this()
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}
			
			// Throws InvalidCastException for anything but an Ifc4 constant or null, so an Ifc2x3
			// constant with the same name, e.g. Ifc2x3's PLAN_VIEW, is rejected.
			[LineNumberTable(new byte[] { 77, 108 })]
			public virtual void setValue(object obj)
			{
				value = (com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc4.IfcGeometricProjectionEnum_internal)obj;
			}
			
			
			
			
			// Builds a new Ifc4 wrapper around the same constant reference, or around null if this
			// one is unset.
			[LineNumberTable(new byte[] { 87, 102, 108 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object clone()
			{
				IfcGeometricProjectionEnum.Ifc4 copy = new IfcGeometricProjectionEnum.Ifc4();
				copy.setValue((object)value);
				return copy;
			}
			
			
			
			
			
			
			// Gives "null" for an unset value, otherwise the name, e.g. "ELEVATION_VIEW".
			[LineNumberTable(144)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string toString()
			{
				if (value == null)
				{
					return "null";
				}
				return value.toString();
			}
			
			public override string getClassName()
			{
				return "IfcGeometricProjectionEnum";
			}
			
			// Output format is identical to the Ifc2x3 class: with b true ELEVATION_VIEW gives
			// "IFCGEOMETRICPROJECTIONENUM(.ELEVATION_VIEW.)", with b false ".ELEVATION_VIEW.";
			// value must not be null here either.
			[LineNumberTable(new byte[]
			{
				159, 104, 130, 127, 21
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string getStepParameter(bool b)
			{
				if (b)
				{
					return "IFCGEOMETRICPROJECTIONENUM(." + value.toString() + ".)";
				}
				return "." + value.toString() + ".";
			}
			
			// Widens getValue's result to java.lang.Enum for the interface method.
			[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Synthetic | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Public)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			[LineNumberTable(1)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual global::java.lang.Enum getValueBridge()
			{
				return getValue();
			}
			
			// Wraps the reference for use as java.lang.Cloneable without copying the object.
			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator global::java.lang.Cloneable(com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc4 obj)
			{
				global::java.lang.Cloneable result;
				result.__ref = obj;
				return result;
			}
			
			// Lets code that sees only the interface read the Ifc4 constant as a java.lang.Enum.
			[global::IKVM.Attributes.HideFromJava]
			global::java.lang.Enum IfcGeometricProjectionEnum.getValue()
			{
				return getValueBridge();
			}
			
			// Same nine names and ordinals as the Ifc2x3 enum but a separate type, so constants
			// from the two never compare equal or cast into each other.
			[global::System.Serializable]
			[IKVM.Attributes.SourceFile("SourceFile")]
			[IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcGeometricProjectionEnum$Ifc4$IfcGeometricProjectionEnu"
				+ "m_internal;>;")]
			[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Enum | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Super)]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			public sealed class IfcGeometricProjectionEnum_internal : global::java.lang.Enum
			{
				private static readonly IfcGeometricProjectionEnum.Ifc4.IfcGeometricProjectionEnum_internal graphView;
				private static readonly IfcGeometricProjectionEnum.Ifc4.IfcGeometricProjectionEnum_internal sketchView;
				private static readonly IfcGeometricProjectionEnum.Ifc4.IfcGeometricProjectionEnum_internal modelView;
				private static readonly IfcGeometricProjectionEnum.Ifc4.IfcGeometricProjectionEnum_internal planView;
				private static readonly IfcGeometricProjectionEnum.Ifc4.IfcGeometricProjectionEnum_internal reflectedPlanView;
				private static readonly IfcGeometricProjectionEnum.Ifc4.IfcGeometricProjectionEnum_internal sectionView;
				private static readonly IfcGeometricProjectionEnum.Ifc4.IfcGeometricProjectionEnum_internal elevationView;
				private static readonly IfcGeometricProjectionEnum.Ifc4.IfcGeometricProjectionEnum_internal userDefined;
				private static readonly IfcGeometricProjectionEnum.Ifc4.IfcGeometricProjectionEnum_internal notDefined;
				/// <summary>
				/// The constants in ordinal order, copied out by values().
				/// </summary>
				private static readonly IfcGeometricProjectionEnum.Ifc4.IfcGeometricProjectionEnum_internal[] allValues;
				
				/// <summary>
				/// Empty; a call forces this enum's static constructor to run first.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
				[global::System.Runtime.CompilerServices.SpecialName]
				public static void ensureInitialized()
				{
				}
				
				
				
				
				
				
				/// <summary>
				/// Only the static constructor calls this, passing each constant's name and
				/// ordinal.
				/// </summary>
				[LineNumberTable(91)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private IfcGeometricProjectionEnum_internal(string str, int i) : base(str, i)
				{
				}
				
				/// <summary>
				/// Ordinals 0 to 8 here must stay aligned with the order of allValues and with the
				/// count used in values().
				/// </summary>
				[LineNumberTable(new byte[]
				{
					43, 112, 112, 112, 
					112, 112, 112, 112, 112, 
					240, 54
				})]
				static IfcGeometricProjectionEnum_internal()
				{
					graphView = new IfcGeometricProjectionEnum.Ifc4.IfcGeometricProjectionEnum_internal("GRAPH_VIEW", 0);
					sketchView = new IfcGeometricProjectionEnum.Ifc4.IfcGeometricProjectionEnum_internal("SKETCH_VIEW", 1);
					modelView = new IfcGeometricProjectionEnum.Ifc4.IfcGeometricProjectionEnum_internal("MODEL_VIEW", 2);
					planView = new IfcGeometricProjectionEnum.Ifc4.IfcGeometricProjectionEnum_internal("PLAN_VIEW", 3);
					reflectedPlanView = new IfcGeometricProjectionEnum.Ifc4.IfcGeometricProjectionEnum_internal("REFLECTED_PLAN_VIEW", 4);
					sectionView = new IfcGeometricProjectionEnum.Ifc4.IfcGeometricProjectionEnum_internal("SECTION_VIEW", 5);
					elevationView = new IfcGeometricProjectionEnum.Ifc4.IfcGeometricProjectionEnum_internal("ELEVATION_VIEW", 6);
					userDefined = new IfcGeometricProjectionEnum.Ifc4.IfcGeometricProjectionEnum_internal("USERDEFINED", 7);
					notDefined = new IfcGeometricProjectionEnum.Ifc4.IfcGeometricProjectionEnum_internal("NOTDEFINED", 8);
					allValues = new IfcGeometricProjectionEnum.Ifc4.IfcGeometricProjectionEnum_internal[]
					{
						graphView,
						sketchView,
						modelView,
						planView,
						reflectedPlanView,
						sectionView,
						elevationView,
						userDefined,
						notDefined
					};
				}
				
				/// <summary>
				/// A new nine-element copy per call; growing the enum means changing the 9 as well.
				/// </summary>
				[LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc4.IfcGeometricProjectionEnum_internal[] values()
				{
					IfcGeometricProjectionEnum.Ifc4.IfcGeometricProjectionEnum_internal[] copy = new IfcGeometricProjectionEnum.Ifc4.IfcGeometricProjectionEnum_internal[9];
					Array.Copy(allValues, 0, copy, 0, 9);
					return copy;
				}
				
				/// <summary>
				/// Exact, case-sensitive name lookup among the Ifc4 constants; unknown names and
				/// null throw.
				/// </summary>
				[LineNumberTable(1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public static global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc4.IfcGeometricProjectionEnum_internal valueOf(string str)
				{
					return (IfcGeometricProjectionEnum.Ifc4.IfcGeometricProjectionEnum_internal)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc4.IfcGeometricProjectionEnum_internal>.Value, str);
				}
				
				/// <summary>
				/// Like the rest below, returns the single shared instance created in the static
				/// constructor.
				/// </summary>
				[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Enum | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public)]
				public static global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc4.IfcGeometricProjectionEnum_internal GRAPH_VIEW
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return graphView;
					}
				}
				
				[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Enum | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public)]
				public static global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc4.IfcGeometricProjectionEnum_internal SKETCH_VIEW
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return sketchView;
					}
				}
				
				[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Enum | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public)]
				public static global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc4.IfcGeometricProjectionEnum_internal MODEL_VIEW
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return modelView;
					}
				}
				
				[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Enum | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public)]
				public static global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc4.IfcGeometricProjectionEnum_internal PLAN_VIEW
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return planView;
					}
				}
				
				[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Enum | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public)]
				public static global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc4.IfcGeometricProjectionEnum_internal REFLECTED_PLAN_VIEW
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return reflectedPlanView;
					}
				}
				
				[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Enum | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public)]
				public static global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc4.IfcGeometricProjectionEnum_internal SECTION_VIEW
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return sectionView;
					}
				}
				
				[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Enum | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public)]
				public static global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc4.IfcGeometricProjectionEnum_internal ELEVATION_VIEW
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return elevationView;
					}
				}
				
				[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Enum | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public)]
				public static global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc4.IfcGeometricProjectionEnum_internal USERDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return userDefined;
					}
				}
				
				/// <summary>
				/// The last constant, ordinal 8, which is the highest index allValues holds.
				/// </summary>
				[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Enum | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public)]
				public static global::com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc4.IfcGeometricProjectionEnum_internal NOTDEFINED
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
