/*
 * Supplies one small creator class per schema type name, each nested in the partial
 * ObjectFactory_Ifc2x3 and implementing its Creator interface. A caller holding a Creator calls
 * create() and receives a newly constructed model object typed only as object, so it must cast to
 * the class it expects. The creators have no fields and keep no reference to what they return, so
 * repeated calls yield distinct objects and no call depends on an earlier one. Two construction
 * shapes occur: most types build a nested Ifc2x3.Instance class, while the enumeration types and
 * IfcDimensionExtentUsage build their Ifc2x3 class directly.
 */
using System;
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using com.solnero.step.parser;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.util;


namespace com.solnero.ifctoolbox.ifc
{
	public partial class ObjectFactory_Ifc2x3 : HashMap, ObjectFactoryInterface
	{
		/// <summary>
		/// Each factory implements Creator with a single create() that returns a fresh, empty model object for
		/// one type name. The classes are stateless and their constructors do nothing, so one
		/// shared instance can serve every lookup.
		/// </summary>
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		internal sealed class IfcDimensionCurveCreator : java.lang.Object, Creator
		{
			// Takes no arguments and sets nothing, so an instance costs only its allocation;
			// internal access limits construction to the assembly that holds the factory.
			[LineNumberTable(2109)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcDimensionCurveCreator()
			{
			}

			// NoInlining keeps create() as its own stack frame, so an exception thrown by the
			// model constructor still shows this creator in the stack trace.
			[LineNumberTable(2110)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// A new object is allocated on every call, so two calls return two different
				// references and state set on one result never appears on another.
				return new IfcDimensionCurve.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// Sealed like its siblings, so no subclass can override create() and change which class a
		/// lookup of this type name produces.
		/// </summary>
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		internal sealed class IfcDimensionCurveDirectedCalloutCreator : java.lang.Object, Creator
		{
			[LineNumberTable(2112)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcDimensionCurveDirectedCalloutCreator()
			{
			}

			[LineNumberTable(2113)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// The object returned is the nested Instance class, not
				// IfcDimensionCurveDirectedCallout.Ifc2x3 itself; a cast on the result must target
				// a type that Instance actually is.
				return new IfcDimensionCurveDirectedCallout.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		internal sealed class IfcDimensionCurveTerminatorCreator : java.lang.Object, Creator
		{
			[LineNumberTable(2115)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcDimensionCurveTerminatorCreator()
			{
			}

			[LineNumberTable(2116)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Same entity shape as the two creators above it: the dimension-curve family
				// differs only in which outer class's nested Instance gets constructed.
				return new IfcDimensionCurveTerminator.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		internal sealed class IfcDimensionExtentUsageCreator : java.lang.Object, Creator
		{
			// Empty constructor; the single creator instance needs no setup before create() is
			// first called.
			[LineNumberTable(1044)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcDimensionExtentUsageCreator()
			{
			}

			[LineNumberTable(1045)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Unlike the entity creators around it, this constructs
				// IfcDimensionExtentUsage.Ifc2x3 directly with no nested Instance, the shape the
				// enumeration creators use; a caller casting the result must expect that class.
				return new IfcDimensionExtentUsage.Ifc2x3();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		internal sealed class IfcDimensionPairCreator : java.lang.Object, Creator
		{
			[LineNumberTable(2118)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcDimensionPairCreator()
			{
			}

			[LineNumberTable(2119)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Returns IfcDimensionPair's nested Instance; whatever that constructor does is
				// the whole cost and whole behaviour of this call.
				return new IfcDimensionPair.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		internal sealed class IfcDimensionalExponentsCreator : java.lang.Object, Creator
		{
			[LineNumberTable(2121)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcDimensionalExponentsCreator()
			{
			}

			[LineNumberTable(2122)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// IfcDimensionalExponents follows IfcDimensionPair here because ordinal ordering
				// sorts uppercase 'P' before lowercase 'a'; the order of these classes does not
				// affect what any of them builds.
				return new IfcDimensionalExponents.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		internal sealed class IfcDirectionCreator : java.lang.Object, Creator
		{
			[LineNumberTable(2124)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcDirectionCreator()
			{
			}

			[LineNumberTable(2125)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Entity shape again; nothing is passed to the constructor, so any values the
				// object needs must be set by the caller after create() returns.
				return new IfcDirection.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		internal sealed class IfcDirectionSenseEnumCreator : java.lang.Object, Creator
		{
			[LineNumberTable(1047)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcDirectionSenseEnumCreator()
			{
			}

			[LineNumberTable(1048)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Even for an enumeration type, each call builds a separate object rather than
				// reusing a shared one, so comparing two results by reference gives false.
				return new IfcDirectionSenseEnum.Ifc2x3();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		internal sealed class IfcDiscreteAccessoryCreator : java.lang.Object, Creator
		{
			[LineNumberTable(2127)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcDiscreteAccessoryCreator()
			{
			}

			[LineNumberTable(2128)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// IfcDiscreteAccessory and the next class, IfcDiscreteAccessoryType, have separate
				// creators, so the type name looked up decides which of the two classes is built.
				return new IfcDiscreteAccessory.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		internal sealed class IfcDiscreteAccessoryTypeCreator : java.lang.Object, Creator
		{
			[LineNumberTable(2130)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcDiscreteAccessoryTypeCreator()
			{
			}

			[LineNumberTable(2131)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Builds the Type class's own nested Instance; it shares nothing with the object
				// made by the creator above.
				return new IfcDiscreteAccessoryType.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		internal sealed class IfcDistributionChamberElementCreator : java.lang.Object, Creator
		{
			[LineNumberTable(2133)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcDistributionChamberElementCreator()
			{
			}

			[LineNumberTable(2134)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// First of three related creators for IfcDistributionChamberElement: this and the
				// Type creator below use the nested Instance shape, while the Enum creator after
				// them does not.
				return new IfcDistributionChamberElement.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		internal sealed class IfcDistributionChamberElementTypeCreator : java.lang.Object, Creator
		{
			[LineNumberTable(2136)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcDistributionChamberElementTypeCreator()
			{
			}

			[LineNumberTable(2137)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Nested Instance shape, matching the element creator just above.
				return new IfcDistributionChamberElementType.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		internal sealed class IfcDistributionChamberElementTypeEnumCreator : java.lang.Object, Creator
		{
			[LineNumberTable(1050)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcDistributionChamberElementTypeEnumCreator()
			{
			}

			[LineNumberTable(1051)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Enumeration shape: constructs IfcDistributionChamberElementTypeEnum.Ifc2x3
				// directly, so its result is not an Instance and cannot be cast as one.
				return new IfcDistributionChamberElementTypeEnum.Ifc2x3();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		internal sealed class IfcDistributionControlElementCreator : java.lang.Object, Creator
		{
			[LineNumberTable(2139)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcDistributionControlElementCreator()
			{
			}

			[LineNumberTable(2140)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Returns a new IfcDistributionControlElement Instance; none of the distribution
				// creators passes arguments or consults anything outside its constructor call.
				return new IfcDistributionControlElement.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		internal sealed class IfcDistributionElementCreator : java.lang.Object, Creator
		{
			[LineNumberTable(2142)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcDistributionElementCreator()
			{
			}

			[LineNumberTable(2143)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// The more general IfcDistributionElement gets its own creator too, so its name
				// maps to this class and not to any of the more specific distribution classes.
				return new IfcDistributionElement.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		internal sealed class IfcDistributionElementTypeCreator : java.lang.Object, Creator
		{
			[LineNumberTable(2145)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcDistributionElementTypeCreator()
			{
			}

			[LineNumberTable(2146)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Constructs the nested Instance of IfcDistributionElementType; as elsewhere, the
				// constructor's own rules decide the initial state.
				return new IfcDistributionElementType.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		internal sealed class IfcDistributionFlowElementCreator : java.lang.Object, Creator
		{
			[LineNumberTable(2148)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcDistributionFlowElementCreator()
			{
			}

			[LineNumberTable(2149)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Entity shape for IfcDistributionFlowElement, built independently of the
				// control-element creator above.
				return new IfcDistributionFlowElement.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		internal sealed class IfcDistributionPortCreator : java.lang.Object, Creator
		{
			[LineNumberTable(2151)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcDistributionPortCreator()
			{
			}

			[LineNumberTable(2152)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Each call yields an unconnected IfcDistributionPort Instance; any links to other
				// objects must be set after it is returned.
				return new IfcDistributionPort.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		internal sealed class IfcDocumentConfidentialityEnumCreator : java.lang.Object, Creator
		{
			[LineNumberTable(1053)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcDocumentConfidentialityEnumCreator()
			{
			}

			[LineNumberTable(1054)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Enumeration shape: IfcDocumentConfidentialityEnum.Ifc2x3 is constructed
				// directly, with no nested Instance.
				return new IfcDocumentConfidentialityEnum.Ifc2x3();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		internal sealed class IfcDocumentElectronicFormatCreator : java.lang.Object, Creator
		{
			[LineNumberTable(2154)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcDocumentElectronicFormatCreator()
			{
			}

			[LineNumberTable(2155)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Entity shape for IfcDocumentElectronicFormat; the result reaches the caller
				// typed as object.
				return new IfcDocumentElectronicFormat.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		internal sealed class IfcDocumentInformationCreator : java.lang.Object, Creator
		{
			[LineNumberTable(2157)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcDocumentInformationCreator()
			{
			}

			[LineNumberTable(2158)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Returns a new IfcDocumentInformation Instance, distinct on every call.
				return new IfcDocumentInformation.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		internal sealed class IfcDocumentInformationRelationshipCreator : java.lang.Object, Creator
		{
			[LineNumberTable(2160)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcDocumentInformationRelationshipCreator()
			{
			}

			[LineNumberTable(2161)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// The relationship class has its own creator; nothing here ties its result to an
				// IfcDocumentInformation object.
				return new IfcDocumentInformationRelationship.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		internal sealed class IfcDocumentReferenceCreator : java.lang.Object, Creator
		{
			[LineNumberTable(2163)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcDocumentReferenceCreator()
			{
			}

			[LineNumberTable(2164)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Entity shape for IfcDocumentReference; a new Instance is returned each time.
				return new IfcDocumentReference.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		internal sealed class IfcDocumentStatusEnumCreator : java.lang.Object, Creator
		{
			[LineNumberTable(1056)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcDocumentStatusEnumCreator()
			{
			}

			[LineNumberTable(1057)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Enumeration shape for IfcDocumentStatusEnum, built directly like the other Enum
				// creators here.
				return new IfcDocumentStatusEnum.Ifc2x3();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		internal sealed class IfcDoorCreator : java.lang.Object, Creator
		{
			[LineNumberTable(2166)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcDoorCreator()
			{
			}

			[LineNumberTable(2167)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Returns a new IfcDoor Instance; the door-related creators that follow are
				// independent and build nothing for this object.
				return new IfcDoor.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		internal sealed class IfcDoorLiningPropertiesCreator : java.lang.Object, Creator
		{
			[LineNumberTable(2169)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcDoorLiningPropertiesCreator()
			{
			}

			[LineNumberTable(2170)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Entity shape for IfcDoorLiningProperties, returning its nested Instance.
				return new IfcDoorLiningProperties.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		internal sealed class IfcDoorPanelOperationEnumCreator : java.lang.Object, Creator
		{
			[LineNumberTable(1059)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcDoorPanelOperationEnumCreator()
			{
			}

			[LineNumberTable(1060)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Enumeration shape: IfcDoorPanelOperationEnum.Ifc2x3 is constructed directly.
				return new IfcDoorPanelOperationEnum.Ifc2x3();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		internal sealed class IfcDoorPanelPositionEnumCreator : java.lang.Object, Creator
		{
			[LineNumberTable(1062)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcDoorPanelPositionEnumCreator()
			{
			}

			[LineNumberTable(1063)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Enumeration shape for IfcDoorPanelPositionEnum, the same pattern as the creator
				// above.
				return new IfcDoorPanelPositionEnum.Ifc2x3();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		internal sealed class IfcDoorPanelPropertiesCreator : java.lang.Object, Creator
		{
			[LineNumberTable(2172)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcDoorPanelPropertiesCreator()
			{
			}

			[LineNumberTable(2173)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Entity shape for IfcDoorPanelProperties; unlike the two enum creators before it,
				// the result is a nested Instance.
				return new IfcDoorPanelProperties.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		internal sealed class IfcDoorStyleCreator : java.lang.Object, Creator
		{
			[LineNumberTable(2175)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcDoorStyleCreator()
			{
			}

			[LineNumberTable(2176)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Returns a new IfcDoorStyle Instance; the style's construction and operation
				// enums come from separate creators.
				return new IfcDoorStyle.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		internal sealed class IfcDoorStyleConstructionEnumCreator : java.lang.Object, Creator
		{
			[LineNumberTable(1065)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcDoorStyleConstructionEnumCreator()
			{
			}

			[LineNumberTable(1066)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Enumeration shape: IfcDoorStyleConstructionEnum.Ifc2x3 is constructed directly,
				// with no nested Instance.
				return new IfcDoorStyleConstructionEnum.Ifc2x3();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		internal sealed partial class @IfcDoorStyleOperationEnumCreator : java.lang.Object, Creator
		{
			// Empty constructor, like every other creator here: it takes no arguments and has no
			// state to initialise.
			[LineNumberTable(1068)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal @IfcDoorStyleOperationEnumCreator()
			{
			}
		}
	}
}
