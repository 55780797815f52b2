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
		/// Each factory implements c with a single a() that returns a fresh, empty model object for
		/// one type name. The classes are stateless and their constructors do nothing, so one
		/// shared instance can serve every lookup.
		/// </summary>
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		internal sealed class cJ : java.lang.Object, c
		{
			[LineNumberTable(2109)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal cJ()
			{
			}

			[LineNumberTable(2110)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// A new object is built on every call and nothing is cached. Two occurrences of
				// the same type in a file therefore never share state.
				return new IfcDimensionCurve.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// Entity factories like this one create the nested Instance class, because an entity needs
		/// its own object to hold attribute values as they are parsed.
		/// </summary>
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		internal sealed class cK : java.lang.Object, c
		{
			[LineNumberTable(2112)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal cK()
			{
			}

			[LineNumberTable(2113)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// The callout entity follows the same pattern as the plain dimension curve: it
				// returns a new Instance, not a shared value.
				return new IfcDimensionCurveDirectedCallout.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		internal sealed class cL : java.lang.Object, c
		{
			[LineNumberTable(2115)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal cL()
			{
			}

			[LineNumberTable(2116)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcDimensionCurveTerminator.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// This factory produces an enumeration rather than an entity, so it uses a different
		/// construction path from its neighbours.
		/// </summary>
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		internal sealed class cM : java.lang.Object, c
		{
			[LineNumberTable(1044)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal cM()
			{
			}

			[LineNumberTable(1045)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// Enumeration types are built from the Ifc2x3 type itself, not from a nested
				// Instance. Switching this to the Instance form, or back again, changes the kind
				// of object the parser receives for this name.
				return new IfcDimensionExtentUsage.Ifc2x3();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		internal sealed class cN : java.lang.Object, c
		{
			[LineNumberTable(2118)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal cN()
			{
			}

			[LineNumberTable(2119)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcDimensionPair.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		internal sealed class cO : java.lang.Object, c
		{
			[LineNumberTable(2121)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal cO()
			{
			}

			[LineNumberTable(2122)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// The type name is spelled DimensionalExponents, not DimensionExponents. The
				// registered name must match this exact spelling or the lookup will not find it.
				return new IfcDimensionalExponents.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		internal sealed class cP : java.lang.Object, c
		{
			[LineNumberTable(2124)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal cP()
			{
			}

			[LineNumberTable(2125)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// Direction is an entity, so each parsed direction gets its own Instance.
				// Directions are never reused between occurrences.
				return new IfcDirection.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// This is an enumeration factory, like the one for dimension extent usage.
		/// </summary>
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		internal sealed class cQ : java.lang.Object, c
		{
			[LineNumberTable(1047)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal cQ()
			{
			}

			[LineNumberTable(1048)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// Only the enumeration object is created here. The member value is not set at this
				// point.
				return new IfcDirectionSenseEnum.Ifc2x3();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		internal sealed class cR : java.lang.Object, c
		{
			[LineNumberTable(2127)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal cR()
			{
			}

			[LineNumberTable(2128)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// An accessory and its type object come from separate factories. Each name maps to
				// exactly one factory.
				return new IfcDiscreteAccessory.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		internal sealed class cS : java.lang.Object, c
		{
			[LineNumberTable(2130)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal cS()
			{
			}

			[LineNumberTable(2131)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcDiscreteAccessoryType.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		internal sealed class cT : java.lang.Object, c
		{
			[LineNumberTable(2133)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal cT()
			{
			}

			[LineNumberTable(2134)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcDistributionChamberElement.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		internal sealed class cU : java.lang.Object, c
		{
			[LineNumberTable(2136)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal cU()
			{
			}

			[LineNumberTable(2137)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcDistributionChamberElementType.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// This enumeration factory sits between the distribution chamber element and distribution
		/// control element factories, so the ordering here is alphabetical by type name, not
		/// grouped by kind.
		/// </summary>
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		internal sealed class cV : java.lang.Object, c
		{
			[LineNumberTable(1050)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal cV()
			{
			}

			[LineNumberTable(1051)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// This uses the enumeration construction path: the Ifc2x3 type is built directly,
				// with no nested Instance.
				return new IfcDistributionChamberElementTypeEnum.Ifc2x3();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		internal sealed class cW : java.lang.Object, c
		{
			[LineNumberTable(2139)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal cW()
			{
			}

			[LineNumberTable(2140)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcDistributionControlElement.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		internal sealed class cX : java.lang.Object, c
		{
			[LineNumberTable(2142)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal cX()
			{
			}

			[LineNumberTable(2143)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// Distribution element, distribution flow element and distribution control element
				// each get their own factory. A name only yields the exact type it was registered
				// for, never a more general or more specific one.
				return new IfcDistributionElement.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		internal sealed class cY : java.lang.Object, c
		{
			[LineNumberTable(2145)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal cY()
			{
			}

			[LineNumberTable(2146)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcDistributionElementType.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		internal sealed class cZ : java.lang.Object, c
		{
			[LineNumberTable(2148)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal cZ()
			{
			}

			[LineNumberTable(2149)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcDistributionFlowElement.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		internal sealed class da : java.lang.Object, c
		{
			[LineNumberTable(2151)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal da()
			{
			}

			[LineNumberTable(2152)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcDistributionPort.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		internal sealed class db : java.lang.Object, c
		{
			[LineNumberTable(1053)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal db()
			{
			}

			[LineNumberTable(1054)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// This is an enumeration factory. It returns the Ifc2x3 enumeration object with no
				// member value chosen.
				return new IfcDocumentConfidentialityEnum.Ifc2x3();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		internal sealed class dc : java.lang.Object, c
		{
			[LineNumberTable(2154)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal dc()
			{
			}

			[LineNumberTable(2155)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcDocumentElectronicFormat.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		internal sealed class dd : java.lang.Object, c
		{
			[LineNumberTable(2157)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal dd()
			{
			}

			[LineNumberTable(2158)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcDocumentInformation.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		internal sealed class de : java.lang.Object, c
		{
			[LineNumberTable(2160)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal de()
			{
			}

			[LineNumberTable(2161)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// Relationships between document information records are entities in their own
				// right, so each one gets a separate Instance.
				return new IfcDocumentInformationRelationship.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		internal sealed class df : java.lang.Object, c
		{
			[LineNumberTable(2163)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal df()
			{
			}

			[LineNumberTable(2164)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcDocumentReference.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		internal sealed class dg : java.lang.Object, c
		{
			[LineNumberTable(1056)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal dg()
			{
			}

			[LineNumberTable(1057)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// The enumeration construction path is used here as well.
				return new IfcDocumentStatusEnum.Ifc2x3();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		internal sealed class dh : java.lang.Object, c
		{
			[LineNumberTable(2166)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal dh()
			{
			}

			[LineNumberTable(2167)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// This factory creates only the door entity. Lining and panel properties are
				// separate entities, and each has its own factory.
				return new IfcDoor.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		internal sealed class di : java.lang.Object, c
		{
			[LineNumberTable(2169)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal di()
			{
			}

			[LineNumberTable(2170)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcDoorLiningProperties.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		internal sealed class dj : java.lang.Object, c
		{
			[LineNumberTable(1059)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal dj()
			{
			}

			[LineNumberTable(1060)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// Panel operation and panel position are two distinct enumerations, so they have
				// two distinct factories. Don't swap their registrations, because each one returns
				// a different enumeration class.
				return new IfcDoorPanelOperationEnum.Ifc2x3();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		internal sealed class dk : java.lang.Object, c
		{
			[LineNumberTable(1062)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal dk()
			{
			}

			[LineNumberTable(1063)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// This is the enumeration path. The Ifc2x3 type is built directly.
				return new IfcDoorPanelPositionEnum.Ifc2x3();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		internal sealed class dl : java.lang.Object, c
		{
			[LineNumberTable(2172)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal dl()
			{
			}

			[LineNumberTable(2173)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcDoorPanelProperties.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		internal sealed class dm : java.lang.Object, c
		{
			[LineNumberTable(2175)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal dm()
			{
			}

			[LineNumberTable(2176)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// The door style entity and its construction enumeration are registered under
				// different names, and they return different kinds of object.
				return new IfcDoorStyle.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		internal sealed class dn : java.lang.Object, c
		{
			[LineNumberTable(1065)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal dn()
			{
			}

			[LineNumberTable(1066)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// This returns an enumeration object. Callers must not expect an entity Instance
				// from this name.
				return new IfcDoorStyleConstructionEnum.Ifc2x3();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		internal sealed partial class @do : java.lang.Object, c
		{
			[LineNumberTable(1068)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal @do()
			{
			}
		}
	}
}
