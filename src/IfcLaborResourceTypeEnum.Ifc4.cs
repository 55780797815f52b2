/*
 * Wraps one IFC4 labor resource type, held as a constant of the nested Java-style enum, in an
 * object the STEP core layer can clone, print and write. A value comes in three ways: as a
 * constant through the constructor, as an exact uppercase name through the string constructor or
 * setValue(string), which both resolve it with valueOf, or as an object cast by setValue(object).
 * Each path stores into the single value field, which getValue, toString, getStepParameter and
 * clone all read. The nested enum builds its 21 shared constants once in its static constructor,
 * so every wrapper holding the same label points at the same instance.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[]
	{
		"com.solnero.step.core.CloneableObject",
		"com.solnero.step.core.RootInterface"
	})]
	[SourceFile("SourceFile")]
	public partial interface IfcLaborResourceTypeEnum : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
	{
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum",
			"com.solnero.step.core.RootInterface",
			"com.solnero.step.core.TypeInterface"
		})]
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		[SourceFile("SourceFile")]
		public partial class Ifc4 : com.solnero.step.core.ENUM, com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.step.core.TypeInterface
		{
			// Current label. It is null after the parameterless constructor until a setter runs.
			// Enum constants are shared singletons, so several wrappers may reference the same one
			// without copying.
			protected IfcLaborResourceTypeEnum.Ifc4.IfcLaborResourceTypeEnum_internal value;
			// Makes a new wrapper holding the same constant reference; because constants are
			// immutable singletons, this behaves as a full copy. The value is passed as an object,
			// so setValue(object) is the overload chosen, and a null value is copied as null
			// because the cast accepts it.
			[LineNumberTable(new byte[]
			{
				28,
				102,
				108
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object clone()
			{
				com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4 ifc = new com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4();
				ifc.setValue(this.value);
				return ifc;
			}

			// Leaves value null; callers must then set it through a setter, or use one of the
			// other constructors, which chain to this one first.
			[LineNumberTable(new byte[]
			{
				159,
				189,
				136
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4()
			{
			}

			// Returns the typed constant, or null if none is set. Code holding only the interface
			// type reaches it as java.lang.Enum through getValueBridge instead.
			public virtual IfcLaborResourceTypeEnum.Ifc4.IfcLaborResourceTypeEnum_internal getValue()
			{
				return this.value;
			}

			// Parses the name with the enum's valueOf, which matches the constant name exactly and
			// is case-sensitive. "HVAC" yields the HVAC constant, while "hvac", "Hvac" or null
			// throws. The old value is kept when parsing throws, since the assignment happens only
			// after valueOf returns.
			[LineNumberTable(new byte[]
			{
				23,
				108
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override void setValue(string str)
			{
				this.value = IfcLaborResourceTypeEnum.Ifc4.IfcLaborResourceTypeEnum_internal.valueOf(str);
			}

			// Wraps a constant directly without parsing; null is accepted and leaves the wrapper
			// unset.
			[LineNumberTable(new byte[]
			{
				1,
				136,
				103
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4(IfcLaborResourceTypeEnum.Ifc4.IfcLaborResourceTypeEnum_internal ilrteiilrte) : this()
			{
				this.value = ilrteiilrte;
			}

			// Parses the name through the base type's setValue(string). Virtual dispatch still
			// lands on this class's override, so the same exact-name rules and exceptions apply as
			// for setValue(string).
			[LineNumberTable(new byte[]
			{
				6,
				136,
				105
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4(string str) : this()
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// Stores any object after casting it to the enum type. Null passes the cast and clears
			// the value. Any other type makes the cast throw and leaves the old value in place.
			// clone relies on this overload to copy the constant.
			[LineNumberTable(new byte[]
			{
				18,
				108
			})]
			public virtual void setValue(object obj)
			{
				this.value = (IfcLaborResourceTypeEnum.Ifc4.IfcLaborResourceTypeEnum_internal)obj;
			}

			// Returns the constant's name, such as "PLUMBING", or the literal text "null" when
			// nothing is set, so printing an empty wrapper does not throw.
			[LineNumberTable(85)]
			[MethodImpl(MethodImplOptions.NoInlining)]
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

			// Returns the IFC type name without the Ifc4 suffix; apart from case, it matches the
			// typed prefix written by getStepParameter.
			public override string getClassName()
			{
				return "IfcLaborResourceTypeEnum";
			}

			// Formats the value as a STEP enumeration token between dots. With b true, the token
			// is wrapped in the upper-case type name: PAINTING gives
			// "IFCLABORRESOURCETYPEENUM(.PAINTING.)". With b false, it gives ".PAINTING.". Unlike
			// toString, this method has no null check, so value must be set first.
			[LineNumberTable(new byte[]
			{
				159,
				119,
				162,
				127,
				21
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string getStepParameter(bool b)
			{
				// The flag round-trips through an int and back; the branch depends only on b.
				int num = b ? 1 : 0;
				bool flag = num != 0;
				string result;
				if (flag)
				{
					result = java.lang.String.newhelper(new java.lang.StringBuilder("IFCLABORRESOURCETYPEENUM(.").append(this.value.toString()).append(".)").toString());
				}
				else
				{
					result = new java.lang.StringBuilder(".").append(this.value.toString()).append(".").toString();
				}
				return result;
			}

			// Returns the same constant typed as java.lang.Enum. It is marked as a bridge so the
			// interface's getValue, which returns that base type, and the class's typed getValue
			// yield one value. It is hidden from editors so callers use getValue.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable((ushort)1)]
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public virtual java.lang.Enum getValueBridge()
			{
				return this.getValue();
			}

			// Lets an Ifc4 be passed where java.lang.Cloneable is expected by storing the
			// reference in the struct's __ref field. The conversion wraps the same object and does
			// not clone it.
			[HideFromJava]
			public static implicit operator java.lang.Cloneable(IfcLaborResourceTypeEnum.Ifc4 ifc4)
			{
				java.lang.Cloneable result;
				result.__ref = ifc4;
				return result;
			}

			// Explicit interface implementation. Code holding an IfcLaborResourceTypeEnum
			// reference gets the value as java.lang.Enum through the bridge, while code holding
			// Ifc4 gets the typed constant from the public getValue.
			[HideFromJava]
			java.lang.Enum com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.getValue()
			{
				return this.getValueBridge();
			}

			[Modifiers(Modifiers.Public | Modifiers.Super | Modifiers.Final | Modifiers.Enum)]
			[SourceFile("SourceFile")]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcLaborResourceTypeEnum$Ifc4$IfcLaborResourceTypeEnum_internal;>;")]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[Serializable]
			public sealed partial class IfcLaborResourceTypeEnum_internal : java.lang.Enum
			{
				/// <summary>
				/// Backing fields for the 21 constants. Each is assigned once in the static
				/// constructor and exposed through the matching upper-case property below.
				/// </summary>
				private static readonly IfcLaborResourceTypeEnum_internal administration;
				private static readonly IfcLaborResourceTypeEnum_internal carpentry;
				private static readonly IfcLaborResourceTypeEnum_internal cleaning;
				private static readonly IfcLaborResourceTypeEnum_internal concrete;
				private static readonly IfcLaborResourceTypeEnum_internal drywall;
				private static readonly IfcLaborResourceTypeEnum_internal electric;
				private static readonly IfcLaborResourceTypeEnum_internal finishing;
				private static readonly IfcLaborResourceTypeEnum_internal flooring;
				private static readonly IfcLaborResourceTypeEnum_internal general;
				private static readonly IfcLaborResourceTypeEnum_internal hvac;
				private static readonly IfcLaborResourceTypeEnum_internal landscaping;
				private static readonly IfcLaborResourceTypeEnum_internal masonry;
				private static readonly IfcLaborResourceTypeEnum_internal painting;
				private static readonly IfcLaborResourceTypeEnum_internal paving;
				private static readonly IfcLaborResourceTypeEnum_internal plumbing;
				private static readonly IfcLaborResourceTypeEnum_internal roofing;
				private static readonly IfcLaborResourceTypeEnum_internal siteGrading;
				private static readonly IfcLaborResourceTypeEnum_internal steelWork;
				private static readonly IfcLaborResourceTypeEnum_internal surveying;
				private static readonly IfcLaborResourceTypeEnum_internal userDefined;
				private static readonly IfcLaborResourceTypeEnum_internal notDefined;
				/// <summary>
				/// Master list in ordinal order. It is never handed out directly; values() returns
				/// a copy.
				/// </summary>
				private static readonly IfcLaborResourceTypeEnum_internal[] allValues;
				/// <summary>
				/// Empty body. Calling it only forces the static constructor to run, so every
				/// constant exists before later code reads the fields.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[SpecialName]
				public static void ensureInitialized()
				{
				}

				/// <summary>
				/// Private, so the only instances are the constants made in the static constructor.
				/// b is the constant's name, which valueOf and toString use, and c is its ordinal,
				/// which fixes ordering and compareTo.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable((ushort)20)]
				private IfcLaborResourceTypeEnum_internal(string b, int c) : base(b, c)
				{
					GC.KeepAlive(this);
				}

				/// <summary>
				/// Runs once, before the first use of the type. It creates each constant with its
				/// name and an ordinal from 0 to 20 in declaration order, then fills allValues in
				/// the same order, so allValues[i] has ordinal i. Adding a constant needs a new
				/// field, a new line here, an entry in allValues and a new length in values().
				/// </summary>
				[LineNumberTable(new byte[]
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
					112,
					112,
					113,
					113,
					113,
					113,
					113,
					113,
					113,
					113,
					113,
					113,
					113,
					241,
					42
				})]
				static IfcLaborResourceTypeEnum_internal()
				{
					com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4.IfcLaborResourceTypeEnum_internal.administration = new com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4.IfcLaborResourceTypeEnum_internal("ADMINISTRATION", 0);
					com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4.IfcLaborResourceTypeEnum_internal.carpentry = new com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4.IfcLaborResourceTypeEnum_internal("CARPENTRY", 1);
					com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4.IfcLaborResourceTypeEnum_internal.cleaning = new com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4.IfcLaborResourceTypeEnum_internal("CLEANING", 2);
					com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4.IfcLaborResourceTypeEnum_internal.concrete = new com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4.IfcLaborResourceTypeEnum_internal("CONCRETE", 3);
					com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4.IfcLaborResourceTypeEnum_internal.drywall = new com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4.IfcLaborResourceTypeEnum_internal("DRYWALL", 4);
					com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4.IfcLaborResourceTypeEnum_internal.electric = new com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4.IfcLaborResourceTypeEnum_internal("ELECTRIC", 5);
					com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4.IfcLaborResourceTypeEnum_internal.finishing = new com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4.IfcLaborResourceTypeEnum_internal("FINISHING", 6);
					com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4.IfcLaborResourceTypeEnum_internal.flooring = new com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4.IfcLaborResourceTypeEnum_internal("FLOORING", 7);
					com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4.IfcLaborResourceTypeEnum_internal.general = new com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4.IfcLaborResourceTypeEnum_internal("GENERAL", 8);
					com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4.IfcLaborResourceTypeEnum_internal.hvac = new com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4.IfcLaborResourceTypeEnum_internal("HVAC", 9);
					com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4.IfcLaborResourceTypeEnum_internal.landscaping = new com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4.IfcLaborResourceTypeEnum_internal("LANDSCAPING", 10);
					com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4.IfcLaborResourceTypeEnum_internal.masonry = new com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4.IfcLaborResourceTypeEnum_internal("MASONRY", 11);
					com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4.IfcLaborResourceTypeEnum_internal.painting = new com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4.IfcLaborResourceTypeEnum_internal("PAINTING", 12);
					com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4.IfcLaborResourceTypeEnum_internal.paving = new com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4.IfcLaborResourceTypeEnum_internal("PAVING", 13);
					com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4.IfcLaborResourceTypeEnum_internal.plumbing = new com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4.IfcLaborResourceTypeEnum_internal("PLUMBING", 14);
					com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4.IfcLaborResourceTypeEnum_internal.roofing = new com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4.IfcLaborResourceTypeEnum_internal("ROOFING", 15);
					com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4.IfcLaborResourceTypeEnum_internal.siteGrading = new com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4.IfcLaborResourceTypeEnum_internal("SITEGRADING", 16);
					com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4.IfcLaborResourceTypeEnum_internal.steelWork = new com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4.IfcLaborResourceTypeEnum_internal("STEELWORK", 17);
					com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4.IfcLaborResourceTypeEnum_internal.surveying = new com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4.IfcLaborResourceTypeEnum_internal("SURVEYING", 18);
					// USERDEFINED and NOTDEFINED take the last two ordinals, 19 and 20, after the
					// labels that run alphabetically from ADMINISTRATION to SURVEYING.
					com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4.IfcLaborResourceTypeEnum_internal.userDefined = new com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4.IfcLaborResourceTypeEnum_internal("USERDEFINED", 19);
					com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4.IfcLaborResourceTypeEnum_internal.notDefined = new com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4.IfcLaborResourceTypeEnum_internal("NOTDEFINED", 20);
					com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4.IfcLaborResourceTypeEnum_internal.allValues = new com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4.IfcLaborResourceTypeEnum_internal[]
					{
						com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4.IfcLaborResourceTypeEnum_internal.administration,
						com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4.IfcLaborResourceTypeEnum_internal.carpentry,
						com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4.IfcLaborResourceTypeEnum_internal.cleaning,
						com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4.IfcLaborResourceTypeEnum_internal.concrete,
						com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4.IfcLaborResourceTypeEnum_internal.drywall,
						com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4.IfcLaborResourceTypeEnum_internal.electric,
						com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4.IfcLaborResourceTypeEnum_internal.finishing,
						com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4.IfcLaborResourceTypeEnum_internal.flooring,
						com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4.IfcLaborResourceTypeEnum_internal.general,
						com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4.IfcLaborResourceTypeEnum_internal.hvac,
						com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4.IfcLaborResourceTypeEnum_internal.landscaping,
						com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4.IfcLaborResourceTypeEnum_internal.masonry,
						com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4.IfcLaborResourceTypeEnum_internal.painting,
						com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4.IfcLaborResourceTypeEnum_internal.paving,
						com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4.IfcLaborResourceTypeEnum_internal.plumbing,
						com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4.IfcLaborResourceTypeEnum_internal.roofing,
						com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4.IfcLaborResourceTypeEnum_internal.siteGrading,
						com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4.IfcLaborResourceTypeEnum_internal.steelWork,
						com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4.IfcLaborResourceTypeEnum_internal.surveying,
						com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4.IfcLaborResourceTypeEnum_internal.userDefined,
						com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4.IfcLaborResourceTypeEnum_internal.notDefined
					};
				}

				/// <summary>
				/// Returns a fresh 21-element copy of allValues on each call, so callers may change
				/// their array without affecting the shared list. The length 21 is written out here
				/// and must match the number of constants.
				/// </summary>
				[LineNumberTable((ushort)1)]
				public static com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4.IfcLaborResourceTypeEnum_internal[] values()
				{
					com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4.IfcLaborResourceTypeEnum_internal[] array = new com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4.IfcLaborResourceTypeEnum_internal[21];
					ByteCodeHelper.arraycopy_fast(com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4.IfcLaborResourceTypeEnum_internal.allValues, 0, array, 0, 21);
					return array;
				}

				/// <summary>
				/// Looks a name up through java.lang.Enum.valueOf using the class literal of this
				/// enum. Only the exact constant name matches: "SITEGRADING" does, but
				/// "SITE_GRADING" and "SiteGrading" do not. An unknown name or null throws.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable((ushort)1)]
				public static com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4.IfcLaborResourceTypeEnum_internal valueOf(string str)
				{
					return (com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4.IfcLaborResourceTypeEnum_internal)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4.IfcLaborResourceTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// Each property returns the shared constant from its backing field, so repeated
				/// reads give the same instance. The getter is hidden from Java-side callers by its
				/// attribute.
				/// </summary>
				[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4.IfcLaborResourceTypeEnum_internal ADMINISTRATION
				{
					[HideFromJava]
					get
					{
						return com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4.IfcLaborResourceTypeEnum_internal.administration;
					}
				}

				[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4.IfcLaborResourceTypeEnum_internal CARPENTRY
				{
					[HideFromJava]
					get
					{
						return com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4.IfcLaborResourceTypeEnum_internal.carpentry;
					}
				}

				[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4.IfcLaborResourceTypeEnum_internal CLEANING
				{
					[HideFromJava]
					get
					{
						return com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4.IfcLaborResourceTypeEnum_internal.cleaning;
					}
				}

				[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4.IfcLaborResourceTypeEnum_internal CONCRETE
				{
					[HideFromJava]
					get
					{
						return com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4.IfcLaborResourceTypeEnum_internal.concrete;
					}
				}

				[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4.IfcLaborResourceTypeEnum_internal DRYWALL
				{
					[HideFromJava]
					get
					{
						return com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4.IfcLaborResourceTypeEnum_internal.drywall;
					}
				}

				[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4.IfcLaborResourceTypeEnum_internal ELECTRIC
				{
					[HideFromJava]
					get
					{
						return com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4.IfcLaborResourceTypeEnum_internal.electric;
					}
				}

				[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4.IfcLaborResourceTypeEnum_internal FINISHING
				{
					[HideFromJava]
					get
					{
						return com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4.IfcLaborResourceTypeEnum_internal.finishing;
					}
				}

				[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4.IfcLaborResourceTypeEnum_internal FLOORING
				{
					[HideFromJava]
					get
					{
						return com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4.IfcLaborResourceTypeEnum_internal.flooring;
					}
				}

				[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4.IfcLaborResourceTypeEnum_internal GENERAL
				{
					[HideFromJava]
					get
					{
						return com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4.IfcLaborResourceTypeEnum_internal.general;
					}
				}

				[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4.IfcLaborResourceTypeEnum_internal HVAC
				{
					[HideFromJava]
					get
					{
						return com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4.IfcLaborResourceTypeEnum_internal.hvac;
					}
				}

				[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4.IfcLaborResourceTypeEnum_internal LANDSCAPING
				{
					[HideFromJava]
					get
					{
						return com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4.IfcLaborResourceTypeEnum_internal.landscaping;
					}
				}

				[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4.IfcLaborResourceTypeEnum_internal MASONRY
				{
					[HideFromJava]
					get
					{
						return com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4.IfcLaborResourceTypeEnum_internal.masonry;
					}
				}

				[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4.IfcLaborResourceTypeEnum_internal PAINTING
				{
					[HideFromJava]
					get
					{
						return com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4.IfcLaborResourceTypeEnum_internal.painting;
					}
				}

				[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4.IfcLaborResourceTypeEnum_internal PAVING
				{
					[HideFromJava]
					get
					{
						return com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4.IfcLaborResourceTypeEnum_internal.paving;
					}
				}

				[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4.IfcLaborResourceTypeEnum_internal PLUMBING
				{
					[HideFromJava]
					get
					{
						return com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4.IfcLaborResourceTypeEnum_internal.plumbing;
					}
				}

				[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4.IfcLaborResourceTypeEnum_internal ROOFING
				{
					[HideFromJava]
					get
					{
						return com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4.IfcLaborResourceTypeEnum_internal.roofing;
					}
				}

				/// <summary>
				/// The constant names SITEGRADING and STEELWORK have no word break, so the fields
				/// siteGrading and steelWork differ from them only in case.
				/// </summary>
				[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4.IfcLaborResourceTypeEnum_internal SITEGRADING
				{
					[HideFromJava]
					get
					{
						return com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4.IfcLaborResourceTypeEnum_internal.siteGrading;
					}
				}

				[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4.IfcLaborResourceTypeEnum_internal STEELWORK
				{
					[HideFromJava]
					get
					{
						return com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4.IfcLaborResourceTypeEnum_internal.steelWork;
					}
				}

				[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4.IfcLaborResourceTypeEnum_internal SURVEYING
				{
					[HideFromJava]
					get
					{
						return com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4.IfcLaborResourceTypeEnum_internal.surveying;
					}
				}

				/// <summary>
				/// Ordinal 19. Like every constant, it can be compared by reference, so an equality
				/// check against this property also matches values parsed by valueOf.
				/// </summary>
				[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4.IfcLaborResourceTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4.IfcLaborResourceTypeEnum_internal.userDefined;
					}
				}

				/// <summary>
				/// Ordinal 20, the last entry of allValues and of every array values() returns.
				/// </summary>
				[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4.IfcLaborResourceTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4.IfcLaborResourceTypeEnum_internal.notDefined;
					}
				}
			}
		}
	}
}
