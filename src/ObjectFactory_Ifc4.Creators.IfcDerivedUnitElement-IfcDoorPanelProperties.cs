/*
 * Builds one small creator class for each IFC4 type name from IfcDerivedUnitElement to
 * IfcDoorPanelProperties, all nested in the partial ObjectFactory_Ifc4, which extends
 * java.util.HashMap and implements the parser's ObjectFactoryInterface. Every creator implements
 * ObjectFactory_Ifc2x3.Creator and offers a single parameterless create() that builds a new object
 * and returns it typed only as object. A caller can therefore keep many creators behind that one
 * interface and ask any of them for a new value. Two shapes recur: entity-like names return new
 * X.Ifc4.Instance(), while the enumeration, measure and count names return new X.Ifc4() directly.
 * No creator holds fields or shared state, so calls need no order and each call yields a distinct
 * object.
 */
using System.Runtime.CompilerServices;
using com.solnero.ifctoolbox.ifc;
using com.solnero.step.parser;
using IKVM.Attributes;
using java.lang;
using java.util;
using ObjectFactory = com.solnero.step.parser.ObjectFactoryInterface;

namespace com.solnero.ifctoolbox.ifc
{
	public partial class ObjectFactory_Ifc4 : HashMap, ObjectFactory
	{
		/// <summary>
		/// Creator for IfcDerivedUnitElement. It holds no fields, so repeated calls on one instance
		/// are independent of each other and can be made in any order.
		/// </summary>
		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcDerivedUnitElementCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			// The constructor is empty because nothing needs setting up, so the creator is usable
			// as soon as it exists. NoInlining stops the JIT from folding this call into its
			// callers.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2457)]
			internal IfcDerivedUnitElementCreator()
			{
			}

