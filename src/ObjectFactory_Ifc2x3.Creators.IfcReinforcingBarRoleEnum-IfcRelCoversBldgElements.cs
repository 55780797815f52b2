/*
 * Builds fresh, empty IFC 2x3 objects on demand, with one small creator class per IFC kind, so
 * that a STEP parser using the ObjectFactoryInterface can get a new object for each record it
 * reads. The factory is itself a java.util.HashMap. Its declared generic signature types it as a
 * map from String keys to Creator values, and these nested creators are the kind of value it
 * holds. Every creator here has an empty internal constructor and a create() that performs exactly
 * one new expression and returns the result as object. The two enum kinds yield their Ifc2x3 type
 * directly, while the entity kinds yield the Instance type nested inside Ifc2x3.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.parser.ObjectFactoryInterface" })]
	[SourceFile("SourceFile")]
	[Signature("Ljava/util/HashMap<Ljava/lang/String;Lcom/solnero/ifctoolbox/ifc/ObjectFactory_Ifc2x3$Creator;>;Lcom/solnero/step/parser/ObjectFactoryInterface;")]
	public partial class ObjectFactory_Ifc2x3 : global::java.util.HashMap, global::com.solnero.step.parser.ObjectFactoryInterface
	{
		// The creators below share one shape: a stateless, static nested class whose create() returns a
		// new, empty object of one IFC 2x3 kind. Being static, a creator holds no reference to the
		// enclosing factory and can exist apart from any factory instance. Being stateless, one
		// creator per kind can serve every request for that kind.
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[InnerClass((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class ReinforcingBarRoleEnumCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			// The constructor is empty and internal, so making a creator runs nothing beyond the
			// base object constructor. Only code compiled into this assembly can make one.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1467)]
			internal ReinforcingBarRoleEnumCreator()
			{
			}

			// NoInlining stops the JIT from inlining create(), so it keeps its own stack frame in
			// traces and profiles even though its body is a single allocation. The same attribute
			// sits on every constructor and create() in this class.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1468)]
			public object create()
			{
				// Returns a new IfcReinforcingBarRoleEnum.Ifc2x3 on each call. A C# new expression
				// never yields null, so callers need no null check, but they must cast, since the
				// declared return type is object.
				return new global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarRoleEnum.Ifc2x3();
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[InnerClass((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class ReinforcingBarSurfaceEnumCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			// Because the class is sealed, no subclass can override create() to hand back a
			// different kind, so whatever holds this creator gets the same type on every call.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1470)]
			internal ReinforcingBarSurfaceEnumCreator()
			{
			}

			// create() takes no arguments, so nothing from a parsed record reaches the object
			// here. The object holds only what its own constructor gives it when it is returned.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1471)]
			public object create()
			{
				// Like the role creator, this returns the enum's Ifc2x3 type itself, not a nested
				// Instance. Each call gives a distinct object, so no two callers end up sharing
				// one.
				return new global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum.Ifc2x3();
			}
		}

		// This is the first entity creator in this part. From here on every create() builds a nested
		// Instance type.
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[InnerClass((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class ReinforcingMeshCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2826)]
			internal ReinforcingMeshCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2827)]
			public object create()
			{
				// Builds IfcReinforcingMesh.Ifc2x3.Instance. Code that needs the concrete entity
				// class must cast the object result to this nested Instance type, whereas for the
				// two enum kinds above the cast target is Ifc2x3 itself.
				return new global::com.solnero.ifctoolbox.ifc.IfcReinforcingMesh.Ifc2x3.Instance();
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[InnerClass((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class RelAggregatesCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2829)]
			internal RelAggregatesCreator()
			{
			}

			// The object return type comes from the Creator interface and lets one map hold
			// creators of unrelated kinds. The cost is that a cast to the wrong type fails only at
			// run time, not at compile time.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2830)]
			public object create()
			{
				// Returns a new IfcRelAggregates.Ifc2x3.Instance. Nothing here catches exceptions,
				// so if that constructor throws, the exception passes straight out of create() to
				// its caller.
				return new global::com.solnero.ifctoolbox.ifc.IfcRelAggregates.Ifc2x3.Instance();
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[InnerClass((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class RelAssignsTasksCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2832)]
			internal RelAssignsTasksCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2833)]
			public object create()
			{
				// create() itself reads and writes no field of this class or of the enclosing
				// factory, so the creator needs no lock when several threads call it at once.
				return new global::com.solnero.ifctoolbox.ifc.IfcRelAssignsTasks.Ifc2x3.Instance();
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[InnerClass((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class RelAssignsToActorCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2835)]
			internal RelAssignsToActorCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2836)]
			public object create()
			{
				// Returns a new IfcRelAssignsToActor.Ifc2x3.Instance. The creator's name drops the
				// Ifc prefix of the type it builds, and every creator here follows this pattern
				// except IfcRelCoversBldgElementsCreator.
				return new global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToActor.Ifc2x3.Instance();
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[InnerClass((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class RelAssignsToControlCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2838)]
			internal RelAssignsToControlCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2839)]
			public object create()
			{
				// Each RelAssignsTo creator builds its own concrete Instance type and shares no
				// code with the others. Changing the target of one kind touches only that kind's
				// create().
				return new global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToControl.Ifc2x3.Instance();
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[InnerClass((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class RelAssignsToGroupCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2841)]
			internal RelAssignsToGroupCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2842)]
			public object create()
			{
				// Returns a new IfcRelAssignsToGroup.Ifc2x3.Instance for every call rather than a
				// cached one, so two records that each ask for a group relation get two separate
				// objects.
				return new global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToGroup.Ifc2x3.Instance();
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[InnerClass((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class RelAssignsToProcessCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2844)]
			internal RelAssignsToProcessCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2845)]
			public object create()
			{
				return new global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToProcess.Ifc2x3.Instance();
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[InnerClass((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class RelAssignsToProductCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2847)]
			internal RelAssignsToProductCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2848)]
			public object create()
			{
				// Only the type after new differs between these creators, while the interface,
				// modifiers and empty constructor stay the same. A further kind follows this same
				// shape with its own target type.
				return new global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToProduct.Ifc2x3.Instance();
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[InnerClass((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class RelAssignsToProjectOrderCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2850)]
			internal RelAssignsToProjectOrderCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2851)]
			public object create()
			{
				return new global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToProjectOrder.Ifc2x3.Instance();
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[InnerClass((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class RelAssignsToResourceCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2853)]
			internal RelAssignsToResourceCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2854)]
			public object create()
			{
				// The last of the RelAssignsTo kinds, this one also returns the Instance type
				// nested in its Ifc2x3 type, here IfcRelAssignsToResource.
				return new global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToResource.Ifc2x3.Instance();
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[InnerClass((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class RelAssociatesAppliedValueCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2859)]
			internal RelAssociatesAppliedValueCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2860)]
			public object create()
			{
				return new global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesAppliedValue.Ifc2x3.Instance();
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[InnerClass((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class RelAssociatesApprovalCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2862)]
			internal RelAssociatesApprovalCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2863)]
			public object create()
			{
				return new global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesApproval.Ifc2x3.Instance();
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[InnerClass((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class RelAssociatesCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			// C# gives no meaning to the order of nested class declarations, so where this creator
			// sits among its siblings has no effect on which one is used or when.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2856)]
			internal RelAssociatesCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2857)]
			public object create()
			{
				// Builds the base IfcRelAssociates.Ifc2x3.Instance itself. In IFC 2x3 the
				// RelAssociates kinds around it are its subtypes, yet each has its own creator, so
				// this one never yields any of those subtypes.
				return new global::com.solnero.ifctoolbox.ifc.IfcRelAssociates.Ifc2x3.Instance();
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[InnerClass((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class RelAssociatesClassificationCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2865)]
			internal RelAssociatesClassificationCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2866)]
			public object create()
			{
				// Returns a new IfcRelAssociatesClassification.Ifc2x3.Instance, a separate
				// concrete type from the base relation built by RelAssociatesCreator.
				return new global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesClassification.Ifc2x3.Instance();
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[InnerClass((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class RelAssociatesConstraintCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2868)]
			internal RelAssociatesConstraintCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2869)]
			public object create()
			{
				return new global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesConstraint.Ifc2x3.Instance();
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[InnerClass((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class RelAssociatesDocumentCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2871)]
			internal RelAssociatesDocumentCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2872)]
			public object create()
			{
				// create() consults neither the factory map nor any other creator, so this creator
				// behaves the same whether or not it has been stored anywhere.
				return new global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesDocument.Ifc2x3.Instance();
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[InnerClass((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class RelAssociatesLibraryCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2874)]
			internal RelAssociatesLibraryCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2875)]
			public object create()
			{
				return new global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesLibrary.Ifc2x3.Instance();
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[InnerClass((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class RelAssociatesMaterialCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2877)]
			internal RelAssociatesMaterialCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2878)]
			public object create()
			{
				// The object's exact runtime type is the one named here,
				// IfcRelAssociatesMaterial.Ifc2x3.Instance. Its Ifc2x3 segment ties the result to
				// the 2x3 schema rather than to any other version's type.
				return new global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesMaterial.Ifc2x3.Instance();
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[InnerClass((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class RelAssociatesProfilePropertiesCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2880)]
			internal RelAssociatesProfilePropertiesCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2881)]
			public object create()
			{
				return new global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesProfileProperties.Ifc2x3.Instance();
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[InnerClass((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class RelConnectsElementsCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2883)]
			internal RelConnectsElementsCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2884)]
			public object create()
			{
				// Builds IfcRelConnectsElements.Ifc2x3.Instance. In IFC 2x3 the path-element and
				// realizing-element relations are subtypes of this one, but each of those is built
				// by its own creator below.
				return new global::com.solnero.ifctoolbox.ifc.IfcRelConnectsElements.Ifc2x3.Instance();
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[InnerClass((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class RelConnectsPathElementsCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2886)]
			internal RelConnectsPathElementsCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2887)]
			public object create()
			{
				// Returns a new IfcRelConnectsPathElements.Ifc2x3.Instance, not the
				// IfcRelConnectsElements type above, even though the schema derives this relation
				// from that one.
				return new global::com.solnero.ifctoolbox.ifc.IfcRelConnectsPathElements.Ifc2x3.Instance();
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[InnerClass((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class RelConnectsPortToElementCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2889)]
			internal RelConnectsPortToElementCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2890)]
			public object create()
			{
				// Port-to-element and port-to-port relations each get their own creator. A caller
				// must use the matching one, because neither returns the other's type.
				return new global::com.solnero.ifctoolbox.ifc.IfcRelConnectsPortToElement.Ifc2x3.Instance();
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[InnerClass((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class RelConnectsPortsCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2892)]
			internal RelConnectsPortsCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2893)]
			public object create()
			{
				return new global::com.solnero.ifctoolbox.ifc.IfcRelConnectsPorts.Ifc2x3.Instance();
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[InnerClass((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class RelConnectsStructuralActivityCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2895)]
			internal RelConnectsStructuralActivityCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2896)]
			public object create()
			{
				// Returns a new IfcRelConnectsStructuralActivity.Ifc2x3.Instance. Like every
				// create() here it does no work beyond that one constructor call.
				return new global::com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralActivity.Ifc2x3.Instance();
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[InnerClass((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class RelConnectsStructuralElementCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2898)]
			internal RelConnectsStructuralElementCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2899)]
			public object create()
			{
				return new global::com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralElement.Ifc2x3.Instance();
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[InnerClass((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class RelConnectsStructuralMemberCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2901)]
			internal RelConnectsStructuralMemberCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2902)]
			public object create()
			{
				// Builds IfcRelConnectsStructuralMember.Ifc2x3.Instance. IFC 2x3 derives the
				// eccentricity relation from this one, and that subtype has its own creator
				// immediately after.
				return new global::com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralMember.Ifc2x3.Instance();
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[InnerClass((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class RelConnectsWithEccentricityCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2904)]
			internal RelConnectsWithEccentricityCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2905)]
			public object create()
			{
				// Returns the subtype IfcRelConnectsWithEccentricity.Ifc2x3.Instance rather than
				// the member relation it extends in the schema.
				return new global::com.solnero.ifctoolbox.ifc.IfcRelConnectsWithEccentricity.Ifc2x3.Instance();
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[InnerClass((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class RelConnectsWithRealizingElementsCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2907)]
			internal RelConnectsWithRealizingElementsCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2908)]
			public object create()
			{
				// Builds IfcRelConnectsWithRealizingElements.Ifc2x3.Instance, the second IFC 2x3
				// subtype of IfcRelConnectsElements, again separate from that base relation's
				// creator.
				return new global::com.solnero.ifctoolbox.ifc.IfcRelConnectsWithRealizingElements.Ifc2x3.Instance();
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[InnerClass((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class RelContainedInSpatialStructureCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2910)]
			internal RelContainedInSpatialStructureCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2911)]
			public object create()
			{
				// Returns a new IfcRelContainedInSpatialStructure.Ifc2x3.Instance. As with its
				// siblings, the result is returned uncast as object.
				return new global::com.solnero.ifctoolbox.ifc.IfcRelContainedInSpatialStructure.Ifc2x3.Instance();
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[InnerClass((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed partial class IfcRelCoversBldgElementsCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			// This creator keeps the Ifc prefix in its name and is declared partial, so further
			// members of the class may sit in other declarations of it. Its constructor, like
			// every other here, is empty and internal.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2913)]
			internal IfcRelCoversBldgElementsCreator()
			{
			}
		}
	}
}
