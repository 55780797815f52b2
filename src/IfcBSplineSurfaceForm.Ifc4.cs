/*
 * Holds one value of the IFC enumeration of B-spline surface forms for the IFC4 schema, and writes
 * it out in STEP enumeration notation. The nested enum class has eleven singleton constants, built
 * once in its static constructor with ordinals 0 to 10, and it maps names to those constants. The
 * Ifc4 wrapper keeps one chosen constant in its value field. Constructors or either setValue
 * overload set that field, and toString, clone and getStepParameter read it. The interface
 * getValue passes through a bridge to the typed getValue, so callers typed against the interface
 * see the same constant.
 */
namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.Implements(new string[] {
		"com.solnero.step.core.CloneableObject",
		"com.solnero.step.core.RootInterface"
	})]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public partial interface IfcBSplineSurfaceForm : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
	{
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.IfcBSplineSurfaceForm",
			"com.solnero.step.core.RootInterface",
			"com.solnero.step.core.TypeInterface"
		})]
		public partial class Ifc4 : global::com.solnero.step.core.ENUM, IfcBSplineSurfaceForm, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.TypeInterface
		{
			// Holds the selected constant, or null until a constructor or setValue assigns one.
			// The no-argument constructor leaves it null. Each reader in this class (getValue,
			// toString, clone, getStepParameter) reads this field directly, so this field is the
			// whole state of the wrapper.
			protected global::com.solnero.ifctoolbox.ifc.IfcBSplineSurfaceForm.Ifc4.IfcBSplineSurfaceForm_internal value;
			[global::System.Serializable]
			[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcBSplineSurfaceForm$Ifc4$IfcBSplineSurfac" +
				"eForm_internal;>;")]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
			public sealed partial class IfcBSplineSurfaceForm_internal : global::java.lang.Enum
			{
				/// <summary>
				/// One static field per allowed form. Each field is assigned exactly once in the
				/// static constructor below and is exposed through the upper-case property of the
				/// matching name.
				/// </summary>
				private static readonly IfcBSplineSurfaceForm_internal planeSurf;
				private static readonly IfcBSplineSurfaceForm_internal cylindricalSurf;
				private static readonly IfcBSplineSurfaceForm_internal conicalSurf;
				private static readonly IfcBSplineSurfaceForm_internal sphericalSurf;
				private static readonly IfcBSplineSurfaceForm_internal toroidalSurf;
				private static readonly IfcBSplineSurfaceForm_internal surfOfRevolution;
				private static readonly IfcBSplineSurfaceForm_internal ruledSurf;
				private static readonly IfcBSplineSurfaceForm_internal generalisedCone;
				private static readonly IfcBSplineSurfaceForm_internal quadricSurf;
				private static readonly IfcBSplineSurfaceForm_internal surfOfLinearExtrusion;
				private static readonly IfcBSplineSurfaceForm_internal unspecified;
				/// <summary>
				/// Keeps the constants in ordinal order, so that allValues[i].ordinal() equals i.
				/// The values method hands out copies of this array and never the array itself.
				/// </summary>
				private static readonly IfcBSplineSurfaceForm_internal[] allValues;
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::System.Runtime.CompilerServices.SpecialName]
				public static void ensureInitialized()
				{
				}

				/// <summary>
				/// Private, so the eleven constants built in the static constructor are the only
				/// instances that can exist. The name and ordinal passed here go to java.lang.Enum,
				/// which reports them back through name(), ordinal() and the default toString().
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(20)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				private IfcBSplineSurfaceForm_internal(string str, int i)
					: base(str, i)
				{
					global::System.GC.KeepAlive(this);
				}

				/// <summary>
				/// Runs once, before the class is first used. It builds the constants with names
				/// matching the STEP spelling and ordinals 0 through 10. It then fills allValues in
				/// the same order. Reordering these lines changes the ordinals, which also changes
				/// compareTo results and positions in values().
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 164, 112, 112, 112, 112, 112, 112, 112, 112, 112, 113, 241, 52 })]
				static IfcBSplineSurfaceForm_internal()
				{
					global::com.solnero.ifctoolbox.ifc.IfcBSplineSurfaceForm.Ifc4.IfcBSplineSurfaceForm_internal.planeSurf = new global::com.solnero.ifctoolbox.ifc.IfcBSplineSurfaceForm.Ifc4.IfcBSplineSurfaceForm_internal("PLANE_SURF", 0);
					global::com.solnero.ifctoolbox.ifc.IfcBSplineSurfaceForm.Ifc4.IfcBSplineSurfaceForm_internal.cylindricalSurf = new global::com.solnero.ifctoolbox.ifc.IfcBSplineSurfaceForm.Ifc4.IfcBSplineSurfaceForm_internal("CYLINDRICAL_SURF", 1);
					global::com.solnero.ifctoolbox.ifc.IfcBSplineSurfaceForm.Ifc4.IfcBSplineSurfaceForm_internal.conicalSurf = new global::com.solnero.ifctoolbox.ifc.IfcBSplineSurfaceForm.Ifc4.IfcBSplineSurfaceForm_internal("CONICAL_SURF", 2);
					global::com.solnero.ifctoolbox.ifc.IfcBSplineSurfaceForm.Ifc4.IfcBSplineSurfaceForm_internal.sphericalSurf = new global::com.solnero.ifctoolbox.ifc.IfcBSplineSurfaceForm.Ifc4.IfcBSplineSurfaceForm_internal("SPHERICAL_SURF", 3);
					global::com.solnero.ifctoolbox.ifc.IfcBSplineSurfaceForm.Ifc4.IfcBSplineSurfaceForm_internal.toroidalSurf = new global::com.solnero.ifctoolbox.ifc.IfcBSplineSurfaceForm.Ifc4.IfcBSplineSurfaceForm_internal("TOROIDAL_SURF", 4);
					global::com.solnero.ifctoolbox.ifc.IfcBSplineSurfaceForm.Ifc4.IfcBSplineSurfaceForm_internal.surfOfRevolution = new global::com.solnero.ifctoolbox.ifc.IfcBSplineSurfaceForm.Ifc4.IfcBSplineSurfaceForm_internal("SURF_OF_REVOLUTION", 5);
					global::com.solnero.ifctoolbox.ifc.IfcBSplineSurfaceForm.Ifc4.IfcBSplineSurfaceForm_internal.ruledSurf = new global::com.solnero.ifctoolbox.ifc.IfcBSplineSurfaceForm.Ifc4.IfcBSplineSurfaceForm_internal("RULED_SURF", 6);
					global::com.solnero.ifctoolbox.ifc.IfcBSplineSurfaceForm.Ifc4.IfcBSplineSurfaceForm_internal.generalisedCone = new global::com.solnero.ifctoolbox.ifc.IfcBSplineSurfaceForm.Ifc4.IfcBSplineSurfaceForm_internal("GENERALISED_CONE", 7);
					global::com.solnero.ifctoolbox.ifc.IfcBSplineSurfaceForm.Ifc4.IfcBSplineSurfaceForm_internal.quadricSurf = new global::com.solnero.ifctoolbox.ifc.IfcBSplineSurfaceForm.Ifc4.IfcBSplineSurfaceForm_internal("QUADRIC_SURF", 8);
					global::com.solnero.ifctoolbox.ifc.IfcBSplineSurfaceForm.Ifc4.IfcBSplineSurfaceForm_internal.surfOfLinearExtrusion = new global::com.solnero.ifctoolbox.ifc.IfcBSplineSurfaceForm.Ifc4.IfcBSplineSurfaceForm_internal("SURF_OF_LINEAR_EXTRUSION", 9);
					global::com.solnero.ifctoolbox.ifc.IfcBSplineSurfaceForm.Ifc4.IfcBSplineSurfaceForm_internal.unspecified = new global::com.solnero.ifctoolbox.ifc.IfcBSplineSurfaceForm.Ifc4.IfcBSplineSurfaceForm_internal("UNSPECIFIED", 10);
					global::com.solnero.ifctoolbox.ifc.IfcBSplineSurfaceForm.Ifc4.IfcBSplineSurfaceForm_internal.allValues = new global::com.solnero.ifctoolbox.ifc.IfcBSplineSurfaceForm.Ifc4.IfcBSplineSurfaceForm_internal[] {
						global::com.solnero.ifctoolbox.ifc.IfcBSplineSurfaceForm.Ifc4.IfcBSplineSurfaceForm_internal.planeSurf,
						global::com.solnero.ifctoolbox.ifc.IfcBSplineSurfaceForm.Ifc4.IfcBSplineSurfaceForm_internal.cylindricalSurf,
						global::com.solnero.ifctoolbox.ifc.IfcBSplineSurfaceForm.Ifc4.IfcBSplineSurfaceForm_internal.conicalSurf,
						global::com.solnero.ifctoolbox.ifc.IfcBSplineSurfaceForm.Ifc4.IfcBSplineSurfaceForm_internal.sphericalSurf,
						global::com.solnero.ifctoolbox.ifc.IfcBSplineSurfaceForm.Ifc4.IfcBSplineSurfaceForm_internal.toroidalSurf,
						global::com.solnero.ifctoolbox.ifc.IfcBSplineSurfaceForm.Ifc4.IfcBSplineSurfaceForm_internal.surfOfRevolution,
						global::com.solnero.ifctoolbox.ifc.IfcBSplineSurfaceForm.Ifc4.IfcBSplineSurfaceForm_internal.ruledSurf,
						global::com.solnero.ifctoolbox.ifc.IfcBSplineSurfaceForm.Ifc4.IfcBSplineSurfaceForm_internal.generalisedCone,
						global::com.solnero.ifctoolbox.ifc.IfcBSplineSurfaceForm.Ifc4.IfcBSplineSurfaceForm_internal.quadricSurf,
						global::com.solnero.ifctoolbox.ifc.IfcBSplineSurfaceForm.Ifc4.IfcBSplineSurfaceForm_internal.surfOfLinearExtrusion,
						global::com.solnero.ifctoolbox.ifc.IfcBSplineSurfaceForm.Ifc4.IfcBSplineSurfaceForm_internal.unspecified
					};
				}

				/// <summary>
				/// Returns a new array on each call. That way a caller who overwrites an element
				/// cannot corrupt the shared allValues table. The length 11 is fixed here and must
				/// match the number of constants listed in the static constructor.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcBSplineSurfaceForm.Ifc4.IfcBSplineSurfaceForm_internal[] values()
				{
					global::com.solnero.ifctoolbox.ifc.IfcBSplineSurfaceForm.Ifc4.IfcBSplineSurfaceForm_internal[] result;
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(global::com.solnero.ifctoolbox.ifc.IfcBSplineSurfaceForm.Ifc4.IfcBSplineSurfaceForm_internal.allValues, 0, result = new global::com.solnero.ifctoolbox.ifc.IfcBSplineSurfaceForm.Ifc4.IfcBSplineSurfaceForm_internal[11], 0, 11);
					return result;
				}

				/// <summary>
				/// Looks up a constant by its exact name through java.lang.Enum.valueOf. The match
				/// is case-sensitive, so "RULED_SURF" resolves but "ruled_surf" or "RuledSurf" does
				/// not. An unknown name raises IllegalArgumentException and a null name raises
				/// NullPointerException. Both the string constructor and setValue(string) depend on
				/// this lookup.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public static global::com.solnero.ifctoolbox.ifc.IfcBSplineSurfaceForm.Ifc4.IfcBSplineSurfaceForm_internal valueOf(string str)
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcBSplineSurfaceForm.Ifc4.IfcBSplineSurfaceForm_internal)global::java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcBSplineSurfaceForm.Ifc4.IfcBSplineSurfaceForm_internal>.Value, str);
				}

				/// <summary>
				/// The upper-case properties give access to the private constants under the same
				/// names they were created with. For example, PLANE_SURF returns the instance with
				/// ordinal 0.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcBSplineSurfaceForm.Ifc4.IfcBSplineSurfaceForm_internal PLANE_SURF
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcBSplineSurfaceForm.Ifc4.IfcBSplineSurfaceForm_internal.planeSurf;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcBSplineSurfaceForm.Ifc4.IfcBSplineSurfaceForm_internal CYLINDRICAL_SURF
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcBSplineSurfaceForm.Ifc4.IfcBSplineSurfaceForm_internal.cylindricalSurf;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcBSplineSurfaceForm.Ifc4.IfcBSplineSurfaceForm_internal CONICAL_SURF
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcBSplineSurfaceForm.Ifc4.IfcBSplineSurfaceForm_internal.conicalSurf;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcBSplineSurfaceForm.Ifc4.IfcBSplineSurfaceForm_internal SPHERICAL_SURF
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcBSplineSurfaceForm.Ifc4.IfcBSplineSurfaceForm_internal.sphericalSurf;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcBSplineSurfaceForm.Ifc4.IfcBSplineSurfaceForm_internal TOROIDAL_SURF
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcBSplineSurfaceForm.Ifc4.IfcBSplineSurfaceForm_internal.toroidalSurf;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcBSplineSurfaceForm.Ifc4.IfcBSplineSurfaceForm_internal SURF_OF_REVOLUTION
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcBSplineSurfaceForm.Ifc4.IfcBSplineSurfaceForm_internal.surfOfRevolution;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcBSplineSurfaceForm.Ifc4.IfcBSplineSurfaceForm_internal RULED_SURF
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcBSplineSurfaceForm.Ifc4.IfcBSplineSurfaceForm_internal.ruledSurf;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcBSplineSurfaceForm.Ifc4.IfcBSplineSurfaceForm_internal GENERALISED_CONE
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcBSplineSurfaceForm.Ifc4.IfcBSplineSurfaceForm_internal.generalisedCone;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcBSplineSurfaceForm.Ifc4.IfcBSplineSurfaceForm_internal QUADRIC_SURF
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcBSplineSurfaceForm.Ifc4.IfcBSplineSurfaceForm_internal.quadricSurf;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcBSplineSurfaceForm.Ifc4.IfcBSplineSurfaceForm_internal SURF_OF_LINEAR_EXTRUSION
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcBSplineSurfaceForm.Ifc4.IfcBSplineSurfaceForm_internal.surfOfLinearExtrusion;
					}
				}

				/// <summary>
				/// The last constant, with ordinal 10. Because it sits at the final index of
				/// allValues, values()[10] returns it.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcBSplineSurfaceForm.Ifc4.IfcBSplineSurfaceForm_internal UNSPECIFIED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcBSplineSurfaceForm.Ifc4.IfcBSplineSurfaceForm_internal.unspecified;
					}
				}
			}

			// Leaves value null. Until a setValue call follows, toString returns "null".
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 179, 136 })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public Ifc4()
			{
			}

			// Returns the stored constant as-is, which may be null. getValueBridge and the
			// interface getValue both route through this virtual method, so an override here
			// changes what every caller sees.
			public virtual global::com.solnero.ifctoolbox.ifc.IfcBSplineSurfaceForm.Ifc4.IfcBSplineSurfaceForm_internal getValue()
			{
				return this.value;
			}

			// Parses the name with valueOf, so a bad name throws before the field changes and the
			// old value stays in place. For example, "CONICAL_SURF" stores the constant with
			// ordinal 2.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 13, 108 })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override void setValue(string str)
			{
				this.value = com.solnero.ifctoolbox.ifc.IfcBSplineSurfaceForm.Ifc4.IfcBSplineSurfaceForm_internal.valueOf(str);
			}

			// Stores the given constant directly, without any check, so passing null produces a
			// wrapper whose value is null.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 183, 136, 103 })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcBSplineSurfaceForm.Ifc4.IfcBSplineSurfaceForm_internal ibssfiibssf)
			{
				global::com.solnero.ifctoolbox.ifc.IfcBSplineSurfaceForm.Ifc4 _this = this;
				this.value = ibssfiibssf;
			}

			// Routes through the ENUM-typed setValue(string). Virtual dispatch therefore reaches
			// the override above, which means the name is parsed by valueOf and any of its
			// exceptions propagate out of this constructor.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 188, 136, 105 })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public Ifc4(string str)
			{
				global::com.solnero.ifctoolbox.ifc.IfcBSplineSurfaceForm.Ifc4 _this = this;
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// Accepts only an IfcBSplineSurfaceForm_internal or null. Any other object makes the
			// cast throw InvalidCastException, and the field is left unchanged.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 8, 108 })]
			public virtual void setValue(object obj)
			{
				this.value = (global::com.solnero.ifctoolbox.ifc.IfcBSplineSurfaceForm.Ifc4.IfcBSplineSurfaceForm_internal)obj;
			}

			// Builds a fresh wrapper and puts the same constant into it. Each constant is a
			// singleton, so the copy shares the constant with this object but has its own field.
			// Calling setValue on the copy afterwards does not affect the original.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 18, 102, 108 })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override object clone()
			{
				global::com.solnero.ifctoolbox.ifc.IfcBSplineSurfaceForm.Ifc4 ibssf;
				((IfcBSplineSurfaceForm)(ibssf = new global::com.solnero.ifctoolbox.ifc.IfcBSplineSurfaceForm.Ifc4())).setValue((object)this.value);
				return ibssf;
			}

			// Gives the constant's name, such as "TOROIDAL_SURF", using Enum's default toString.
			[global::IKVM.Attributes.LineNumberTable(75)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override string toString()
			{
				// Covers a wrapper that was created empty and never assigned.
				if (this.value == null)
				{
					return "null";
				}
				return this.value.toString();
			}

			// Returns the IFC type name in mixed case. This differs from the all-upper-case
			// keyword that getStepParameter writes.
			public override string getClassName()
			{
				return "IfcBSplineSurfaceForm";
			}

			// Formats the value as a STEP enumeration literal, which is the name wrapped in dots.
			// The flag chooses whether a type keyword is added around that literal.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 121, 98, 127, 21 })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override string getStepParameter(bool b)
			{
				// With the flag true, a value of RULED_SURF becomes
				// "IFCBSPLINESURFACEFORM(.RULED_SURF.)". This is the form where the type is stated
				// explicitly, as it is in a typed select parameter.
				if (b ? true : false)
				{
					return java.lang.String.newhelper(new java.lang.StringBuilder().append("IFCBSPLINESURFACEFORM(.").append(this.value.toString()).append(".)").toString());
				}
				// With the flag false, the same value becomes only ".RULED_SURF.", which is the
				// bare form used as a plain attribute value.
				return new java.lang.StringBuilder().append(".").append(this.value.toString()).append(".").toString();
			}

			// Widens the typed getValue result to java.lang.Enum, which is the return type the
			// interface method declares. Because it calls the virtual getValue, an override of
			// that method is still honored here.
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::IKVM.Attributes.LineNumberTable(1)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			public virtual global::java.lang.Enum getValueBridge()
			{
				return this.getValue();
			}

			// Lets an Ifc4 be passed wherever the Cloneable wrapper type is expected. It does this
			// by storing the reference in that wrapper's __ref field.
			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcBSplineSurfaceForm.Ifc4 val)
			{
				global::java.lang.Cloneable result;
				result.__ref = val;
				return result;
			}

			// Explicit implementation of the interface getValue. It returns the same constant as
			// the typed getValue, reached through getValueBridge.
			[global::IKVM.Attributes.HideFromJava]
			global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcBSplineSurfaceForm.getValue()
			{
				return this.getValueBridge();
			}
		}

	}
}
