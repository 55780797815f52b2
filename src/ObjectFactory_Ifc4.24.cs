namespace com.solnero.ifctoolbox.ifc {
	public partial class ObjectFactory_Ifc4 : java.util.HashMap, com.solnero.step.parser.ObjectFactoryInterface {
		[IKVM.Attributes.SourceFile("SourceFile"), IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" }), IKVM.Attributes.InnerClass((string)null, (IKVM.Attributes.Modifiers)(8))]
		internal sealed partial class mB : java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c {
			// mB has no constructor in this file; it is a partial class, so construct it only
			// through whatever the rest of the class declares.
			[IKVM.Attributes.LineNumberTable(3394), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object a() {
				// Every call builds a fresh object, so two parsed entities of the same kind never
				// share one instance and can be filled independently.
				return new IfcRelFlowControlElements.Ifc4.Instance();
			}
		}
		/// <summary>
		/// Each factory here implements the nested interface c of ObjectFactory_Ifc2x3, so Ifc2x3
		/// and Ifc4 share one contract and the parser can call a() without knowing which schema
		/// version built the map.
		/// </summary>
		[IKVM.Attributes.SourceFile("SourceFile"), IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" }), IKVM.Attributes.InnerClass((string)null, (IKVM.Attributes.Modifiers)(8))]
		internal sealed class mC : object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c {
			// The constructor is empty and internal, so only code in this assembly can create the
			// factory. It holds no state, so one instance can serve every entity of this kind.
			[IKVM.Attributes.LineNumberTable((ushort)3396), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal mC() {
			}
			
			[IKVM.Attributes.LineNumberTable(3397), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object a() {
				// The object comes back typed as object; the caller must cast it to the Ifc4
				// entity before filling its attributes.
				return new IfcRelInterferesElements.Ifc4.Instance();
			}
		}
		[IKVM.Attributes.SourceFile("SourceFile"), IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" }), IKVM.Attributes.InnerClass((string)null, (IKVM.Attributes.Modifiers)(8))]
		internal sealed class mD : object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c {
			[IKVM.Attributes.LineNumberTable(3399), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal mD() {
			}
			
			[IKVM.Attributes.LineNumberTable(3400), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object a() {
				// This returns an Ifc4 object even though the interface comes from the Ifc2x3
				// factory. Only the interface is shared, not the created class.
				return new IfcRelNests.Ifc4.Instance();
			}
		}
		[IKVM.Attributes.SourceFile("SourceFile"), IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" }), IKVM.Attributes.InnerClass((string)null, (IKVM.Attributes.Modifiers)(8))]
		internal sealed class mE : object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c {
			[IKVM.Attributes.LineNumberTable(3402), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal mE() {
			}
			
			[IKVM.Attributes.LineNumberTable(3403), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object a() {
				// Each call creates an unfilled IfcRelProjectsElement; linking it to the related
				// elements happens after the parser fills its attributes.
				return new IfcRelProjectsElement.Ifc4.Instance();
			}
		}
		[IKVM.Attributes.SourceFile("SourceFile"), IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" }), IKVM.Attributes.InnerClass((string)null, (IKVM.Attributes.Modifiers)(8))]
		internal sealed class mF : object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c {
			[IKVM.Attributes.LineNumberTable(3405), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal mF() {
			}
			
			[IKVM.Attributes.LineNumberTable(3406), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object a() {
				// The factory creates the object only. Placing it in the spatial structure depends
				// on the attributes filled in later.
				return new IfcRelReferencedInSpatialStructure.Ifc4.Instance();
			}
		}
		[IKVM.Attributes.SourceFile("SourceFile"), IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" }), IKVM.Attributes.InnerClass((string)null, (IKVM.Attributes.Modifiers)(8))]
		internal sealed class mG : object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c {
			[IKVM.Attributes.LineNumberTable(3408), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal mG() {
			}
			
			[IKVM.Attributes.LineNumberTable(3409), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object a() {
				// Sequence relations need both related processes filled in, which happens outside
				// this factory.
				return new IfcRelSequence.Ifc4.Instance();
			}
		}
		[IKVM.Attributes.SourceFile("SourceFile"), IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" }), IKVM.Attributes.InnerClass((string)null, (IKVM.Attributes.Modifiers)(8))]
		internal sealed class mH : object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c {
			[IKVM.Attributes.LineNumberTable(3411), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal mH() {
			}
			
			[IKVM.Attributes.LineNumberTable(3412), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object a() {
				// Returns a new, empty relation object for each entity read.
				return new IfcRelServicesBuildings.Ifc4.Instance();
			}
		}
		[IKVM.Attributes.SourceFile("SourceFile"), IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" }), IKVM.Attributes.InnerClass((string)null, (IKVM.Attributes.Modifiers)(8))]
		internal sealed class mI : object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c {
			[IKVM.Attributes.LineNumberTable(3417), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal mI() {
			}
			
			[IKVM.Attributes.LineNumberTable(3418), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object a() {
				// IfcRelSpaceBoundary1stLevel and IfcRelSpaceBoundary2ndLevel get their own
				// factories, separate from IfcRelSpaceBoundary, so the level-specific class is
				// created instead of the general one.
				return new IfcRelSpaceBoundary1stLevel.Ifc4.Instance();
			}
		}
		[IKVM.Attributes.SourceFile("SourceFile"), IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" }), IKVM.Attributes.InnerClass((string)null, (IKVM.Attributes.Modifiers)(8))]
		internal sealed class mJ : object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c {
			[IKVM.Attributes.LineNumberTable(3420), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal mJ() {
			}
			
			[IKVM.Attributes.LineNumberTable(3421), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object a() {
				// The second level space boundary class is created here, separate from the general
				// and first level forms.
				return new IfcRelSpaceBoundary2ndLevel.Ifc4.Instance();
			}
		}
		[IKVM.Attributes.SourceFile("SourceFile"), IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" }), IKVM.Attributes.InnerClass((string)null, (IKVM.Attributes.Modifiers)(8))]
		internal sealed class mK : object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c {
			[IKVM.Attributes.LineNumberTable(3414), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal mK() {
			}
			
			[IKVM.Attributes.LineNumberTable(3415), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object a() {
				// This factory creates the general IfcRelSpaceBoundary. The 1st and 2nd level
				// variants come from mI and mJ.
				return new IfcRelSpaceBoundary.Ifc4.Instance();
			}
		}
		[IKVM.Attributes.SourceFile("SourceFile"), IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" }), IKVM.Attributes.InnerClass((string)null, (IKVM.Attributes.Modifiers)(8))]
		internal sealed class mL : object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c {
			[IKVM.Attributes.LineNumberTable(3423), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal mL() {
			}
			
			[IKVM.Attributes.LineNumberTable(3424), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object a() {
				// Returns a new, unfilled IfcRelVoidsElement for each entity read.
				return new IfcRelVoidsElement.Ifc4.Instance();
			}
		}
		[IKVM.Attributes.SourceFile("SourceFile"), IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" }), IKVM.Attributes.InnerClass((string)null, (IKVM.Attributes.Modifiers)(8))]
		internal sealed class mM : object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c {
			[IKVM.Attributes.LineNumberTable(3426), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal mM() {
			}
			
			[IKVM.Attributes.LineNumberTable(3427), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object a() {
				// Returns a new reparametrised segment; its parent curve and parameters are set
				// later.
				return new IfcReparametrisedCompositeCurveSegment.Ifc4.Instance();
			}
		}
		[IKVM.Attributes.SourceFile("SourceFile"), IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" }), IKVM.Attributes.InnerClass((string)null, (IKVM.Attributes.Modifiers)(8))]
		internal sealed class mN : object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c {
			[IKVM.Attributes.LineNumberTable(3429), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal mN() {
			}
			
			[IKVM.Attributes.LineNumberTable(3430), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object a() {
				// A new map is made for each entity; sharing it between representations happens
				// through references set later.
				return new IfcRepresentationMap.Ifc4.Instance();
			}
		}
		[IKVM.Attributes.SourceFile("SourceFile"), IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" }), IKVM.Attributes.InnerClass((string)null, (IKVM.Attributes.Modifiers)(8))]
		internal sealed class mO : object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c {
			[IKVM.Attributes.LineNumberTable(3432), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal mO() {
			}
			
			[IKVM.Attributes.LineNumberTable(3433), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object a() {
				// Returns a new, empty approval relationship.
				return new IfcResourceApprovalRelationship.Ifc4.Instance();
			}
		}
		[IKVM.Attributes.SourceFile("SourceFile"), IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" }), IKVM.Attributes.InnerClass((string)null, (IKVM.Attributes.Modifiers)(8))]
		internal sealed class mP : object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c {
			[IKVM.Attributes.LineNumberTable(3435), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal mP() {
			}
			
			[IKVM.Attributes.LineNumberTable(3436), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object a() {
				// Returns a new, empty constraint relationship.
				return new IfcResourceConstraintRelationship.Ifc4.Instance();
			}
		}
		[IKVM.Attributes.SourceFile("SourceFile"), IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" }), IKVM.Attributes.InnerClass((string)null, (IKVM.Attributes.Modifiers)(8))]
		internal sealed class mQ : object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c {
			[IKVM.Attributes.LineNumberTable(3438), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal mQ() {
			}
			
			[IKVM.Attributes.LineNumberTable(3439), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object a() {
				// Returns a new, empty resource time object for each entity read.
				return new IfcResourceTime.Ifc4.Instance();
			}
		}
		[IKVM.Attributes.SourceFile("SourceFile"), IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" }), IKVM.Attributes.InnerClass((string)null, (IKVM.Attributes.Modifiers)(8))]
		internal sealed class mR : object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c {
			[IKVM.Attributes.LineNumberTable(3441), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal mR() {
			}
			
			[IKVM.Attributes.LineNumberTable(3442), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object a() {
				// Returns the untapered revolved solid; the tapered form has its own factory.
				return new IfcRevolvedAreaSolid.Ifc4.Instance();
			}
		}
		[IKVM.Attributes.SourceFile("SourceFile"), IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" }), IKVM.Attributes.InnerClass((string)null, (IKVM.Attributes.Modifiers)(8))]
		internal sealed class mS : object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c {
			[IKVM.Attributes.LineNumberTable(3444), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal mS() {
			}
			
			[IKVM.Attributes.LineNumberTable(3445), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object a() {
				// The tapered form has its own factory apart from IfcRevolvedAreaSolid in mR, so
				// each name resolves to its exact class.
				return new IfcRevolvedAreaSolidTapered.Ifc4.Instance();
			}
		}
		[IKVM.Attributes.SourceFile("SourceFile"), IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" }), IKVM.Attributes.InnerClass((string)null, (IKVM.Attributes.Modifiers)(8))]
		internal sealed class mT : object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c {
			[IKVM.Attributes.LineNumberTable(3447), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal mT() {
			}
			
			[IKVM.Attributes.LineNumberTable(3448), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object a() {
				// Returns a new, empty cone, with dimensions set from the parsed attributes.
				return new IfcRightCircularCone.Ifc4.Instance();
			}
		}
		[IKVM.Attributes.SourceFile("SourceFile"), IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" }), IKVM.Attributes.InnerClass((string)null, (IKVM.Attributes.Modifiers)(8))]
		internal sealed class mU : object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c {
			[IKVM.Attributes.LineNumberTable(3450), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal mU() {
			}
			
			[IKVM.Attributes.LineNumberTable(3451), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object a() {
				// Returns a new, empty cylinder, with dimensions set from the parsed attributes.
				return new IfcRightCircularCylinder.Ifc4.Instance();
			}
		}
		[IKVM.Attributes.SourceFile("SourceFile"), IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" }), IKVM.Attributes.InnerClass((string)null, (IKVM.Attributes.Modifiers)(8))]
		internal sealed class mV : object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c {
			// This factory and the other value-type factories below are built the same way as the
			// entity ones; only the object created in a() differs.
			[IKVM.Attributes.LineNumberTable(1728), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal mV() {
			}
			
			[IKVM.Attributes.LineNumberTable(1729), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object a() {
				// Value types such as enumerations and measures are created with the Ifc4 class
				// itself, not a nested Instance; only entity types go through Instance. A factory
				// added for a type name must follow the same split.
				return new IfcRoleEnum.Ifc4();
			}
		}
		[IKVM.Attributes.SourceFile("SourceFile"), IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" }), IKVM.Attributes.InnerClass((string)null, (IKVM.Attributes.Modifiers)(8))]
		internal sealed class mW : object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c {
			[IKVM.Attributes.LineNumberTable(3453), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal mW() {
			}
			
			[IKVM.Attributes.LineNumberTable(3454), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object a() {
				// Returns the roof entity; its type object comes from mX.
				return new IfcRoof.Ifc4.Instance();
			}
		}
		[IKVM.Attributes.SourceFile("SourceFile"), IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" }), IKVM.Attributes.InnerClass((string)null, (IKVM.Attributes.Modifiers)(8))]
		internal sealed class mX : object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c {
			[IKVM.Attributes.LineNumberTable(3456), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal mX() {
			}
			
			[IKVM.Attributes.LineNumberTable(3457), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object a() {
				// IfcRoofType is an entity, so it is created through Instance, unlike
				// IfcRoofTypeEnum in mY.
				return new IfcRoofType.Ifc4.Instance();
			}
		}
		[IKVM.Attributes.SourceFile("SourceFile"), IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" }), IKVM.Attributes.InnerClass((string)null, (IKVM.Attributes.Modifiers)(8))]
		internal sealed class mY : object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c {
			[IKVM.Attributes.LineNumberTable(1731), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal mY() {
			}
			
			[IKVM.Attributes.LineNumberTable(1732), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object a() {
				// IfcRoofTypeEnum is a value type, created directly, while IfcRoofType in mX is an
				// entity created through Instance. The names are close, so check which one a new
				// mapping needs.
				return new IfcRoofTypeEnum.Ifc4();
			}
		}
		[IKVM.Attributes.SourceFile("SourceFile"), IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" }), IKVM.Attributes.InnerClass((string)null, (IKVM.Attributes.Modifiers)(8))]
		internal sealed class mZ : object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c {
			[IKVM.Attributes.LineNumberTable(1734), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal mZ() {
			}
			
			[IKVM.Attributes.LineNumberTable(1735), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object a() {
				// Measure types produce an empty value holder, which the parser sets from the
				// literal it reads.
				return new IfcRotationalFrequencyMeasure.Ifc4();
			}
		}
		[IKVM.Attributes.SourceFile("SourceFile"), IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" }), IKVM.Attributes.InnerClass((string)null, (IKVM.Attributes.Modifiers)(8))]
		internal sealed class na : object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c {
			[IKVM.Attributes.LineNumberTable(1737), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal na() {
			}
			
			[IKVM.Attributes.LineNumberTable(1738), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object a() {
				// Measure value holder; its value is set after creation.
				return new IfcRotationalMassMeasure.Ifc4();
			}
		}
		[IKVM.Attributes.SourceFile("SourceFile"), IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" }), IKVM.Attributes.InnerClass((string)null, (IKVM.Attributes.Modifiers)(8))]
		internal sealed class nb : object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c {
			[IKVM.Attributes.LineNumberTable(1740), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal nb() {
			}
			
			[IKVM.Attributes.LineNumberTable(1741), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object a() {
				// Measure value holder; its value is set after creation.
				return new IfcRotationalStiffnessMeasure.Ifc4();
			}
		}
		[IKVM.Attributes.SourceFile("SourceFile"), IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" }), IKVM.Attributes.InnerClass((string)null, (IKVM.Attributes.Modifiers)(8))]
		internal sealed class nc : object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c {
			[IKVM.Attributes.LineNumberTable(3459), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal nc() {
			}
			
			[IKVM.Attributes.LineNumberTable(3460), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object a() {
				// IfcRoundedRectangleProfileDef is an entity and goes through Instance, so it
				// comes back empty like the other entities.
				return new IfcRoundedRectangleProfileDef.Ifc4.Instance();
			}
		}
		[IKVM.Attributes.SourceFile("SourceFile"), IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" }), IKVM.Attributes.InnerClass((string)null, (IKVM.Attributes.Modifiers)(8))]
		internal sealed class nd : object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c {
			[IKVM.Attributes.LineNumberTable(1743), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal nd() {
			}
			
			[IKVM.Attributes.LineNumberTable(1744), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object a() {
				// IfcSIPrefix is an enumeration and is created without Instance; IfcSIUnit in ne
				// is the entity that uses it.
				return new IfcSIPrefix.Ifc4();
			}
		}
		[IKVM.Attributes.SourceFile("SourceFile"), IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" }), IKVM.Attributes.InnerClass((string)null, (IKVM.Attributes.Modifiers)(8))]
		internal sealed class ne : object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c {
			[IKVM.Attributes.LineNumberTable(3462), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal ne() {
			}
			
			[IKVM.Attributes.LineNumberTable(3463), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object a() {
				// IfcSIUnit is an entity created through Instance. IfcSIPrefix and IfcSIUnitName
				// next to it are value types created directly.
				return new IfcSIUnit.Ifc4.Instance();
			}
		}
		[IKVM.Attributes.SourceFile("SourceFile"), IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" }), IKVM.Attributes.InnerClass((string)null, (IKVM.Attributes.Modifiers)(8))]
		internal sealed class nf : object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c {
			[IKVM.Attributes.LineNumberTable(1746), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal nf() {
			}
			
			[IKVM.Attributes.LineNumberTable(1747), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object a() {
				// IfcSIUnitName is an enumeration value type; the object starts empty and takes
				// its value from the parsed data.
				return new IfcSIUnitName.Ifc4();
			}
		}
		[IKVM.Attributes.SourceFile("SourceFile"), IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" }), IKVM.Attributes.InnerClass((string)null, (IKVM.Attributes.Modifiers)(8))]
		internal sealed class ng : object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c {
			[IKVM.Attributes.LineNumberTable(3465), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal ng() {
			}
			
			[IKVM.Attributes.LineNumberTable(3466), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object a() {
				// Like the others, this returns a new, empty IfcSanitaryTerminal on every call and
				// keeps nothing between calls.
				return new IfcSanitaryTerminal.Ifc4.Instance();
			}
		}
	}
}
