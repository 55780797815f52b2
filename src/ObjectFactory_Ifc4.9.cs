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
		/// Creator for one record kind. Every creator here implements the creator interface
		/// declared in ObjectFactory_Ifc2x3, so the reader can call the older schema's creators and
		/// these the same way. Each holds no fields, so one instance can serve every record of its
		/// kind.
		/// </summary>
		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class dq : Object, ObjectFactory_Ifc2x3.c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2457)]
			internal dq()
			{
			}

			// Returns a new object on each call and never a shared one, because the reader fills
			// in each record it meets. Entity kinds like this one are built through their nested
			// Instance type; plain value and enumeration kinds are built from their Ifc4 type
			// directly.
			[LineNumberTable(2458)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcDerivedUnitElement.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Enumeration kind: the object returned is the Ifc4 type itself, with no nested Instance,
		/// unlike the entity creators around it.
		/// </summary>
		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class dr : Object, ObjectFactory_Ifc2x3.c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1227)]
			internal dr()
			{
			}

			// The result starts with no member chosen; the reader sets the value after creation.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1228)]
			public object a()
			{
				return new IfcDerivedUnitEnum.Ifc4();
			}
		}

		/// <summary>
		/// Measure kind. Like the enumerations, it is built without a nested Instance type.
		/// </summary>
		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class ds : Object, ObjectFactory_Ifc2x3.c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1230)]
			internal ds()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1231)]
			public object a()
			{
				return new IfcDescriptiveMeasure.Ifc4();
			}
		}

		/// <summary>
		/// Count kind, built the same way as the measure above.
		/// </summary>
		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class dt : Object, ObjectFactory_Ifc2x3.c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1233)]
			internal dt()
			{
			}

			// The object returned carries no count until the reader stores one.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1234)]
			public object a()
			{
				return new IfcDimensionCount.Ifc4();
			}
		}

		/// <summary>
		/// Entity creator for the exponent record. It follows the Instance pattern, so the caller
		/// gets an entity object and not a bare value.
		/// </summary>
		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class du : Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(2460)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal du()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2461)]
			public object a()
			{
				return new IfcDimensionalExponents.Ifc4.Instance();
			}
		}

		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class dv : Object, ObjectFactory_Ifc2x3.c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2463)]
			internal dv()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2464)]
			public object a()
			{
				// Entity kind, built through its nested Instance type.
				return new IfcDirection.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Enumeration creator. It is kept apart from the entity creator for the matching record,
		/// because the reader looks up the enumeration by its own type name.
		/// </summary>
		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class dw : Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(1236)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal dw()
			{
			}

			[LineNumberTable(1237)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcDirectionSenseEnum.Ifc4();
			}
		}

		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class dx : Object, ObjectFactory_Ifc2x3.c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2466)]
			internal dx()
			{
			}

			[LineNumberTable(2467)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// Accessory and its type object are separate records with separate creators.
				// Swapping them would build the wrong kind for a name.
				return new IfcDiscreteAccessory.Ifc4.Instance();
			}
		}

		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class dy : Object, ObjectFactory_Ifc2x3.c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2469)]
			internal dy()
			{
			}

			[LineNumberTable(2470)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcDiscreteAccessoryType.Ifc4.Instance();
			}
		}

		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class dz : Object, ObjectFactory_Ifc2x3.c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1239)]
			internal dz()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1240)]
			public object a()
			{
				// Predefined type values for the accessory type. This is a plain enumeration, so
				// it has no Instance.
				return new IfcDiscreteAccessoryTypeEnum.Ifc4();
			}
		}

		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class dA : Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(2472)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal dA()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2473)]
			public object a()
			{
				return new IfcDistributionChamberElement.Ifc4.Instance();
			}
		}

		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class dB : Object, ObjectFactory_Ifc2x3.c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2475)]
			internal dB()
			{
			}

			[LineNumberTable(2476)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// The element type record has its own creator. It is distinct from the element one
				// just above.
				return new IfcDistributionChamberElementType.Ifc4.Instance();
			}
		}

		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class dC : Object, ObjectFactory_Ifc2x3.c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1242)]
			internal dC()
			{
			}

			[LineNumberTable(1243)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// Enumeration that goes with the chamber element type. It is built directly from
				// Ifc4.
				return new IfcDistributionChamberElementTypeEnum.Ifc4();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		[SourceFile("SourceFile")]
		internal sealed class dD : Object, ObjectFactory_Ifc2x3.c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2478)]
			internal dD()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2479)]
			public object a()
			{
				// Circuit and system each get their own creator, even though both return entity
				// objects.
				return new IfcDistributionCircuit.Ifc4.Instance();
			}
		}

		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class dE : Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(2481)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal dE()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2482)]
			public object a()
			{
				return new IfcDistributionControlElement.Ifc4.Instance();
			}
		}

		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class dF : Object, ObjectFactory_Ifc2x3.c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2484)]
			internal dF()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2485)]
			public object a()
			{
				return new IfcDistributionElement.Ifc4.Instance();
			}
		}

		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class dG : Object, ObjectFactory_Ifc2x3.c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2487)]
			internal dG()
			{
			}

			[LineNumberTable(2488)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// Entity creator. The type object for distribution elements is separate from the
				// element itself.
				return new IfcDistributionElementType.Ifc4.Instance();
			}
		}

		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class dH : Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(2490)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal dH()
			{
			}

			[LineNumberTable(2491)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcDistributionFlowElement.Ifc4.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		[SourceFile("SourceFile")]
		internal sealed class dI : Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(2493)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal dI()
			{
			}

			[LineNumberTable(2494)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcDistributionPort.Ifc4.Instance();
			}
		}

		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class dJ : Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(1245)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal dJ()
			{
			}

			[LineNumberTable(1246)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// Enumeration for the port. There is no Instance layer on this kind.
				return new IfcDistributionPortTypeEnum.Ifc4();
			}
		}

		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class dK : Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(2496)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal dK()
			{
			}

			[LineNumberTable(2497)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcDistributionSystem.Ifc4.Instance();
			}
		}

		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class dL : Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(1248)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal dL()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1249)]
			public object a()
			{
				// Enumeration named after the system. It is built directly, unlike the system
				// entity above it.
				return new IfcDistributionSystemEnum.Ifc4();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		internal sealed class dM : Object, ObjectFactory_Ifc2x3.c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1251)]
			internal dM()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1252)]
			public object a()
			{
				// Enumeration creators return an object whose value is set later by the reader.
				// Nothing is chosen here.
				return new IfcDocumentConfidentialityEnum.Ifc4();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		internal sealed class dN : Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(2499)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal dN()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2500)]
			public object a()
			{
				// Document records: information, relationship and reference each have their own
				// creator, one per type name.
				return new IfcDocumentInformation.Ifc4.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		internal sealed class dO : Object, ObjectFactory_Ifc2x3.c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2502)]
			internal dO()
			{
			}

			[LineNumberTable(2503)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcDocumentInformationRelationship.Ifc4.Instance();
			}
		}

		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class dP : Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(2505)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal dP()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2506)]
			public object a()
			{
				return new IfcDocumentReference.Ifc4.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		internal sealed class dQ : Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(1254)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal dQ()
			{
			}

			[LineNumberTable(1255)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// Status enumeration for documents, built directly from Ifc4.
				return new IfcDocumentStatusEnum.Ifc4();
			}
		}

		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class dR : Object, ObjectFactory_Ifc2x3.c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2508)]
			internal dR()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2509)]
			public object a()
			{
				// Entity creator for the door. It uses the nested Instance type, like the other
				// entities.
				return new IfcDoor.Ifc4.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		internal sealed class dS : Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(2511)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal dS()
			{
			}

			[LineNumberTable(2512)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// Lining properties form an entity record, so this creator builds it through
				// Instance.
				return new IfcDoorLiningProperties.Ifc4.Instance();
			}
		}

		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class dT : Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(1257)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal dT()
			{
			}

			[LineNumberTable(1258)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// The door panel enumerations for operation and position are separate kinds, each
				// with its own creator.
				return new IfcDoorPanelOperationEnum.Ifc4();
			}
		}

		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class dU : Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(1260)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal dU()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1261)]
			public object a()
			{
				return new IfcDoorPanelPositionEnum.Ifc4();
			}
		}

		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class dV : Object, ObjectFactory_Ifc2x3.c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2514)]
			internal dV()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2515)]
			public object a()
			{
				// Panel properties form an entity record, built through Instance. The object is
				// new on every call.
				return new IfcDoorPanelProperties.Ifc4.Instance();
			}
		}
	}
}
