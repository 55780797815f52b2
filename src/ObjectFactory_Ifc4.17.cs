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
		/// serve every call, and each call to a() still yields a separate value.
		/// </summary>
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class im : Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(1536)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal im()
			{
			}

			// Returns a new object on every call, never a cached one, so records filled in by the
			// caller never share state.
			[LineNumberTable(1537)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// Value types like this measure are built directly as Ifc4, while entity types in
				// this factory are built through their nested Instance type.
				return new IfcMassPerLengthMeasure.Ifc4();
			}
		}

		/// <summary>
		/// Creator for IFC4 material entities. It follows the same pattern as its siblings: an
		/// empty constructor and a() returning a fresh Instance.
		/// </summary>
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class @in : Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(2916)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal @in()
			{
			}

			[LineNumberTable(2917)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// The Ifc4 Instance is chosen over any other schema variant because this factory
				// serves the IFC4 schema only.
				return new IfcMaterial.Ifc4.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class io : Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(2919)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal io()
			{
			}

			[LineNumberTable(2920)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcMaterialClassificationRelationship.Ifc4.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class ip : Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(2922)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal ip()
			{
			}

			[LineNumberTable(2923)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// A constituent is created empty; linking it to its constituent set is left to
				// whoever fills in the attributes.
				return new IfcMaterialConstituent.Ifc4.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class iq : Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(2925)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal iq()
			{
			}

			[LineNumberTable(2926)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcMaterialConstituentSet.Ifc4.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class ir : Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(2928)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal ir()
			{
			}

			[LineNumberTable(2929)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcMaterialDefinitionRepresentation.Ifc4.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class @is : Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(2931)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal @is()
			{
			}

			[LineNumberTable(2932)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// Layer, layer set, layer set usage and layer-with-offsets each get their own
				// creator, so a name must map to exactly one of them.
				return new IfcMaterialLayer.Ifc4.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class it : Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(2934)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal it()
			{
			}

			[LineNumberTable(2935)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcMaterialLayerSet.Ifc4.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class iu : Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(2937)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal iu()
			{
			}

			[LineNumberTable(2938)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcMaterialLayerSetUsage.Ifc4.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class iv : Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(2940)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal iv()
			{
			}

			[LineNumberTable(2941)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// Built as its own Instance rather than as a plain material layer, so attributes
				// specific to offsets have somewhere to go.
				return new IfcMaterialLayerWithOffsets.Ifc4.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class iw : Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(2943)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal iw()
			{
			}

			[LineNumberTable(2944)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcMaterialList.Ifc4.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class ix : Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(2946)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal ix()
			{
			}

			[LineNumberTable(2947)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcMaterialProfile.Ifc4.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class iy : Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(2949)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal iy()
			{
			}

			[LineNumberTable(2950)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// Profile set and profile set usage are distinct entities with separate creators.
				// Mixing them up would yield an object of the wrong type for the record.
				return new IfcMaterialProfileSet.Ifc4.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class iz : Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(2952)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal iz()
			{
			}

			[LineNumberTable(2953)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcMaterialProfileSetUsage.Ifc4.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class iA : Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(2955)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal iA()
			{
			}

			[LineNumberTable(2956)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// The tapering usage has its own creator even though it shares a name prefix with
				// the plain usage. Both must stay registered separately.
				return new IfcMaterialProfileSetUsageTapering.Ifc4.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class iB : Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(2958)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal iB()
			{
			}

			[LineNumberTable(2959)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcMaterialProfileWithOffsets.Ifc4.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class iC : Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(2961)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal iC()
			{
			}

			[LineNumberTable(2962)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcMaterialProperties.Ifc4.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class iD : Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(2964)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal iD()
			{
			}

			[LineNumberTable(2965)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcMaterialRelationship.Ifc4.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class iE : Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(2967)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal iE()
			{
			}

			[LineNumberTable(2968)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcMeasureWithUnit.Ifc4.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class iF : Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(2970)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal iF()
			{
			}

			[LineNumberTable(2971)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcMechanicalFastener.Ifc4.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class iG : Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(2973)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal iG()
			{
			}

			[LineNumberTable(2974)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcMechanicalFastenerType.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for an enumeration value, not an entity. Like the measure creators, it builds
		/// Ifc4 directly without an Instance.
		/// </summary>
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class iH : Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(1539)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal iH()
			{
			}

			[LineNumberTable(1540)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// Enumeration holders are created without a chosen literal. The literal must be
				// assigned afterwards, before the value is read.
				return new IfcMechanicalFastenerTypeEnum.Ifc4();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class iI : Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(2976)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal iI()
			{
			}

			[LineNumberTable(2977)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcMedicalDevice.Ifc4.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class iJ : Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(2979)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal iJ()
			{
			}

			[LineNumberTable(2980)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// The device type entity and its enumeration are separate creators. The entity
				// comes from Instance, the enumeration value from Ifc4.
				return new IfcMedicalDeviceType.Ifc4.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class iK : Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(1542)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal iK()
			{
			}

			[LineNumberTable(1543)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// Enumeration value created empty, as with the other enumeration creators.
				return new IfcMedicalDeviceTypeEnum.Ifc4();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class iL : Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(2982)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal iL()
			{
			}

			[LineNumberTable(2983)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcMember.Ifc4.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class iM : Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(2985)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal iM()
			{
			}

			[LineNumberTable(2986)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// The standard-case member is a distinct entity from the plain member and is never
				// created by the plain member creator.
				return new IfcMemberStandardCase.Ifc4.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class iN : Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(2988)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal iN()
			{
			}

			[LineNumberTable(2989)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcMemberType.Ifc4.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class iO : Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(1545)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal iO()
			{
			}

			[LineNumberTable(1546)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// The member type enumeration value is built directly, without Instance, like the
				// other enumeration and measure creators.
				return new IfcMemberTypeEnum.Ifc4();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class iP : Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(2991)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal iP()
			{
			}

			[LineNumberTable(2992)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcMetric.Ifc4.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class iQ : Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(2994)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal iQ()
			{
			}

			[LineNumberTable(2995)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcMirroredProfileDef.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for a modulus-of-elasticity measure value. Like the other measure creators, it
		/// keeps no state.
		/// </summary>
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class iR : Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(1548)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal iR()
			{
			}

			[LineNumberTable(1549)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// The measure is returned with no numeric value set. The caller must supply it
				// before the value is used.
				return new IfcModulusOfElasticityMeasure.Ifc4();
			}
		}
	}
}
