/*
 * Supplies IFC4 creators for the entity, enumeration and measure names from
 * IfcUnitaryControlElementType to IfcWasteTerminalTypeEnum. Each creator is a sealed nested class
 * with no fields. Each one implements the Creator interface declared on ObjectFactory_Ifc2x3, so
 * creators for both schemas are used through one contract. A caller holds a creator and calls
 * create() whenever it needs a new object of that kind; creators share no state, so calls may come
 * in any order and any number of times. Entity creators build their type's nested Ifc4.Instance
 * class, while enumeration and measure creators build the nested Ifc4 class directly.
 */
namespace com.solnero.ifctoolbox.ifc
{
	public partial class ObjectFactory_Ifc4 : java.util.HashMap, com.solnero.step.parser.ObjectFactoryInterface
	{
		/// <summary>
		/// Creator for the IfcUnitaryControlElementType entity. It is marked static-nested and
		/// holds no fields, so it needs no outer factory object and one instance can serve every
		/// create() call.
		/// </summary>
		[IKVM.Attributes.InnerClass(((string)(null)), IKVM.Attributes.Modifiers.Static)]
		[IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcUnitaryControlElementTypeCreator : System.Object, ObjectFactory_Ifc2x3.Creator
		{
			// The internal constructor lets only code in this assembly, such as the enclosing
			// factory, make creators. NoInlining keeps each call to it as its own frame rather
			// than being folded into the caller by the JIT.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(3843)]
			internal IfcUnitaryControlElementTypeCreator() { }
			
			// create() takes no arguments, so the class it builds is fixed per creator; a caller
			// chooses what to make by choosing the creator, not by passing a value.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(3844)]
			public System.Object create()
			{
				// Each call returns a new IfcUnitaryControlElementType.Ifc4.Instance and caches
				// nothing, so two calls never yield the same object; the result is typed
				// System.Object and must be cast by the caller.
				return new IfcUnitaryControlElementType.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Separate creator for IfcUnitaryControlElementTypeEnum, the enumeration that sits next to
		/// the entity above; the two are not linked and each builds only its own class.
		/// </summary>
		[IKVM.Attributes.InnerClass(((string)(null)), IKVM.Attributes.Modifiers.Static)]
		[IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcUnitaryControlElementTypeEnumCreator : System.Object, ObjectFactory_Ifc2x3.Creator
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(1947)]
			internal IfcUnitaryControlElementTypeEnumCreator() { }
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(1948)]
			public System.Object create()
			{
				// Enumeration creators build the nested Ifc4 class itself, with no Instance level,
				// unlike entity creators; keep the two shapes apart when adding a creator, since
				// the nested paths name different classes.
				return new IfcUnitaryControlElementTypeEnum.Ifc4();
			}
		}

		/// <summary>
		/// The Implements attribute names the interface by its Java binary name, with a dollar sign
		/// marking nesting; it must name the same interface as the C# base list of this class.
		/// </summary>
		[IKVM.Attributes.InnerClass(((string)(null)), IKVM.Attributes.Modifiers.Static)]
		[IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcUnitaryEquipmentCreator : System.Object, ObjectFactory_Ifc2x3.Creator
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(3846)]
			internal IfcUnitaryEquipmentCreator() { }
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(3847)]
			public System.Object create()
			{
				// Builds the IFC4 instance class nested under IfcUnitaryEquipment; every call
				// allocates a fresh object, so state set on one result does not leak into the
				// next.
				return new IfcUnitaryEquipment.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for the IfcUnitaryEquipmentType entity, following the same no-field pattern as
		/// the entity creators above.
		/// </summary>
		[IKVM.Attributes.InnerClass(((string)(null)), IKVM.Attributes.Modifiers.Static)]
		[IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcUnitaryEquipmentTypeCreator : System.Object, ObjectFactory_Ifc2x3.Creator
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(3849)]
			internal IfcUnitaryEquipmentTypeCreator() { }
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(3850)]
			public System.Object create()
			{
				// Returns a new IfcUnitaryEquipmentType.Ifc4.Instance; because the interface
				// returns System.Object, a wrong cast by the caller shows up only at run time.
				return new IfcUnitaryEquipmentType.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Enumeration creator for IfcUnitaryEquipmentTypeEnum, paired with the type entity creator
		/// just before it.
		/// </summary>
		[IKVM.Attributes.InnerClass(((string)(null)), IKVM.Attributes.Modifiers.Static)]
		[IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcUnitaryEquipmentTypeEnumCreator : System.Object, ObjectFactory_Ifc2x3.Creator
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(1950)]
			internal IfcUnitaryEquipmentTypeEnumCreator() { }
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(1951)]
			public System.Object create()
			{
				// Constructs IfcUnitaryEquipmentTypeEnum.Ifc4 directly, the enumeration shape,
				// with nothing further to set before it is returned.
				return new IfcUnitaryEquipmentTypeEnum.Ifc4();
			}
		}

