/*
 * Supplies one small creator class per relationship entity type for the IFC4 factory, each turning
 * a request into a fresh, empty instance of that type. Every creator is a static nested class that
 * implements the Creator interface declared on ObjectFactory_Ifc2x3, so the IFC4 factory shares
 * that interface. A caller holding any creator calls create() and gets the new object typed only
 * as object, so it has to cast to the Ifc4.Instance type it expects. No creator has fields, so
 * calls can come in any order and each call is independent of earlier ones.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.solnero.step.parser;

namespace com.solnero.ifctoolbox.ifc
{
	public partial class ObjectFactory_Ifc4 : global::java.util.HashMap, ObjectFactoryInterface
	{
		/// <summary>
		/// Creator registered in the enclosing map under an entity type name; each call to create()
		/// yields a new, empty aggregation relationship instance, so instances are never shared
		/// between parsed records.
		/// </summary>
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		[InnerClass((string)null, Modifiers.Static)]
		internal sealed class IfcRelAggregatesCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			// The constructor takes no arguments and sets nothing, so a single creator object can
			// be built once and have create() called on it any number of times.
			[LineNumberTable(3300)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcRelAggregatesCreator()
				: base()
			{
			}

			// The return type is object rather than IfcRelAggregates.Ifc4.Instance, because the
			// Creator interface is shared by every entity type; the caller must cast the result.
			[LineNumberTable(3301)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// A new instance is allocated on every call, so two calls never return the same
				// reference and a change made to one returned object never shows up in another.
				return new IfcRelAggregates.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Same shape as the aggregation creator above: a static nested class with no
		/// outer-instance reference, whose only job is to build IfcRelAssignsToActor.Ifc4.Instance.
		/// </summary>
		[InnerClass((string)null, Modifiers.Static)]
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		internal sealed class IfcRelAssignsToActorCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(3303)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcRelAssignsToActorCreator()
				: base()
			{
			}

			[LineNumberTable(3304)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Each call yields a distinct, freshly constructed actor-assignment instance;
				// nothing is cached between calls.
				return new IfcRelAssignsToActor.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcRelAssignsToControl; the Implements attribute names the interface with
		/// '$' between outer and nested class, matching ObjectFactory_Ifc2x3.Creator in the base
		/// list.
		/// </summary>
		[InnerClass((string)null, Modifiers.Static)]
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		internal sealed class IfcRelAssignsToControlCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(3306)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcRelAssignsToControlCreator()
				: base()
			{
			}

			[LineNumberTable(3307)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Returns a new IfcRelAssignsToControl.Ifc4.Instance, typed as object so it fits
				// the shared create() signature.
				return new IfcRelAssignsToControl.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcRelAssignsToGroup; it keeps no state, so any number of create() calls are
		/// independent of one another.
		/// </summary>
		[InnerClass((string)null, Modifiers.Static)]
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		internal sealed class IfcRelAssignsToGroupCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(3309)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcRelAssignsToGroupCreator()
				: base()
			{
			}

			[LineNumberTable(3310)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Fresh group-assignment instance per call; this creator is separate from the
				// by-factor creator below, so each type has its own create().
				return new IfcRelAssignsToGroup.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcRelAssignsToGroupByFactor, kept distinct from the plain group creator so
		/// each type gets its own concrete instance.
		/// </summary>
		[InnerClass((string)null, Modifiers.Static)]
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		internal sealed class IfcRelAssignsToGroupByFactorCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(3312)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcRelAssignsToGroupByFactorCreator()
				: base()
			{
			}

			[LineNumberTable(3313)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Builds the by-factor variant; the caller receives it as object and must cast to
				// IfcRelAssignsToGroupByFactor.Ifc4.Instance.
				return new IfcRelAssignsToGroupByFactor.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcRelAssignsToProcess; the order of the attributes on this class differs
		/// from its neighbours but has no effect on behaviour.
		/// </summary>
		[InnerClass((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		internal sealed class IfcRelAssignsToProcessCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(3315)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcRelAssignsToProcessCreator()
				: base()
			{
			}

			[LineNumberTable(3316)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// New process-assignment instance per call, with nothing carried over from earlier
				// calls.
				return new IfcRelAssignsToProcess.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcRelAssignsToProduct; stateless, with an internal constructor, so only
		/// code in the same assembly can create one.
		/// </summary>
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[InnerClass((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class IfcRelAssignsToProductCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3318)]
			internal IfcRelAssignsToProductCreator()
				: base()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3319)]
			public object create()
			{
				// Returns a newly built IfcRelAssignsToProduct.Ifc4.Instance on every invocation.
				return new IfcRelAssignsToProduct.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcRelAssignsToResource, following the same pattern as the other assignment
		/// creators.
		/// </summary>
		[InnerClass((string)null, Modifiers.Static)]
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		internal sealed class IfcRelAssignsToResourceCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(3321)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcRelAssignsToResourceCreator()
				: base()
			{
			}

			[LineNumberTable(3322)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Each call constructs its own resource-assignment instance; repeated calls never
				// alias.
				return new IfcRelAssignsToResource.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcRelAssociatesApproval, the first of the association creators in this
		/// group.
		/// </summary>
		[SourceFile("SourceFile")]
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[InnerClass((string)null, Modifiers.Static)]
		internal sealed class IfcRelAssociatesApprovalCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(3324)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcRelAssociatesApprovalCreator()
				: base()
			{
			}

			[LineNumberTable(3325)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Produces a new IfcRelAssociatesApproval.Ifc4.Instance typed as object.
				return new IfcRelAssociatesApproval.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcRelAssociatesClassification; like the rest, it has no fields and no setup
		/// beyond the base constructor.
		/// </summary>
		[InnerClass((string)null, Modifiers.Static)]
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		internal sealed class IfcRelAssociatesClassificationCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(3327)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcRelAssociatesClassificationCreator()
				: base()
			{
			}

			[LineNumberTable(3328)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// New classification-association instance per call.
				return new IfcRelAssociatesClassification.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcRelAssociatesConstraint.
		/// </summary>
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[InnerClass((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class IfcRelAssociatesConstraintCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(3330)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcRelAssociatesConstraintCreator()
				: base()
			{
			}

			[LineNumberTable(3331)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Returns a fresh IfcRelAssociatesConstraint.Ifc4.Instance; the caller casts it
				// back from object.
				return new IfcRelAssociatesConstraint.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcRelAssociatesDocument.
		/// </summary>
		[InnerClass((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		internal sealed class IfcRelAssociatesDocumentCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(3333)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcRelAssociatesDocumentCreator()
				: base()
			{
			}

			[LineNumberTable(3334)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// A new document-association instance on each call, never a shared one.
				return new IfcRelAssociatesDocument.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcRelAssociatesLibrary.
		/// </summary>
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		[InnerClass((string)null, Modifiers.Static)]
		internal sealed class IfcRelAssociatesLibraryCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(3336)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcRelAssociatesLibraryCreator()
				: base()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3337)]
			public object create()
			{
				// Constructs IfcRelAssociatesLibrary.Ifc4.Instance anew for each request.
				return new IfcRelAssociatesLibrary.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcRelAssociatesMaterial, the last association creator here.
		/// </summary>
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		[InnerClass((string)null, Modifiers.Static)]
		internal sealed class IfcRelAssociatesMaterialCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(3339)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcRelAssociatesMaterialCreator()
				: base()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3340)]
			public object create()
			{
				// Each call yields a separate material-association instance.
				return new IfcRelAssociatesMaterial.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcRelConnectsElements; the connection creators that follow differ only in
		/// the instance type they build.
		/// </summary>
		[InnerClass((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		internal sealed class IfcRelConnectsElementsCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(3342)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcRelConnectsElementsCreator()
				: base()
			{
			}

			[LineNumberTable(3343)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// New IfcRelConnectsElements.Ifc4.Instance per call.
				return new IfcRelConnectsElements.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcRelConnectsPathElements, separate from the general connects-elements
		/// creator so each type keeps its own concrete class.
		/// </summary>
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		[InnerClass((string)null, Modifiers.Static)]
		internal sealed class IfcRelConnectsPathElementsCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(3345)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcRelConnectsPathElementsCreator()
				: base()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3346)]
			public object create()
			{
				// Returns a newly constructed path-connection instance.
				return new IfcRelConnectsPathElements.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcRelConnectsPortToElement.
		/// </summary>
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[InnerClass((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class IfcRelConnectsPortToElementCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(3348)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcRelConnectsPortToElementCreator()
				: base()
			{
			}

			[LineNumberTable(3349)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Fresh port-to-element instance for every call.
				return new IfcRelConnectsPortToElement.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcRelConnectsPorts, kept distinct from the port-to-element creator just
		/// above.
		/// </summary>
		[InnerClass((string)null, Modifiers.Static)]
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		internal sealed class IfcRelConnectsPortsCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(3351)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcRelConnectsPortsCreator()
				: base()
			{
			}

			[LineNumberTable(3352)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// New IfcRelConnectsPorts.Ifc4.Instance per call, returned as object.
				return new IfcRelConnectsPorts.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcRelConnectsStructuralActivity.
		/// </summary>
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[InnerClass((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class IfcRelConnectsStructuralActivityCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(3354)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcRelConnectsStructuralActivityCreator()
				: base()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3355)]
			public object create()
			{
				// Each invocation allocates its own structural-activity connection instance.
				return new IfcRelConnectsStructuralActivity.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcRelConnectsStructuralMember; the two creators that follow build more
		/// specific variants of this connection.
		/// </summary>
		[InnerClass((string)null, Modifiers.Static)]
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		internal sealed class IfcRelConnectsStructuralMemberCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(3357)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcRelConnectsStructuralMemberCreator()
				: base()
			{
			}

			[LineNumberTable(3358)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Returns a new IfcRelConnectsStructuralMember.Ifc4.Instance.
				return new IfcRelConnectsStructuralMember.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcRelConnectsWithEccentricity, a separate entry from the structural-member
		/// creator even though the names are related.
		/// </summary>
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		[InnerClass((string)null, Modifiers.Static)]
		internal sealed class IfcRelConnectsWithEccentricityCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3360)]
			internal IfcRelConnectsWithEccentricityCreator()
				: base()
			{
			}

			[LineNumberTable(3361)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Builds a fresh eccentricity-connection instance on each call.
				return new IfcRelConnectsWithEccentricity.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcRelConnectsWithRealizingElements.
		/// </summary>
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[InnerClass((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class IfcRelConnectsWithRealizingElementsCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3363)]
			internal IfcRelConnectsWithRealizingElementsCreator()
				: base()
			{
			}

			[LineNumberTable(3364)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// New realizing-elements connection instance per call.
				return new IfcRelConnectsWithRealizingElements.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcRelContainedInSpatialStructure.
		/// </summary>
		[InnerClass((string)null, Modifiers.Static)]
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		internal sealed class IfcRelContainedInSpatialStructureCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(3366)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcRelContainedInSpatialStructureCreator()
				: base()
			{
			}

			[LineNumberTable(3367)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Returns a newly built spatial-containment instance; nothing is reused between
				// calls.
				return new IfcRelContainedInSpatialStructure.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcRelCoversBldgElements; the identifier is used exactly as spelled, since
		/// it must match the type it constructs.
		/// </summary>
		[InnerClass((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		internal sealed class IfcRelCoversBldgElementsCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(3369)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcRelCoversBldgElementsCreator()
				: base()
			{
			}

			[LineNumberTable(3370)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Fresh IfcRelCoversBldgElements.Ifc4.Instance for each call.
				return new IfcRelCoversBldgElements.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcRelCoversSpaces, separate from the building-element covering creator.
		/// </summary>
		[InnerClass((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		internal sealed class IfcRelCoversSpacesCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(3372)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcRelCoversSpacesCreator()
				: base()
			{
			}

			[LineNumberTable(3373)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// New IfcRelCoversSpaces.Ifc4.Instance per call.
				return new IfcRelCoversSpaces.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcRelDeclares.
		/// </summary>
		[InnerClass((string)null, Modifiers.Static)]
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		internal sealed class IfcRelDeclaresCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3375)]
			internal IfcRelDeclaresCreator()
				: base()
			{
			}

			[LineNumberTable(3376)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Each call constructs its own IfcRelDeclares.Ifc4.Instance.
				return new IfcRelDeclares.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcRelDefinesByObject, first of the four defines-by creators, each of which
		/// builds a different instance type.
		/// </summary>
		[InnerClass((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		internal sealed class IfcRelDefinesByObjectCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(3378)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcRelDefinesByObjectCreator()
				: base()
			{
			}

			[LineNumberTable(3379)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Returns a new IfcRelDefinesByObject.Ifc4.Instance.
				return new IfcRelDefinesByObject.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcRelDefinesByProperties.
		/// </summary>
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		[InnerClass((string)null, Modifiers.Static)]
		internal sealed class IfcRelDefinesByPropertiesCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(3381)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcRelDefinesByPropertiesCreator()
				: base()
			{
			}

			[LineNumberTable(3382)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Fresh properties-definition instance per call, returned as object for the caller
				// to cast.
				return new IfcRelDefinesByProperties.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcRelDefinesByTemplate.
		/// </summary>
		[InnerClass((string)null, Modifiers.Static)]
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		internal sealed class IfcRelDefinesByTemplateCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(3384)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcRelDefinesByTemplateCreator()
				: base()
			{
			}

			[LineNumberTable(3385)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// New IfcRelDefinesByTemplate.Ifc4.Instance on each invocation.
				return new IfcRelDefinesByTemplate.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcRelDefinesByType.
		/// </summary>
		[SourceFile("SourceFile")]
		[InnerClass((string)null, Modifiers.Static)]
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		internal sealed class IfcRelDefinesByTypeCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3387)]
			internal IfcRelDefinesByTypeCreator()
				: base()
			{
			}

			[LineNumberTable(3388)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Builds a separate IfcRelDefinesByType.Ifc4.Instance per call.
				return new IfcRelDefinesByType.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcRelFillsElement.
		/// </summary>
		[InnerClass((string)null, Modifiers.Static)]
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		internal sealed class IfcRelFillsElementCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(3390)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcRelFillsElementCreator()
				: base()
			{
			}

			[LineNumberTable(3391)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Each call returns a newly constructed IfcRelFillsElement.Ifc4.Instance.
				return new IfcRelFillsElement.Ifc4.Instance();
			}
		}

		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		[InnerClass((string)null, Modifiers.Static)]
		internal sealed partial class IfcRelFlowControlElementsCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			// The creator for IfcRelFlowControlElements is declared partial; this constructor,
			// like the others, takes no arguments and only calls the base constructor, leaving the
			// object with no state of its own.
			[LineNumberTable(3393)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcRelFlowControlElementsCreator()
				: base()
			{
			}
		}
	}
}