			// Only object is promised through the Creator contract, so a caller must cast the
			// result to the IfcDerivedUnitElement type it expects.
			[LineNumberTable(2458)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// The nested Instance class is built here, not IfcDerivedUnitElement.Ifc4 itself.
				// All 20 entity-like creators in this file use this Instance form.
				return new IfcDerivedUnitElement.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcDerivedUnitEnum. Like all 10 Enum-suffixed creators here, it constructs
		/// the Ifc4 type directly, with no Instance class in between.
		/// </summary>
		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcDerivedUnitEnumCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1227)]
			internal IfcDerivedUnitEnumCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1228)]
			public object create()
			{
				// The new operator gives a distinct object on each call, so two results from this
				// creator are never the same reference.
				return new IfcDerivedUnitEnum.Ifc4();
			}
		}

		/// <summary>
		/// Creator for IfcDescriptiveMeasure. It is not an enumeration, but it takes the direct
		/// form of the enum creators and builds IfcDescriptiveMeasure.Ifc4 without an Instance
		/// class.
		/// </summary>
		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcDescriptiveMeasureCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1230)]
			internal IfcDescriptiveMeasureCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1231)]
			public object create()
			{
				// No arguments are passed, so the new measure starts with whatever its own
				// parameterless constructor gives it.
				return new IfcDescriptiveMeasure.Ifc4();
			}
		}

		/// <summary>
		/// Creator for IfcDimensionCount. It is built the same direct way as IfcDescriptiveMeasure,
		/// making these two the only non-enum creators in this file without Instance.
		/// </summary>
		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcDimensionCountCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1233)]
			internal IfcDimensionCountCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1234)]
			public object create()
			{
				return new IfcDimensionCount.Ifc4();
			}
		}

		/// <summary>
		/// Creator for IfcDimensionalExponents. Because this is an entity-like name, create() goes
		/// through the nested Instance class.
		/// </summary>
		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcDimensionalExponentsCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2460)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcDimensionalExponentsCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2461)]
			public object create()
			{
				// Nothing from the caller reaches this constructor, so the exponents object starts
				// from its parameterless defaults.
				return new IfcDimensionalExponents.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcDirection. It follows the same Instance pattern as the other entity
		/// creators.
		/// </summary>
		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcDirectionCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2463)]
			internal IfcDirectionCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2464)]
			public object create()
			{
				return new IfcDirection.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcDirectionSenseEnum, using the direct Ifc4 construction shared by the enum
		/// creators.
		/// </summary>
		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcDirectionSenseEnumCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1236)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcDirectionSenseEnumCreator()
			{
			}

			[LineNumberTable(1237)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcDirectionSenseEnum.Ifc4();
			}
		}

		/// <summary>
		/// Creator for IfcDiscreteAccessory. Together with the two creators after it, it forms a
		/// trio: the element and its type are built through Instance, and the type enumeration is
		/// built directly.
		/// </summary>
		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcDiscreteAccessoryCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2466)]
			internal IfcDiscreteAccessoryCreator()
			{
			}

			[LineNumberTable(2467)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcDiscreteAccessory.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcDiscreteAccessoryType, the type-object member of the IfcDiscreteAccessory
		/// trio. It also returns through Instance.
		/// </summary>
		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcDiscreteAccessoryTypeCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2469)]
			internal IfcDiscreteAccessoryTypeCreator()
			{
			}

			[LineNumberTable(2470)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcDiscreteAccessoryType.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcDiscreteAccessoryTypeEnum. It constructs
		/// IfcDiscreteAccessoryTypeEnum.Ifc4 directly, as every Enum-suffixed creator here does.
		/// </summary>
		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcDiscreteAccessoryTypeEnumCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1239)]
			internal IfcDiscreteAccessoryTypeEnumCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1240)]
			public object create()
			{
				return new IfcDiscreteAccessoryTypeEnum.Ifc4();
			}
		}

		/// <summary>
		/// Creator for IfcDistributionChamberElement. It opens a second element, type and type-enum
		/// trio with the same Instance, Instance, direct split as the IfcDiscreteAccessory trio.
		/// </summary>
		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcDistributionChamberElementCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2472)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcDistributionChamberElementCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2473)]
			public object create()
			{
				return new IfcDistributionChamberElement.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcDistributionChamberElementType. It returns a new Instance on every call,
		/// just as the element creator above does.
		/// </summary>
		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcDistributionChamberElementTypeCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2475)]
			internal IfcDistributionChamberElementTypeCreator()
			{
			}

			[LineNumberTable(2476)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcDistributionChamberElementType.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcDistributionChamberElementTypeEnum, the enumeration member of the chamber
		/// trio.
		/// </summary>
		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcDistributionChamberElementTypeEnumCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1242)]
			internal IfcDistributionChamberElementTypeEnumCreator()
			{
			}

			[LineNumberTable(1243)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcDistributionChamberElementTypeEnum.Ifc4();
			}
		}

		/// <summary>
		/// Creator for IfcDistributionCircuit. Its attributes are listed in a different order from
		/// most creators here, but attribute order has no effect on behaviour.
		/// </summary>
		[InnerClass(null, Modifiers.Static)]
		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		internal sealed class IfcDistributionCircuitCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2478)]
			internal IfcDistributionCircuitCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2479)]
			public object create()
			{
				return new IfcDistributionCircuit.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcDistributionControlElement. It uses the entity Instance form with a
		/// parameterless constructor.
		/// </summary>
		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcDistributionControlElementCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2481)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcDistributionControlElementCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2482)]
			public object create()
			{
				return new IfcDistributionControlElement.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcDistributionElement. Like the control element above, it returns an
		/// Instance typed as object.
		/// </summary>
		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcDistributionElementCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2484)]
			internal IfcDistributionElementCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2485)]
			public object create()
			{
				return new IfcDistributionElement.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcDistributionElementType. Its result must be cast by the caller, since
		/// create() promises only object.
		/// </summary>
		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcDistributionElementTypeCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2487)]
			internal IfcDistributionElementTypeCreator()
			{
			}

			[LineNumberTable(2488)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcDistributionElementType.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcDistributionFlowElement. It uses the Instance pattern and keeps no state
		/// between calls.
		/// </summary>
		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcDistributionFlowElementCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2490)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcDistributionFlowElementCreator()
			{
			}

			[LineNumberTable(2491)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcDistributionFlowElement.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcDistributionPort. Like IfcDistributionCircuit, its attributes are
		/// arranged differently, but behaviour is unchanged.
		/// </summary>
		[InnerClass(null, Modifiers.Static)]
		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		internal sealed class IfcDistributionPortCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2493)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcDistributionPortCreator()
			{
			}

			[LineNumberTable(2494)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcDistributionPort.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcDistributionPortTypeEnum. It builds the Ifc4 enum type directly rather
		/// than through Instance.
		/// </summary>
		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcDistributionPortTypeEnumCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1245)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcDistributionPortTypeEnumCreator()
			{
			}

			[LineNumberTable(1246)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcDistributionPortTypeEnum.Ifc4();
			}
		}

		/// <summary>
		/// Creator for IfcDistributionSystem, an entity-like name, so the result comes from the
		/// nested Instance class.
		/// </summary>
		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcDistributionSystemCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2496)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcDistributionSystemCreator()
			{
			}

			[LineNumberTable(2497)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcDistributionSystem.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcDistributionSystemEnum. It is paired with IfcDistributionSystem above and
		/// uses the direct enum construction.
		/// </summary>
		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcDistributionSystemEnumCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1248)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcDistributionSystemEnumCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1249)]
			public object create()
			{
				return new IfcDistributionSystemEnum.Ifc4();
			}
		}

		/// <summary>
		/// Creator for IfcDocumentConfidentialityEnum. It follows the direct construction shared by
		/// the other enum creators.
		/// </summary>
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		internal sealed class IfcDocumentConfidentialityEnumCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1251)]
			internal IfcDocumentConfidentialityEnumCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1252)]
			public object create()
			{
				return new IfcDocumentConfidentialityEnum.Ifc4();
			}
		}

		/// <summary>
		/// Creator for IfcDocumentInformation. It returns a new
		/// IfcDocumentInformation.Ifc4.Instance on each call.
		/// </summary>
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		internal sealed class IfcDocumentInformationCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2499)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcDocumentInformationCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2500)]
			public object create()
			{
				return new IfcDocumentInformation.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcDocumentInformationRelationship. It uses the Instance form, and it is as
		/// independent of the IfcDocumentInformation creator as every other creator here.
		/// </summary>
		[InnerClass(null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		internal sealed class IfcDocumentInformationRelationshipCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2502)]
			internal IfcDocumentInformationRelationshipCreator()
			{
			}

			[LineNumberTable(2503)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcDocumentInformationRelationship.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcDocumentReference, built through the nested Instance class like the other
		/// document entities.
		/// </summary>
		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcDocumentReferenceCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2505)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcDocumentReferenceCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2506)]
			public object create()
			{
				return new IfcDocumentReference.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcDocumentStatusEnum. It constructs the Ifc4 enum type directly.
		/// </summary>
		[InnerClass(null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		internal sealed class IfcDocumentStatusEnumCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1254)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcDocumentStatusEnumCreator()
			{
			}

			[LineNumberTable(1255)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcDocumentStatusEnum.Ifc4();
			}
		}

		/// <summary>
		/// Creator for IfcDoor. It opens the final group of door-related creators and uses the
		/// Instance form.
		/// </summary>
		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcDoorCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2508)]
			internal IfcDoorCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2509)]
			public object create()
			{
				return new IfcDoor.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcDoorLiningProperties. It returns a new Instance of that properties entity
		/// on each call.
		/// </summary>
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		internal sealed class IfcDoorLiningPropertiesCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2511)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcDoorLiningPropertiesCreator()
			{
			}

			[LineNumberTable(2512)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcDoorLiningProperties.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcDoorPanelOperationEnum. It is the first of two door-panel enumerations,
		/// both built directly without Instance.
		/// </summary>
		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcDoorPanelOperationEnumCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1257)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcDoorPanelOperationEnumCreator()
			{
			}

			[LineNumberTable(1258)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcDoorPanelOperationEnum.Ifc4();
			}
		}

		/// <summary>
		/// Creator for IfcDoorPanelPositionEnum. It follows the same direct construction as the
		/// panel operation enum above.
		/// </summary>
		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcDoorPanelPositionEnumCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1260)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcDoorPanelPositionEnumCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1261)]
			public object create()
			{
				return new IfcDoorPanelPositionEnum.Ifc4();
			}
		}

		/// <summary>
		/// Creator for IfcDoorPanelProperties. It is the last creator in this part of
		/// ObjectFactory_Ifc4 and uses the Instance form.
		/// </summary>
		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcDoorPanelPropertiesCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2514)]
			internal IfcDoorPanelPropertiesCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2515)]
			public object create()
			{
				// Each call produces a new, distinct object, so callers that fill in properties on
				// one result never affect another result.
				return new IfcDoorPanelProperties.Ifc4.Instance();
			}
		}
	}
}
