/*
 * Supplies one small factory per IFC4 schema type, each a sealed nested class whose create()
 * returns a new, default-constructed object for that type. Entity types are built through the
 * nested Instance class of the type's Ifc4 member. Enumerations and measure types are built by
 * constructing Ifc4 itself, so a new creator must use the form that matches its type. The creators
 * hold no fields, take no arguments and share no state, so one creator object can serve any number
 * of calls in any order. The enclosing ObjectFactory_Ifc4 extends java.util.HashMap and also
 * implements the step parser's ObjectFactoryInterface.
 */
namespace com.solnero.ifctoolbox.ifc {
	public partial class ObjectFactory_Ifc4 : java.util.HashMap, com.solnero.step.parser.ObjectFactoryInterface {
		[IKVM.Attributes.SourceFile("SourceFile"), IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" }), IKVM.Attributes.InnerClass((string)null, (IKVM.Attributes.Modifiers)(8))]
		internal sealed partial class IfcRelFlowControlElementsCreator : java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			// IfcRelFlowControlElementsCreator has no constructor in this file; it is a partial class, so construct it only
			// through whatever the rest of the class declares.
			[IKVM.Attributes.LineNumberTable(3394), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create() {
				// Each call allocates a new IfcRelFlowControlElements object and nothing is
				// cached, so two calls never return the same reference and the caller owns each
				// result outright.
				return new IfcRelFlowControlElements.Ifc4.Instance();
			}
		}
		/// <summary>
		/// Each factory here implements the nested interface Creator of ObjectFactory_Ifc2x3, so Ifc2x3
		/// and Ifc4 share one contract and the parser can call create() without knowing which schema
		/// version built the map.
		/// </summary>
		[IKVM.Attributes.SourceFile("SourceFile"), IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" }), IKVM.Attributes.InnerClass((string)null, (IKVM.Attributes.Modifiers)(8))]
		internal sealed class IfcRelInterferesElementsCreator : object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			// NoInlining stops the JIT from inlining this empty constructor, and the same option
			// is on each create() in the file, so each of these methods keeps its own frame in
			// stack traces. Because the constructor is internal, only code in the same assembly
			// can make a creator.
			[IKVM.Attributes.LineNumberTable((ushort)3396), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcRelInterferesElementsCreator() {
			}
			
			// The result is typed as object, so a caller must cast it to the created type before
			// it can reach that type's members.
			[IKVM.Attributes.LineNumberTable(3397), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create() {
				// IfcRelInterferesElements is an entity, so the object comes from its nested
				// Ifc4.Instance class rather than from Ifc4 directly, which is the form the
				// enumeration and measure creators further down use.
				return new IfcRelInterferesElements.Ifc4.Instance();
			}
		}
		/// <summary>
		/// The Implements attribute names the same interface as the C# base list, written as a Java
		/// binary name in which $ separates ObjectFactory_Ifc2x3 from its nested Creator. Keep this
		/// string in step with the base list if either changes.
		/// </summary>
		[IKVM.Attributes.SourceFile("SourceFile"), IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" }), IKVM.Attributes.InnerClass((string)null, (IKVM.Attributes.Modifiers)(8))]
		internal sealed class IfcRelNestsCreator : object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			// The constructor is empty because the class has no fields to set, like the creators
			// around it; a creator carries nothing but its choice of type.
			[IKVM.Attributes.LineNumberTable(3399), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcRelNestsCreator() {
			}
			
			[IKVM.Attributes.LineNumberTable(3400), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create() {
				// The class is sealed, so no subclass can change what create() returns for
				// IfcRelNests.
				return new IfcRelNests.Ifc4.Instance();
			}
		}
		[IKVM.Attributes.SourceFile("SourceFile"), IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" }), IKVM.Attributes.InnerClass((string)null, (IKVM.Attributes.Modifiers)(8))]
		internal sealed class IfcRelProjectsElementCreator : object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			[IKVM.Attributes.LineNumberTable(3402), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcRelProjectsElementCreator() {
			}
			
			[IKVM.Attributes.LineNumberTable(3403), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create() {
				// No arguments are passed to the constructor, so the new IfcRelProjectsElement
				// starts in whatever state its parameterless constructor gives. Any attribute
				// values have to be set on it after create() returns.
				return new IfcRelProjectsElement.Ifc4.Instance();
			}
		}
		[IKVM.Attributes.SourceFile("SourceFile"), IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" }), IKVM.Attributes.InnerClass((string)null, (IKVM.Attributes.Modifiers)(8))]
		internal sealed class IfcRelReferencedInSpatialStructureCreator : object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			[IKVM.Attributes.LineNumberTable(3405), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcRelReferencedInSpatialStructureCreator() {
			}
			
			[IKVM.Attributes.LineNumberTable(3406), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create() {
				// The Ifc4 member selects the IFC4 form of IfcRelReferencedInSpatialStructure,
				// which matches the schema that the enclosing ObjectFactory_Ifc4 is named for.
				return new IfcRelReferencedInSpatialStructure.Ifc4.Instance();
			}
		}
		[IKVM.Attributes.SourceFile("SourceFile"), IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" }), IKVM.Attributes.InnerClass((string)null, (IKVM.Attributes.Modifiers)(8))]
		internal sealed class IfcRelSequenceCreator : object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			[IKVM.Attributes.LineNumberTable(3408), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcRelSequenceCreator() {
			}
			
			[IKVM.Attributes.LineNumberTable(3409), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create() {
				// create() reads and writes no field, so concurrent calls on one
				// IfcRelSequenceCreator cannot interfere with each other through the creator
				// itself.
				return new IfcRelSequence.Ifc4.Instance();
			}
		}
		/// <summary>
		/// A new IFC4 entity creator follows this same shape: a sealed class implementing Creator,
		/// an internal empty constructor, and a create() that returns new Type.Ifc4.Instance(). The
		/// attributes are copied alongside.
		/// </summary>
		[IKVM.Attributes.SourceFile("SourceFile"), IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" }), IKVM.Attributes.InnerClass((string)null, (IKVM.Attributes.Modifiers)(8))]
		internal sealed class IfcRelServicesBuildingsCreator : object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			[IKVM.Attributes.LineNumberTable(3411), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcRelServicesBuildingsCreator() {
			}
			
			[IKVM.Attributes.LineNumberTable(3412), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create() {
				return new IfcRelServicesBuildings.Ifc4.Instance();
			}
		}
		/// <summary>
		/// The two boundary levels each get their own creator class even though their create()
		/// bodies differ only in the type named. create() takes no parameter, so a single creator
		/// could not pick between the levels.
		/// </summary>
		[IKVM.Attributes.SourceFile("SourceFile"), IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" }), IKVM.Attributes.InnerClass((string)null, (IKVM.Attributes.Modifiers)(8))]
		internal sealed class IfcRelSpaceBoundary1stLevelCreator : object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			[IKVM.Attributes.LineNumberTable(3417), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcRelSpaceBoundary1stLevelCreator() {
			}
			
			[IKVM.Attributes.LineNumberTable(3418), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create() {
				return new IfcRelSpaceBoundary1stLevel.Ifc4.Instance();
			}
		}
		[IKVM.Attributes.SourceFile("SourceFile"), IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" }), IKVM.Attributes.InnerClass((string)null, (IKVM.Attributes.Modifiers)(8))]
		internal sealed class IfcRelSpaceBoundary2ndLevelCreator : object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			[IKVM.Attributes.LineNumberTable(3420), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcRelSpaceBoundary2ndLevelCreator() {
			}
			
			[IKVM.Attributes.LineNumberTable(3421), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create() {
				// This mirrors the 1st-level creator with 2ndLevel swapped in. If one of these two
				// creators is changed and the other is not, the two levels end up built
				// differently.
				return new IfcRelSpaceBoundary2ndLevel.Ifc4.Instance();
			}
		}
		/// <summary>
		/// The creators in this file follow the alphabetical order of their IFC names, except that
		/// the general IfcRelSpaceBoundary comes after its level variants. Each creator is a
		/// separate class, so their order has no effect on behaviour.
		/// </summary>
		[IKVM.Attributes.SourceFile("SourceFile"), IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" }), IKVM.Attributes.InnerClass((string)null, (IKVM.Attributes.Modifiers)(8))]
		internal sealed class IfcRelSpaceBoundaryCreator : object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			[IKVM.Attributes.LineNumberTable(3414), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcRelSpaceBoundaryCreator() {
			}
			
			[IKVM.Attributes.LineNumberTable(3415), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create() {
				// This factory creates the general IfcRelSpaceBoundary. The 1st and 2nd level
				// variants come from IfcRelSpaceBoundary1stLevelCreator and IfcRelSpaceBoundary2ndLevelCreator.
				return new IfcRelSpaceBoundary.Ifc4.Instance();
			}
		}
		[IKVM.Attributes.SourceFile("SourceFile"), IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" }), IKVM.Attributes.InnerClass((string)null, (IKVM.Attributes.Modifiers)(8))]
		internal sealed class IfcRelVoidsElementCreator : object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			[IKVM.Attributes.LineNumberTable(3423), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcRelVoidsElementCreator() {
			}
			
			[IKVM.Attributes.LineNumberTable(3424), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create() {
				// create() gives the new IfcRelVoidsElement no related objects. Both ends of the
				// relationship are left for code outside this creator to supply.
				return new IfcRelVoidsElement.Ifc4.Instance();
			}
		}
		[IKVM.Attributes.SourceFile("SourceFile"), IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" }), IKVM.Attributes.InnerClass((string)null, (IKVM.Attributes.Modifiers)(8))]
		internal sealed class IfcReparametrisedCompositeCurveSegmentCreator : object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			[IKVM.Attributes.LineNumberTable(3426), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcReparametrisedCompositeCurveSegmentCreator() {
			}
			
			[IKVM.Attributes.LineNumberTable(3427), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create() {
				// Geometry resources such as this curve segment use the same Instance form as the
				// relationship entities above. Nothing in the creator distinguishes geometry from
				// relationships.
				return new IfcReparametrisedCompositeCurveSegment.Ifc4.Instance();
			}
		}
		[IKVM.Attributes.SourceFile("SourceFile"), IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" }), IKVM.Attributes.InnerClass((string)null, (IKVM.Attributes.Modifiers)(8))]
		internal sealed class IfcRepresentationMapCreator : object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			[IKVM.Attributes.LineNumberTable(3429), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcRepresentationMapCreator() {
			}
			
			[IKVM.Attributes.LineNumberTable(3430), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create() {
				// Each call yields a distinct IfcRepresentationMap, so two maps obtained from this
				// creator never alias, even if they are later given equal values.
				return new IfcRepresentationMap.Ifc4.Instance();
			}
		}
		[IKVM.Attributes.SourceFile("SourceFile"), IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" }), IKVM.Attributes.InnerClass((string)null, (IKVM.Attributes.Modifiers)(8))]
		internal sealed class IfcResourceApprovalRelationshipCreator : object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			[IKVM.Attributes.LineNumberTable(3432), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcResourceApprovalRelationshipCreator() {
			}
			
			[IKVM.Attributes.LineNumberTable(3433), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create() {
				// The approval relationship is created through Instance, like the other entities.
				// Because no values are passed in, the created object does not yet relate any
				// resource to any approval.
				return new IfcResourceApprovalRelationship.Ifc4.Instance();
			}
		}
		[IKVM.Attributes.SourceFile("SourceFile"), IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" }), IKVM.Attributes.InnerClass((string)null, (IKVM.Attributes.Modifiers)(8))]
		internal sealed class IfcResourceConstraintRelationshipCreator : object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			[IKVM.Attributes.LineNumberTable(3435), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcResourceConstraintRelationshipCreator() {
			}
			
			[IKVM.Attributes.LineNumberTable(3436), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create() {
				// IfcResourceConstraintRelationship is built the same way as
				// IfcResourceApprovalRelationship just above. The two names differ by one word, so
				// a change meant for one should be checked against the other.
				return new IfcResourceConstraintRelationship.Ifc4.Instance();
			}
		}
		[IKVM.Attributes.SourceFile("SourceFile"), IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" }), IKVM.Attributes.InnerClass((string)null, (IKVM.Attributes.Modifiers)(8))]
		internal sealed class IfcResourceTimeCreator : object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			[IKVM.Attributes.LineNumberTable(3438), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcResourceTimeCreator() {
			}
			
			[IKVM.Attributes.LineNumberTable(3439), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create() {
				// Despite the Time in its name, IfcResourceTime is created through Instance like
				// the other entities, not constructed directly as the measure types further down
				// are.
				return new IfcResourceTime.Ifc4.Instance();
			}
		}
		[IKVM.Attributes.SourceFile("SourceFile"), IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" }), IKVM.Attributes.InnerClass((string)null, (IKVM.Attributes.Modifiers)(8))]
		internal sealed class IfcRevolvedAreaSolidCreator : object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			[IKVM.Attributes.LineNumberTable(3441), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcRevolvedAreaSolidCreator() {
			}
			
			[IKVM.Attributes.LineNumberTable(3442), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create() {
				// The solid is created without constructor arguments, so none of the values that
				// define the revolved shape are supplied here.
				return new IfcRevolvedAreaSolid.Ifc4.Instance();
			}
		}
		[IKVM.Attributes.SourceFile("SourceFile"), IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" }), IKVM.Attributes.InnerClass((string)null, (IKVM.Attributes.Modifiers)(8))]
		internal sealed class IfcRevolvedAreaSolidTaperedCreator : object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			[IKVM.Attributes.LineNumberTable(3444), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcRevolvedAreaSolidTaperedCreator() {
			}
			
			[IKVM.Attributes.LineNumberTable(3445), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create() {
				// The tapered form has its own factory apart from IfcRevolvedAreaSolid in IfcRevolvedAreaSolidCreator, so
				// each name resolves to its exact class.
				return new IfcRevolvedAreaSolidTapered.Ifc4.Instance();
			}
		}
		[IKVM.Attributes.SourceFile("SourceFile"), IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" }), IKVM.Attributes.InnerClass((string)null, (IKVM.Attributes.Modifiers)(8))]
		internal sealed class IfcRightCircularConeCreator : object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			[IKVM.Attributes.LineNumberTable(3447), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcRightCircularConeCreator() {
			}
			
			[IKVM.Attributes.LineNumberTable(3448), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create() {
				// The cone and cylinder creators are independent of each other: each returns only
				// its own primitive and shares no state with the solid creators above.
				return new IfcRightCircularCone.Ifc4.Instance();
			}
		}
		[IKVM.Attributes.SourceFile("SourceFile"), IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" }), IKVM.Attributes.InnerClass((string)null, (IKVM.Attributes.Modifiers)(8))]
		internal sealed class IfcRightCircularCylinderCreator : object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			[IKVM.Attributes.LineNumberTable(3450), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcRightCircularCylinderCreator() {
			}
			
			[IKVM.Attributes.LineNumberTable(3451), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create() {
				return new IfcRightCircularCylinder.Ifc4.Instance();
			}
		}
		[IKVM.Attributes.SourceFile("SourceFile"), IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" }), IKVM.Attributes.InnerClass((string)null, (IKVM.Attributes.Modifiers)(8))]
		internal sealed class IfcRoleEnumCreator : object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			// This factory and the other value-type factories below are built the same way as the
			// entity ones; only the object created in create() differs.
			[IKVM.Attributes.LineNumberTable(1728), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcRoleEnumCreator() {
			}
			
			[IKVM.Attributes.LineNumberTable(1729), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create() {
				// Unlike the entity creators above, this one constructs IfcRoleEnum.Ifc4 itself;
				// value types have no Instance step. The caller receives that Ifc4 object cast to
				// object.
				return new IfcRoleEnum.Ifc4();
			}
		}
		/// <summary>
		/// IfcRoof, IfcRoofType and IfcRoofTypeEnum each have their own creator, and only the enum
		/// among them uses the direct Ifc4 form.
		/// </summary>
		[IKVM.Attributes.SourceFile("SourceFile"), IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" }), IKVM.Attributes.InnerClass((string)null, (IKVM.Attributes.Modifiers)(8))]
		internal sealed class IfcRoofCreator : object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			[IKVM.Attributes.LineNumberTable(3453), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcRoofCreator() {
			}
			
			[IKVM.Attributes.LineNumberTable(3454), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create() {
				// Returns the roof entity; its type object comes from IfcRoofTypeCreator.
				return new IfcRoof.Ifc4.Instance();
			}
		}
		[IKVM.Attributes.SourceFile("SourceFile"), IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" }), IKVM.Attributes.InnerClass((string)null, (IKVM.Attributes.Modifiers)(8))]
		internal sealed class IfcRoofTypeCreator : object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			[IKVM.Attributes.LineNumberTable(3456), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcRoofTypeCreator() {
			}
			
			[IKVM.Attributes.LineNumberTable(3457), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create() {
				// IfcRoofType is an entity, so it is created through Instance, unlike
				// IfcRoofTypeEnum in IfcRoofTypeEnumCreator.
				return new IfcRoofType.Ifc4.Instance();
			}
		}
		[IKVM.Attributes.SourceFile("SourceFile"), IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" }), IKVM.Attributes.InnerClass((string)null, (IKVM.Attributes.Modifiers)(8))]
		internal sealed class IfcRoofTypeEnumCreator : object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			[IKVM.Attributes.LineNumberTable(1731), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcRoofTypeEnumCreator() {
			}
			
			[IKVM.Attributes.LineNumberTable(1732), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create() {
				// IfcRoofTypeEnum is a value type, created directly, while IfcRoofType in IfcRoofTypeCreator is an
				// entity created through Instance. The names are close, so check which one a new
				// mapping needs.
				return new IfcRoofTypeEnum.Ifc4();
			}
		}
		[IKVM.Attributes.SourceFile("SourceFile"), IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" }), IKVM.Attributes.InnerClass((string)null, (IKVM.Attributes.Modifiers)(8))]
		internal sealed class IfcRotationalFrequencyMeasureCreator : object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			[IKVM.Attributes.LineNumberTable(1734), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcRotationalFrequencyMeasureCreator() {
			}
			
			[IKVM.Attributes.LineNumberTable(1735), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create() {
				// Measure types are built in the same direct form as enumerations. No number is
				// passed to the constructor, so the created IfcRotationalFrequencyMeasure holds no
				// value that came from this creator.
				return new IfcRotationalFrequencyMeasure.Ifc4();
			}
		}
		[IKVM.Attributes.SourceFile("SourceFile"), IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" }), IKVM.Attributes.InnerClass((string)null, (IKVM.Attributes.Modifiers)(8))]
		internal sealed class IfcRotationalMassMeasureCreator : object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			[IKVM.Attributes.LineNumberTable(1737), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcRotationalMassMeasureCreator() {
			}
			
			[IKVM.Attributes.LineNumberTable(1738), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create() {
				// Built in the same direct form as the frequency measure above. Only the type
				// named differs, so the two creators return unrelated objects.
				return new IfcRotationalMassMeasure.Ifc4();
			}
		}
		[IKVM.Attributes.SourceFile("SourceFile"), IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" }), IKVM.Attributes.InnerClass((string)null, (IKVM.Attributes.Modifiers)(8))]
		internal sealed class IfcRotationalStiffnessMeasureCreator : object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			[IKVM.Attributes.LineNumberTable(1740), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcRotationalStiffnessMeasureCreator() {
			}
			
			[IKVM.Attributes.LineNumberTable(1741), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create() {
				// The stiffness measure completes the run of rotational measures. All three of
				// them use Ifc4() with no Instance step.
				return new IfcRotationalStiffnessMeasure.Ifc4();
			}
		}
		[IKVM.Attributes.SourceFile("SourceFile"), IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" }), IKVM.Attributes.InnerClass((string)null, (IKVM.Attributes.Modifiers)(8))]
		internal sealed class IfcRoundedRectangleProfileDefCreator : object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			[IKVM.Attributes.LineNumberTable(3459), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcRoundedRectangleProfileDefCreator() {
			}
			
			[IKVM.Attributes.LineNumberTable(3460), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create() {
				// Despite the Def suffix, IfcRoundedRectangleProfileDef is an entity and is
				// created through Instance, not in the direct form used for the value types.
				return new IfcRoundedRectangleProfileDef.Ifc4.Instance();
			}
		}
		[IKVM.Attributes.SourceFile("SourceFile"), IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" }), IKVM.Attributes.InnerClass((string)null, (IKVM.Attributes.Modifiers)(8))]
		internal sealed class IfcSIPrefixCreator : object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			[IKVM.Attributes.LineNumberTable(1743), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcSIPrefixCreator() {
			}
			
			[IKVM.Attributes.LineNumberTable(1744), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create() {
				// IfcSIPrefix is a value type, so create() builds IfcSIPrefix.Ifc4 directly, in
				// the same form as IfcRoleEnum and IfcRoofTypeEnum.
				return new IfcSIPrefix.Ifc4();
			}
		}
		[IKVM.Attributes.SourceFile("SourceFile"), IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" }), IKVM.Attributes.InnerClass((string)null, (IKVM.Attributes.Modifiers)(8))]
		internal sealed class IfcSIUnitCreator : object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			[IKVM.Attributes.LineNumberTable(3462), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcSIUnitCreator() {
			}
			
			[IKVM.Attributes.LineNumberTable(3463), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create() {
				// IfcSIUnit is an entity, created through Instance, while its neighbour
				// IfcSIUnitName is a value type built directly. As with the roof pair, the similar
				// names hide different construction forms.
				return new IfcSIUnit.Ifc4.Instance();
			}
		}
		[IKVM.Attributes.SourceFile("SourceFile"), IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" }), IKVM.Attributes.InnerClass((string)null, (IKVM.Attributes.Modifiers)(8))]
		internal sealed class IfcSIUnitNameCreator : object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			[IKVM.Attributes.LineNumberTable(1746), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcSIUnitNameCreator() {
			}
			
			[IKVM.Attributes.LineNumberTable(1747), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create() {
				// For example, IfcSIUnitCreator.create() yields an IfcSIUnit.Ifc4.Instance, while
				// this create() yields an IfcSIUnitName.Ifc4. A caller has to cast each result to
				// its own type, not to its neighbour's.
				return new IfcSIUnitName.Ifc4();
			}
		}
		[IKVM.Attributes.SourceFile("SourceFile"), IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" }), IKVM.Attributes.InnerClass((string)null, (IKVM.Attributes.Modifiers)(8))]
		internal sealed class IfcSanitaryTerminalCreator : object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			[IKVM.Attributes.LineNumberTable(3465), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcSanitaryTerminalCreator() {
			}
			
			[IKVM.Attributes.LineNumberTable(3466), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create() {
				// IfcSanitaryTerminal is an entity and is created through Instance. Like the other
				// creators, each call returns a fresh object that is typed as object.
				return new IfcSanitaryTerminal.Ifc4.Instance();
			}
		}
	}
}
