/*
 * Holds a run of small creator classes nested in the IFC4 object factory, each implementing the
 * Creator interface declared on ObjectFactory_Ifc2x3, so the IFC4 factory reuses that contract
 * rather than defining its own. Every create() takes no arguments and returns, typed as a plain
 * object, a newly constructed object of one fixed type. Two shapes occur: for the measure and enum
 * names create() builds the nested Ifc4 type itself, while for all the rest it builds
 * Ifc4.Instance. None of the creators declares a field, so the order and number of create() calls
 * do not matter, and a caller must cast the result to the type it expects.
 */
using System.Runtime.CompilerServices;
using com.solnero.ifctoolbox.ifc;
using com.solnero.step.parser;
using ikvm.@internal;
using ikvm.runtime;
using IKVM.Attributes;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	public partial class ObjectFactory_Ifc4 : HashMap, ObjectFactoryInterface
	{
		/// <summary>
		/// Creator for a mass-per-length measure value. It keeps no state, so one shared object can
		/// serve every call, and each call to create() still yields a separate value.
		/// </summary>
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcMassPerLengthMeasureCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			// The constructor is internal and empty, so creators can only be made from inside this
			// assembly and carry nothing beyond what Object gives them.
			[LineNumberTable(1536)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcMassPerLengthMeasureCreator()
			{
			}

			// The result is typed as object because that is the Creator contract's return type;
			// the concrete type is IfcMassPerLengthMeasure.Ifc4 itself, not a nested Instance
			// class as for most creators below.
			[LineNumberTable(1537)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Uses new on each call, so the result is never null and never the object from an
				// earlier call; any exception thrown by the Ifc4 constructor passes straight to
				// the caller.
				return new IfcMassPerLengthMeasure.Ifc4();
			}
		}

		/// <summary>
		/// Creator for IFC4 material entities. It follows the same pattern as its siblings: an
		/// empty constructor and create() returning a fresh Instance.
		/// </summary>
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class @IfcMaterialCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			// The @ before this class and constructor name is the C# verbatim-identifier marker
			// and does not become part of the name, which is IfcMaterialCreator.
			[LineNumberTable(2916)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal @IfcMaterialCreator()
			{
			}

			[LineNumberTable(2917)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Builds the nested Instance class of IfcMaterial.Ifc4 rather than
				// IfcMaterial.Ifc4 itself, unlike the measure and enum creators in this file.
				return new IfcMaterial.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator whose create() returns a new
		/// IfcMaterialClassificationRelationship.Ifc4.Instance; like every class here it is sealed,
		/// so another object type needs its own creator class rather than a subclass.
		/// </summary>
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcMaterialClassificationRelationshipCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2919)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcMaterialClassificationRelationshipCreator()
			{
			}

			[LineNumberTable(2920)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcMaterialClassificationRelationship.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcMaterialConstituent.Ifc4.Instance; it is separate from the
		/// constituent-set creator below, and each builds only its own type.
		/// </summary>
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcMaterialConstituentCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2922)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcMaterialConstituentCreator()
			{
			}

			[LineNumberTable(2923)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcMaterialConstituent.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcMaterialConstituentSet.Ifc4.Instance; the object comes back with nothing
		/// filled in by this code, so any contents must be set by whoever called create().
		/// </summary>
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcMaterialConstituentSetCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2925)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcMaterialConstituentSetCreator()
			{
			}

			[LineNumberTable(2926)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcMaterialConstituentSet.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcMaterialDefinitionRepresentation.Ifc4.Instance, built through the
		/// no-argument constructor, since create() has no parameters through which data could be
		/// passed.
		/// </summary>
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcMaterialDefinitionRepresentationCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2928)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcMaterialDefinitionRepresentationCreator()
			{
			}

			[LineNumberTable(2929)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcMaterialDefinitionRepresentation.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcMaterialLayer.Ifc4.Instance; the @ prefix is again only the
		/// verbatim-identifier marker, and the layer set, set usage and layer-with-offsets creators
		/// that follow each build their own distinct type.
		/// </summary>
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class @IfcMaterialLayerCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2931)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal @IfcMaterialLayerCreator()
			{
			}

			[LineNumberTable(2932)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcMaterialLayer.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcMaterialLayerSet.Ifc4.Instance; two create() calls give two independent
		/// objects, so a set built by one call is never shared with another.
		/// </summary>
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcMaterialLayerSetCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2934)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcMaterialLayerSetCreator()
			{
			}

			[LineNumberTable(2935)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcMaterialLayerSet.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcMaterialLayerSetUsage.Ifc4.Instance, following the same no-argument
		/// Instance form as the layer and layer set creators above.
		/// </summary>
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcMaterialLayerSetUsageCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2937)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcMaterialLayerSetUsageCreator()
			{
			}

			[LineNumberTable(2938)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcMaterialLayerSetUsage.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcMaterialLayerWithOffsets.Ifc4.Instance, kept apart from the plain layer
		/// creator so each of the two types can be made on its own.
		/// </summary>
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcMaterialLayerWithOffsetsCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2940)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcMaterialLayerWithOffsetsCreator()
			{
			}

			[LineNumberTable(2941)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcMaterialLayerWithOffsets.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcMaterialList.Ifc4.Instance; the list object starts out as whatever its
		/// no-argument constructor leaves it.
		/// </summary>
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcMaterialListCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2943)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcMaterialListCreator()
			{
			}

			[LineNumberTable(2944)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcMaterialList.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcMaterialProfile.Ifc4.Instance, the first of the profile-related creators,
		/// each of which builds only the type named in its own create().
		/// </summary>
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcMaterialProfileCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2946)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcMaterialProfileCreator()
			{
			}

			[LineNumberTable(2947)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcMaterialProfile.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcMaterialProfileSet.Ifc4.Instance, parallel to the layer set creator but
		/// building its own profile-set type.
		/// </summary>
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcMaterialProfileSetCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2949)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcMaterialProfileSetCreator()
			{
			}

			[LineNumberTable(2950)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcMaterialProfileSet.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcMaterialProfileSetUsage.Ifc4.Instance; its create() names this type
		/// alone, so it never returns the tapering variant below.
		/// </summary>
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcMaterialProfileSetUsageCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2952)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcMaterialProfileSetUsageCreator()
			{
			}

			[LineNumberTable(2953)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcMaterialProfileSetUsage.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcMaterialProfileSetUsageTapering.Ifc4.Instance; it does not go through the
		/// profile set usage creator above, so this type is reachable only through this class.
		/// </summary>
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcMaterialProfileSetUsageTaperingCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2955)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcMaterialProfileSetUsageTaperingCreator()
			{
			}

			[LineNumberTable(2956)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcMaterialProfileSetUsageTapering.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcMaterialProfileWithOffsets.Ifc4.Instance, the profile counterpart of the
		/// layer-with-offsets creator.
		/// </summary>
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcMaterialProfileWithOffsetsCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2958)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcMaterialProfileWithOffsetsCreator()
			{
			}

			[LineNumberTable(2959)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcMaterialProfileWithOffsets.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcMaterialProperties.Ifc4.Instance, built with no arguments like its
		/// neighbours.
		/// </summary>
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcMaterialPropertiesCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2961)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcMaterialPropertiesCreator()
			{
			}

			[LineNumberTable(2962)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcMaterialProperties.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcMaterialRelationship.Ifc4.Instance, distinct from the classification
		/// relationship creator near the top, which builds a different type.
		/// </summary>
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcMaterialRelationshipCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2964)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcMaterialRelationshipCreator()
			{
			}

			[LineNumberTable(2965)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcMaterialRelationship.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcMeasureWithUnit.Ifc4.Instance; despite the word measure in its name it
		/// follows the Instance form, unlike the plain measure creators at the start and end of
		/// this file.
		/// </summary>
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcMeasureWithUnitCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2967)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcMeasureWithUnitCreator()
			{
			}

			[LineNumberTable(2968)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcMeasureWithUnit.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcMechanicalFastener.Ifc4.Instance; the type and type-enum creators that
		/// follow each build a different class.
		/// </summary>
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcMechanicalFastenerCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2970)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcMechanicalFastenerCreator()
			{
			}

			[LineNumberTable(2971)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcMechanicalFastener.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcMechanicalFastenerType.Ifc4.Instance, using the Instance form, whereas
		/// the enum creator right after it does not.
		/// </summary>
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcMechanicalFastenerTypeCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2973)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcMechanicalFastenerTypeCreator()
			{
			}

			[LineNumberTable(2974)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcMechanicalFastenerType.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for the fastener type enum; create() builds IfcMechanicalFastenerTypeEnum.Ifc4
		/// directly, with no nested Instance class.
		/// </summary>
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcMechanicalFastenerTypeEnumCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1539)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcMechanicalFastenerTypeEnumCreator()
			{
			}

			[LineNumberTable(1540)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Because this uses new rather than handing back a shared value, each call yields
				// a distinct object, so identity checks between two results are always false.
				return new IfcMechanicalFastenerTypeEnum.Ifc4();
			}
		}

		/// <summary>
		/// Creator for IfcMedicalDevice.Ifc4.Instance, in the same Instance form as the fastener
		/// creator.
		/// </summary>
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcMedicalDeviceCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2976)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcMedicalDeviceCreator()
			{
			}

			[LineNumberTable(2977)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcMedicalDevice.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcMedicalDeviceType.Ifc4.Instance; the matching enum creator below builds
		/// its Ifc4 type directly instead.
		/// </summary>
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcMedicalDeviceTypeCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2979)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcMedicalDeviceTypeCreator()
			{
			}

			[LineNumberTable(2980)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcMedicalDeviceType.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcMedicalDeviceTypeEnum.Ifc4, in the direct form shared by the other enum
		/// and measure creators here.
		/// </summary>
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcMedicalDeviceTypeEnumCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1542)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcMedicalDeviceTypeEnumCreator()
			{
			}

			[LineNumberTable(1543)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// As with the fastener enum, every call constructs a fresh object, so results from
				// separate calls are never the same reference.
				return new IfcMedicalDeviceTypeEnum.Ifc4();
			}
		}

		/// <summary>
		/// Creator for IfcMember.Ifc4.Instance; the standard case, type and type-enum creators
		/// after it each build their own class, not this one.
		/// </summary>
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcMemberCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2982)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcMemberCreator()
			{
			}

			[LineNumberTable(2983)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcMember.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcMemberStandardCase.Ifc4.Instance; it has no link to the plain member
		/// creator, so each must be looked up on its own.
		/// </summary>
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcMemberStandardCaseCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2985)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcMemberStandardCaseCreator()
			{
			}

			[LineNumberTable(2986)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcMemberStandardCase.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcMemberType.Ifc4.Instance, following the Instance form.
		/// </summary>
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcMemberTypeCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2988)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcMemberTypeCreator()
			{
			}

			[LineNumberTable(2989)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcMemberType.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcMemberTypeEnum.Ifc4, built directly with no Instance class, like the
		/// other enum creators.
		/// </summary>
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcMemberTypeEnumCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1545)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcMemberTypeEnumCreator()
			{
			}

			[LineNumberTable(1546)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcMemberTypeEnum.Ifc4();
			}
		}

		/// <summary>
		/// Creator for IfcMetric.Ifc4.Instance, returned with no arguments applied.
		/// </summary>
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcMetricCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2991)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcMetricCreator()
			{
			}

			[LineNumberTable(2992)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcMetric.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcMirroredProfileDef.Ifc4.Instance, built through its no-argument
		/// constructor like every other creator here.
		/// </summary>
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcMirroredProfileDefCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2994)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcMirroredProfileDefCreator()
			{
			}

			[LineNumberTable(2995)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcMirroredProfileDef.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcModulusOfElasticityMeasure.Ifc4, the second measure creator in this file
		/// alongside the mass-per-length one at the top.
		/// </summary>
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcModulusOfElasticityMeasureCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1548)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcModulusOfElasticityMeasureCreator()
			{
			}

			[LineNumberTable(1549)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Same direct Ifc4 form as the mass-per-length creator; the result is typed as
				// object and must be cast by the caller before use.
				return new IfcModulusOfElasticityMeasure.Ifc4();
			}
		}
	}
}
