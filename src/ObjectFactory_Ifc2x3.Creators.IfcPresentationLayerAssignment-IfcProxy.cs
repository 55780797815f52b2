/*
 * Supplies one small creator class per IFC 2x3 type name, from IfcPresentationLayerAssignment
 * through IfcProxy, all nested in ObjectFactory_Ifc2x3, which is itself a java.util.HashMap and
 * implements the STEP parser's ObjectFactoryInterface. Each creator shown has an empty internal
 * constructor and no fields, and each create() shown takes no arguments and builds a new object.
 * The object it returns therefore depends only on which creator class receives the call. Most
 * creators build their type's nested Ifc2x3.Instance class, while the IfcPressureMeasure creator
 * and those whose type name ends in Enum build the Ifc2x3 class directly. Because no creator holds
 * state, their calls need no order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable 1591

namespace com.solnero.ifctoolbox.ifc
{
	public partial class ObjectFactory_Ifc2x3 : global::java.util.HashMap, global::com.solnero.step.parser.ObjectFactoryInterface
	{
		#region Nested Types

		/// <summary>
		/// Each creator implements the factory's Creator contract, whose create() returns a new, empty object
		/// for one entity name; the record's attributes are filled in later by the caller.
		/// </summary>
		[ImplementsAttribute(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcPresentationLayerAssignmentCreator : global::java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			// The constructor is empty, so a creator captures nothing, and any two instances of
			// the same creator class behave identically. NoInlining only stops the JIT from
			// folding this call into its caller.
			[LineNumberTable(2685)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcPresentationLayerAssignmentCreator()
			{
			}

			// Declared to return object rather than a specific IFC type, so a caller that needs
			// the concrete type must cast the result.
			[LineNumberTable(2686)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Builds the nested Instance class of IfcPresentationLayerAssignment.Ifc2x3, not
				// the Ifc2x3 class itself. A new object is made on every call, so two calls never
				// share one result.
				return new global::com.solnero.ifctoolbox.ifc.IfcPresentationLayerAssignment.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// Same shape as the creator above. Only the type built in create() differs, so a new
		/// entity creator is this class with a new name and a new constructed type.
		/// </summary>
		[ImplementsAttribute(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcPresentationLayerWithStyleCreator : global::java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2688)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcPresentationLayerWithStyleCreator()
			{
			}

			[LineNumberTable(2689)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Returns a fresh IfcPresentationLayerWithStyle.Ifc2x3.Instance on every call.
				// Nothing is cached between calls, and the caller owns the result.
				return new global::com.solnero.ifctoolbox.ifc.IfcPresentationLayerWithStyle.Ifc2x3.Instance();
			}
		}

		[ImplementsAttribute(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcPresentationStyleAssignmentCreator : global::java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2691)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcPresentationStyleAssignmentCreator()
			{
			}

			[LineNumberTable(2692)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Builds the nested Instance class for IfcPresentationStyleAssignment. The creator
				// keeps no reference to it after returning.
				return new global::com.solnero.ifctoolbox.ifc.IfcPresentationStyleAssignment.Ifc2x3.Instance();
			}
		}

		[ImplementsAttribute(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcPressureMeasureCreator : global::java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			// Follows the same empty-constructor pattern, but its create() below uses the other
			// construction shape.
			[LineNumberTable(1419)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcPressureMeasureCreator()
			{
			}

			[LineNumberTable(1420)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Unlike the entity creators above, this builds the IfcPressureMeasure.Ifc2x3
				// class directly, with no nested Instance. Every creator here whose type name ends
				// in Enum uses the same direct shape. Keep each creator's shape when editing,
				// since Ifc2x3 and Ifc2x3.Instance are distinct classes.
				return new global::com.solnero.ifctoolbox.ifc.IfcPressureMeasure.Ifc2x3();
			}
		}

		[ImplementsAttribute(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcProcedureCreator : global::java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2694)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcProcedureCreator()
			{
			}

			[LineNumberTable(2695)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Entity shape again: a new IfcProcedure.Ifc2x3.Instance on each call.
				return new global::com.solnero.ifctoolbox.ifc.IfcProcedure.Ifc2x3.Instance();
			}
		}

		[ImplementsAttribute(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcProcedureTypeEnumCreator : global::java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1422)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcProcedureTypeEnumCreator()
			{
			}

			[LineNumberTable(1423)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Direct shape for an Enum type: a new IfcProcedureTypeEnum.Ifc2x3, with no
				// Instance class involved.
				return new global::com.solnero.ifctoolbox.ifc.IfcProcedureTypeEnum.Ifc2x3();
			}
		}

		[ImplementsAttribute(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcProductDefinitionShapeCreator : global::java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2697)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcProductDefinitionShapeCreator()
			{
			}

			[LineNumberTable(2698)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Builds a new IfcProductDefinitionShape.Ifc2x3.Instance. This creator and the
				// IfcProductRepresentation creator below are separate classes, and each builds
				// only its own type.
				return new global::com.solnero.ifctoolbox.ifc.IfcProductDefinitionShape.Ifc2x3.Instance();
			}
		}

		[ImplementsAttribute(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcProductRepresentationCreator : global::java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2700)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcProductRepresentationCreator()
			{
			}

			[LineNumberTable(2701)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Returns a new IfcProductRepresentation.Ifc2x3.Instance. Nothing from an earlier
				// call carries over.
				return new global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc2x3.Instance();
			}
		}

		[ImplementsAttribute(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcProductsOfCombustionPropertiesCreator : global::java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2703)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcProductsOfCombustionPropertiesCreator()
			{
			}

			[LineNumberTable(2704)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Builds a new IfcProductsOfCombustionProperties.Ifc2x3.Instance. The create()
				// call takes no arguments, so nothing the caller holds affects which type comes
				// back.
				return new global::com.solnero.ifctoolbox.ifc.IfcProductsOfCombustionProperties.Ifc2x3.Instance();
			}
		}

		[ImplementsAttribute(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcProfileTypeEnumCreator : global::java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1425)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcProfileTypeEnumCreator()
			{
			}

			[LineNumberTable(1426)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Direct shape, as for the other Enum types: a new IfcProfileTypeEnum.Ifc2x3 on
				// each call.
				return new global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc2x3();
			}
		}

		[ImplementsAttribute(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcProjectCreator : global::java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2706)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcProjectCreator()
			{
			}

			[LineNumberTable(2707)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Returns a new IfcProject.Ifc2x3.Instance. Nothing here limits how many such
				// objects a caller may create, so two calls yield two independent objects.
				return new global::com.solnero.ifctoolbox.ifc.IfcProject.Ifc2x3.Instance();
			}
		}

		[ImplementsAttribute(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcProjectOrderCreator : global::java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2709)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcProjectOrderCreator()
			{
			}

			[LineNumberTable(2710)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Builds a new IfcProjectOrder.Ifc2x3.Instance. The related record type and both
				// Enum types below each have their own creator.
				return new global::com.solnero.ifctoolbox.ifc.IfcProjectOrder.Ifc2x3.Instance();
			}
		}

		[ImplementsAttribute(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcProjectOrderRecordCreator : global::java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2712)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcProjectOrderRecordCreator()
			{
			}

			[LineNumberTable(2713)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Returns a new IfcProjectOrderRecord.Ifc2x3.Instance, using the nested Instance
				// shape because the name does not end in Enum.
				return new global::com.solnero.ifctoolbox.ifc.IfcProjectOrderRecord.Ifc2x3.Instance();
			}
		}

		[ImplementsAttribute(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcProjectOrderRecordTypeEnumCreator : global::java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1428)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcProjectOrderRecordTypeEnumCreator()
			{
			}

			[LineNumberTable(1429)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Direct shape: a new IfcProjectOrderRecordTypeEnum.Ifc2x3, built without any
				// nested Instance class.
				return new global::com.solnero.ifctoolbox.ifc.IfcProjectOrderRecordTypeEnum.Ifc2x3();
			}
		}

		[ImplementsAttribute(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcProjectOrderTypeEnumCreator : global::java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1431)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcProjectOrderTypeEnumCreator()
			{
			}

			[LineNumberTable(1432)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Direct shape again: a new IfcProjectOrderTypeEnum.Ifc2x3 on each call.
				return new global::com.solnero.ifctoolbox.ifc.IfcProjectOrderTypeEnum.Ifc2x3();
			}
		}

		[ImplementsAttribute(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcProjectedOrTrueLengthEnumCreator : global::java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1434)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcProjectedOrTrueLengthEnumCreator()
			{
			}

			[LineNumberTable(1435)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Builds a new IfcProjectedOrTrueLengthEnum.Ifc2x3 with the direct shape, in line
				// with the other Enum creators.
				return new global::com.solnero.ifctoolbox.ifc.IfcProjectedOrTrueLengthEnum.Ifc2x3();
			}
		}

		[ImplementsAttribute(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcProjectionCurveCreator : global::java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2715)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcProjectionCurveCreator()
			{
			}

			[LineNumberTable(2716)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Returns a new IfcProjectionCurve.Ifc2x3.Instance, the nested entity shape.
				return new global::com.solnero.ifctoolbox.ifc.IfcProjectionCurve.Ifc2x3.Instance();
			}
		}

		[ImplementsAttribute(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcProjectionElementCreator : global::java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2718)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcProjectionElementCreator()
			{
			}

			[LineNumberTable(2719)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Builds a new IfcProjectionElement.Ifc2x3.Instance. Like every create() shown, it
				// has no branches or failure path beyond what that constructor itself may throw.
				return new global::com.solnero.ifctoolbox.ifc.IfcProjectionElement.Ifc2x3.Instance();
			}
		}

		[ImplementsAttribute(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcPropertyBoundedValueCreator : global::java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2721)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcPropertyBoundedValueCreator()
			{
			}

			[LineNumberTable(2722)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Returns a new IfcPropertyBoundedValue.Ifc2x3.Instance. This and the
				// property-related creators that follow all use the nested Instance shape, except
				// IfcPropertySourceEnum.
				return new global::com.solnero.ifctoolbox.ifc.IfcPropertyBoundedValue.Ifc2x3.Instance();
			}
		}

		[ImplementsAttribute(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcPropertyConstraintRelationshipCreator : global::java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2724)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcPropertyConstraintRelationshipCreator()
			{
			}

			[LineNumberTable(2725)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Builds a new IfcPropertyConstraintRelationship.Ifc2x3.Instance on each call.
				return new global::com.solnero.ifctoolbox.ifc.IfcPropertyConstraintRelationship.Ifc2x3.Instance();
			}
		}

		[ImplementsAttribute(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcPropertyDependencyRelationshipCreator : global::java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2727)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcPropertyDependencyRelationshipCreator()
			{
			}

			[LineNumberTable(2728)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Returns a new IfcPropertyDependencyRelationship.Ifc2x3.Instance, independent of
				// any earlier result.
				return new global::com.solnero.ifctoolbox.ifc.IfcPropertyDependencyRelationship.Ifc2x3.Instance();
			}
		}

		[ImplementsAttribute(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcPropertyEnumeratedValueCreator : global::java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2730)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcPropertyEnumeratedValueCreator()
			{
			}

			[LineNumberTable(2731)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Builds a new IfcPropertyEnumeratedValue.Ifc2x3.Instance. Its name does not end
				// in Enum, so it uses the nested shape rather than the direct one.
				return new global::com.solnero.ifctoolbox.ifc.IfcPropertyEnumeratedValue.Ifc2x3.Instance();
			}
		}

		[ImplementsAttribute(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcPropertyEnumerationCreator : global::java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2733)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcPropertyEnumerationCreator()
			{
			}

			[LineNumberTable(2734)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// IfcPropertyEnumeration also uses the nested Instance shape, since only names
				// ending in Enum take the direct form here.
				return new global::com.solnero.ifctoolbox.ifc.IfcPropertyEnumeration.Ifc2x3.Instance();
			}
		}

		[ImplementsAttribute(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcPropertyListValueCreator : global::java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2736)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcPropertyListValueCreator()
			{
			}

			[LineNumberTable(2737)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Returns a new IfcPropertyListValue.Ifc2x3.Instance each time create() runs.
				return new global::com.solnero.ifctoolbox.ifc.IfcPropertyListValue.Ifc2x3.Instance();
			}
		}

		[ImplementsAttribute(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcPropertyReferenceValueCreator : global::java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2739)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcPropertyReferenceValueCreator()
			{
			}

			[LineNumberTable(2740)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Builds a new IfcPropertyReferenceValue.Ifc2x3.Instance with the nested entity
				// shape.
				return new global::com.solnero.ifctoolbox.ifc.IfcPropertyReferenceValue.Ifc2x3.Instance();
			}
		}

		[ImplementsAttribute(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcPropertySetCreator : global::java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2742)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcPropertySetCreator()
			{
			}

			[LineNumberTable(2743)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Returns a new IfcPropertySet.Ifc2x3.Instance. No set contents are supplied here,
				// because create() takes no arguments.
				return new global::com.solnero.ifctoolbox.ifc.IfcPropertySet.Ifc2x3.Instance();
			}
		}

		[ImplementsAttribute(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcPropertySingleValueCreator : global::java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2745)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcPropertySingleValueCreator()
			{
			}

			[LineNumberTable(2746)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Builds a new IfcPropertySingleValue.Ifc2x3.Instance on each call.
				return new global::com.solnero.ifctoolbox.ifc.IfcPropertySingleValue.Ifc2x3.Instance();
			}
		}

		[ImplementsAttribute(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcPropertySourceEnumCreator : global::java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1437)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcPropertySourceEnumCreator()
			{
			}

			[LineNumberTable(1438)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Direct shape for an Enum type: a new IfcPropertySourceEnum.Ifc2x3, in contrast
				// to the neighbouring property creators.
				return new global::com.solnero.ifctoolbox.ifc.IfcPropertySourceEnum.Ifc2x3();
			}
		}

		[ImplementsAttribute(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcPropertyTableValueCreator : global::java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2748)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcPropertyTableValueCreator()
			{
			}

			[LineNumberTable(2749)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Returns a new IfcPropertyTableValue.Ifc2x3.Instance, the nested entity shape.
				return new global::com.solnero.ifctoolbox.ifc.IfcPropertyTableValue.Ifc2x3.Instance();
			}
		}

		[ImplementsAttribute(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcProtectiveDeviceTypeCreator : global::java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2751)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcProtectiveDeviceTypeCreator()
			{
			}

			[LineNumberTable(2752)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Builds a new IfcProtectiveDeviceType.Ifc2x3.Instance. The type with the same
				// stem and an Enum suffix uses the direct shape in the next creator.
				return new global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceType.Ifc2x3.Instance();
			}
		}

		[ImplementsAttribute(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcProtectiveDeviceTypeEnumCreator : global::java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1440)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcProtectiveDeviceTypeEnumCreator()
			{
			}

			[LineNumberTable(1441)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Direct shape: a new IfcProtectiveDeviceTypeEnum.Ifc2x3, matching the other Enum
				// creators.
				return new global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc2x3();
			}
		}

		[ImplementsAttribute(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed partial class IfcProxyCreator : global::java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			// Empty like every other creator constructor, so an IfcProxyCreator holds no state
			// that could differ between instances.
			[LineNumberTable(2754)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcProxyCreator()
			{
			}
		}

		#endregion
	}
}