		/// <summary>
		/// Creator for the IfcValve entity; like every creator here, it adds nothing beyond
		/// create() to the Creator contract.
		/// </summary>
		[IKVM.Attributes.InnerClass(((string)(null)), IKVM.Attributes.Modifiers.Static)]
		[IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcValveCreator : System.Object, ObjectFactory_Ifc2x3.Creator
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(3852)]
			internal IfcValveCreator() { }
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(3853)]
			public System.Object create()
			{
				// Hands back a new IfcValve.Ifc4.Instance on each call, with no arguments and no
				// lookup.
				return new IfcValve.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcValveType, kept apart from the IfcValve occurrence creator above so that
		/// each produces exactly one class.
		/// </summary>
		[IKVM.Attributes.InnerClass(((string)(null)), IKVM.Attributes.Modifiers.Static)]
		[IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcValveTypeCreator : System.Object, ObjectFactory_Ifc2x3.Creator
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(3855)]
			internal IfcValveTypeCreator() { }
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(3856)]
			public System.Object create()
			{
				// Builds the Ifc4.Instance nested in IfcValveType; the creator keeps no reference
				// to it after returning.
				return new IfcValveType.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for the IfcValveTypeEnum enumeration value class.
		/// </summary>
		[IKVM.Attributes.InnerClass(((string)(null)), IKVM.Attributes.Modifiers.Static)]
		[IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcValveTypeEnumCreator : System.Object, ObjectFactory_Ifc2x3.Creator
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(1953)]
			internal IfcValveTypeEnumCreator() { }
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(1954)]
			public System.Object create()
			{
				// Enumeration path: a new IfcValveTypeEnum.Ifc4 object per call, not a shared
				// constant, so callers may change it without affecting others.
				return new IfcValveTypeEnum.Ifc4();
			}
		}

		/// <summary>
		/// Creator for the measure IfcVaporPermeabilityMeasure; measure creators follow the
		/// enumeration shape rather than the entity shape.
		/// </summary>
		[IKVM.Attributes.InnerClass(((string)(null)), IKVM.Attributes.Modifiers.Static)]
		[IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcVaporPermeabilityMeasureCreator : System.Object, ObjectFactory_Ifc2x3.Creator
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(1956)]
			internal IfcVaporPermeabilityMeasureCreator() { }
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(1957)]
			public System.Object create()
			{
				// Measure values are built from the nested Ifc4 class directly, as the
				// enumerations are, so no Instance step is involved.
				return new IfcVaporPermeabilityMeasure.Ifc4();
			}
		}

		/// <summary>
		/// Creator for the IfcVector entity, which uses the entity shape with Instance.
		/// </summary>
		[IKVM.Attributes.InnerClass(((string)(null)), IKVM.Attributes.Modifiers.Static)]
		[IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcVectorCreator : System.Object, ObjectFactory_Ifc2x3.Creator
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(3858)]
			internal IfcVectorCreator() { }
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(3859)]
			public System.Object create()
			{
				// Returns a fresh IfcVector.Ifc4.Instance; because nothing is shared, repeated or
				// concurrent calls each get their own object.
				return new IfcVector.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for the IfcVertex entity; IfcVertexLoop and IfcVertexPoint follow as separate
		/// creators with no link to this one.
		/// </summary>
		[IKVM.Attributes.InnerClass(((string)(null)), IKVM.Attributes.Modifiers.Static)]
		[IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcVertexCreator : System.Object, ObjectFactory_Ifc2x3.Creator
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(3861)]
			internal IfcVertexCreator() { }
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(3862)]
			public System.Object create()
			{
				// Allocates IfcVertex.Ifc4.Instance and returns it unchanged.
				return new IfcVertex.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcVertexLoop, one of the three vertex-related entity creators in sequence
		/// here.
		/// </summary>
		[IKVM.Attributes.InnerClass(((string)(null)), IKVM.Attributes.Modifiers.Static)]
		[IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcVertexLoopCreator : System.Object, ObjectFactory_Ifc2x3.Creator
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(3864)]
			internal IfcVertexLoopCreator() { }
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(3865)]
			public System.Object create()
			{
				// New IfcVertexLoop.Ifc4.Instance per call; the creator does not relate it to any
				// vertex object made by the neighbouring creators.
				return new IfcVertexLoop.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcVertexPoint, again the entity shape.
		/// </summary>
		[IKVM.Attributes.InnerClass(((string)(null)), IKVM.Attributes.Modifiers.Static)]
		[IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcVertexPointCreator : System.Object, ObjectFactory_Ifc2x3.Creator
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(3867)]
			internal IfcVertexPointCreator() { }
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(3868)]
			public System.Object create()
			{
				// Returns a new IfcVertexPoint.Ifc4.Instance, typed as System.Object for the
				// shared Creator interface.
				return new IfcVertexPoint.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for the IfcVibrationIsolator entity, first of a group of three: occurrence, type
		/// and type enumeration.
		/// </summary>
		[IKVM.Attributes.InnerClass(((string)(null)), IKVM.Attributes.Modifiers.Static)]
		[IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcVibrationIsolatorCreator : System.Object, ObjectFactory_Ifc2x3.Creator
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(3870)]
			internal IfcVibrationIsolatorCreator() { }
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(3871)]
			public System.Object create()
			{
				// Builds IfcVibrationIsolator.Ifc4.Instance for each request.
				return new IfcVibrationIsolator.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcVibrationIsolatorType, the second member of that group.
		/// </summary>
		[IKVM.Attributes.InnerClass(((string)(null)), IKVM.Attributes.Modifiers.Static)]
		[IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcVibrationIsolatorTypeCreator : System.Object, ObjectFactory_Ifc2x3.Creator
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(3873)]
			internal IfcVibrationIsolatorTypeCreator() { }
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(3874)]
			public System.Object create()
			{
				// Fresh IfcVibrationIsolatorType.Ifc4.Instance each time, with no caching between
				// calls.
				return new IfcVibrationIsolatorType.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcVibrationIsolatorTypeEnum, the group's enumeration member, so it uses the
		/// shape without Instance.
		/// </summary>
		[IKVM.Attributes.InnerClass(((string)(null)), IKVM.Attributes.Modifiers.Static)]
		[IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcVibrationIsolatorTypeEnumCreator : System.Object, ObjectFactory_Ifc2x3.Creator
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(1959)]
			internal IfcVibrationIsolatorTypeEnumCreator() { }
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(1960)]
			public System.Object create()
			{
				// Constructs IfcVibrationIsolatorTypeEnum.Ifc4 directly and returns it.
				return new IfcVibrationIsolatorTypeEnum.Ifc4();
			}
		}

		/// <summary>
		/// Creator for the IfcVirtualElement entity.
		/// </summary>
		[IKVM.Attributes.InnerClass(((string)(null)), IKVM.Attributes.Modifiers.Static)]
		[IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcVirtualElementCreator : System.Object, ObjectFactory_Ifc2x3.Creator
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(3876)]
			internal IfcVirtualElementCreator() { }
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(3877)]
			public System.Object create()
			{
				// Returns a new IfcVirtualElement.Ifc4.Instance; the creator itself stays
				// unchanged after the call.
				return new IfcVirtualElement.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcVirtualGridIntersection, an entity built through the Instance shape.
		/// </summary>
		[IKVM.Attributes.InnerClass(((string)(null)), IKVM.Attributes.Modifiers.Static)]
		[IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcVirtualGridIntersectionCreator : System.Object, ObjectFactory_Ifc2x3.Creator
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(3879)]
			internal IfcVirtualGridIntersectionCreator() { }
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(3880)]
			public System.Object create()
			{
				// Each call yields its own IfcVirtualGridIntersection.Ifc4.Instance.
				return new IfcVirtualGridIntersection.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for the IfcVoidingFeature entity; its enumeration creator follows directly
		/// after, as a separate class.
		/// </summary>
		[IKVM.Attributes.InnerClass(((string)(null)), IKVM.Attributes.Modifiers.Static)]
		[IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcVoidingFeatureCreator : System.Object, ObjectFactory_Ifc2x3.Creator
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(3882)]
			internal IfcVoidingFeatureCreator() { }
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(3883)]
			public System.Object create()
			{
				// Builds IfcVoidingFeature.Ifc4.Instance on every request.
				return new IfcVoidingFeature.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcVoidingFeatureTypeEnum; no creator for an IfcVoidingFeatureType entity
		/// sits between these two.
		/// </summary>
		[IKVM.Attributes.InnerClass(((string)(null)), IKVM.Attributes.Modifiers.Static)]
		[IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcVoidingFeatureTypeEnumCreator : System.Object, ObjectFactory_Ifc2x3.Creator
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(1962)]
			internal IfcVoidingFeatureTypeEnumCreator() { }
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(1963)]
			public System.Object create()
			{
				// Enumeration shape: a new IfcVoidingFeatureTypeEnum.Ifc4 per call.
				return new IfcVoidingFeatureTypeEnum.Ifc4();
			}
		}

		/// <summary>
		/// Creator for the IfcVolumeMeasure measure value, using the shape without Instance.
		/// </summary>
		[IKVM.Attributes.InnerClass(((string)(null)), IKVM.Attributes.Modifiers.Static)]
		[IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcVolumeMeasureCreator : System.Object, ObjectFactory_Ifc2x3.Creator
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(1965)]
			internal IfcVolumeMeasureCreator() { }
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(1966)]
			public System.Object create()
			{
				// Returns a new IfcVolumeMeasure.Ifc4 object; it is built and returned with no
				// value assigned here.
				return new IfcVolumeMeasure.Ifc4();
			}
		}

		/// <summary>
		/// Creator for IfcVolumetricFlowRateMeasure, another measure creator.
		/// </summary>
		[IKVM.Attributes.InnerClass(((string)(null)), IKVM.Attributes.Modifiers.Static)]
		[IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcVolumetricFlowRateMeasureCreator : System.Object, ObjectFactory_Ifc2x3.Creator
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(1968)]
			internal IfcVolumetricFlowRateMeasureCreator() { }
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(1969)]
			public System.Object create()
			{
				// Builds IfcVolumetricFlowRateMeasure.Ifc4 directly, so this measure has no
				// Instance level either.
				return new IfcVolumetricFlowRateMeasure.Ifc4();
			}
		}

		/// <summary>
		/// Creator for the IfcWall entity; the wall variants that follow each have their own
		/// creator and class.
		/// </summary>
		[IKVM.Attributes.InnerClass(((string)(null)), IKVM.Attributes.Modifiers.Static)]
		[IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcWallCreator : System.Object, ObjectFactory_Ifc2x3.Creator
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(3885)]
			internal IfcWallCreator() { }
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(3886)]
			public System.Object create()
			{
				// Returns a fresh IfcWall.Ifc4.Instance; asking for IfcWall never yields one of
				// the variant classes below.
				return new IfcWall.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcWallElementedCase, kept separate from IfcWall so that each wall variant
		/// maps to exactly one class.
		/// </summary>
		[IKVM.Attributes.InnerClass(((string)(null)), IKVM.Attributes.Modifiers.Static)]
		[IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcWallElementedCaseCreator : System.Object, ObjectFactory_Ifc2x3.Creator
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(3888)]
			internal IfcWallElementedCaseCreator() { }
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(3889)]
			public System.Object create()
			{
				// Allocates IfcWallElementedCase.Ifc4.Instance for each call.
				return new IfcWallElementedCase.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcWallStandardCase, the third wall entity variant in this group.
		/// </summary>
		[IKVM.Attributes.InnerClass(((string)(null)), IKVM.Attributes.Modifiers.Static)]
		[IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcWallStandardCaseCreator : System.Object, ObjectFactory_Ifc2x3.Creator
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(3891)]
			internal IfcWallStandardCaseCreator() { }
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(3892)]
			public System.Object create()
			{
				// Builds a new IfcWallStandardCase.Ifc4.Instance with no dependence on the other
				// wall creators.
				return new IfcWallStandardCase.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for the IfcWallType entity.
		/// </summary>
		[IKVM.Attributes.InnerClass(((string)(null)), IKVM.Attributes.Modifiers.Static)]
		[IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcWallTypeCreator : System.Object, ObjectFactory_Ifc2x3.Creator
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(3894)]
			internal IfcWallTypeCreator() { }
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(3895)]
			public System.Object create()
			{
				// Returns a new IfcWallType.Ifc4.Instance per call.
				return new IfcWallType.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for the IfcWallTypeEnum enumeration, which uses the shape without Instance.
		/// </summary>
		[IKVM.Attributes.InnerClass(((string)(null)), IKVM.Attributes.Modifiers.Static)]
		[IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcWallTypeEnumCreator : System.Object, ObjectFactory_Ifc2x3.Creator
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(1971)]
			internal IfcWallTypeEnumCreator() { }
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(1972)]
			public System.Object create()
			{
				// Constructs IfcWallTypeEnum.Ifc4 and returns it as System.Object.
				return new IfcWallTypeEnum.Ifc4();
			}
		}

		/// <summary>
		/// Creator for IfcWarpingConstantMeasure, one of the two warping measure creators.
		/// </summary>
		[IKVM.Attributes.InnerClass(((string)(null)), IKVM.Attributes.Modifiers.Static)]
		[IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcWarpingConstantMeasureCreator : System.Object, ObjectFactory_Ifc2x3.Creator
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(1974)]
			internal IfcWarpingConstantMeasureCreator() { }
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(1975)]
			public System.Object create()
			{
				// Measure shape: a fresh IfcWarpingConstantMeasure.Ifc4 each time.
				return new IfcWarpingConstantMeasure.Ifc4();
			}
		}

		/// <summary>
		/// Creator for IfcWarpingMomentMeasure, the second warping measure.
		/// </summary>
		[IKVM.Attributes.InnerClass(((string)(null)), IKVM.Attributes.Modifiers.Static)]
		[IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcWarpingMomentMeasureCreator : System.Object, ObjectFactory_Ifc2x3.Creator
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(1977)]
			internal IfcWarpingMomentMeasureCreator() { }
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(1978)]
			public System.Object create()
			{
				// Builds IfcWarpingMomentMeasure.Ifc4 directly; it is not related to the object
				// from the constant-measure creator above.
				return new IfcWarpingMomentMeasure.Ifc4();
			}
		}

		/// <summary>
		/// Creator for the IfcWasteTerminal entity, first of the occurrence, type and enumeration
		/// trio that closes this class.
		/// </summary>
		[IKVM.Attributes.InnerClass(((string)(null)), IKVM.Attributes.Modifiers.Static)]
		[IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcWasteTerminalCreator : System.Object, ObjectFactory_Ifc2x3.Creator
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(3897)]
			internal IfcWasteTerminalCreator() { }
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(3898)]
			public System.Object create()
			{
				// Returns a new IfcWasteTerminal.Ifc4.Instance.
				return new IfcWasteTerminal.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcWasteTerminalType, the type entity of that trio.
		/// </summary>
		[IKVM.Attributes.InnerClass(((string)(null)), IKVM.Attributes.Modifiers.Static)]
		[IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcWasteTerminalTypeCreator : System.Object, ObjectFactory_Ifc2x3.Creator
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(3900)]
			internal IfcWasteTerminalTypeCreator() { }
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(3901)]
			public System.Object create()
			{
				// Each call gives a distinct IfcWasteTerminalType.Ifc4.Instance.
				return new IfcWasteTerminalType.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcWasteTerminalTypeEnum, the last creator in this part of
		/// ObjectFactory_Ifc4.
		/// </summary>
		[IKVM.Attributes.InnerClass(((string)(null)), IKVM.Attributes.Modifiers.Static)]
		[IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcWasteTerminalTypeEnumCreator : System.Object, ObjectFactory_Ifc2x3.Creator
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(1980)]
			internal IfcWasteTerminalTypeEnumCreator() { }
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(1981)]
			public System.Object create()
			{
				// Enumeration shape once more: a new IfcWasteTerminalTypeEnum.Ifc4 built directly,
				// with no Instance level.
				return new IfcWasteTerminalTypeEnum.Ifc4();
			}
		}
	}
}
