/*
 * Supplies one small creator object per record kind of the Ifc2x3 schema, each implementing the
 * factory's Creator interface through a single create() method. A caller holding a creator calls
 * create() and gets back a brand-new object typed only as object, so it must cast the result to
 * the kind it expects. Two construction forms appear: kinds such as IfcPHMeasure,
 * IfcOutletTypeEnum and IfcNullStyle are built by constructing X.Ifc2x3 directly, while entity
 * kinds such as IfcPerson are built through the nested X.Ifc2x3.Instance. No creator declares a
 * field, so creators share no state and their calls need no particular order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using com.solnero.ifctoolbox.ifc;
using com.solnero.step.parser;
using IKVM.Attributes;
using IKVM.Runtime;
using java.util;
using jlObject = java.lang.Object;

namespace com.solnero.ifctoolbox.ifc
{
	public partial class ObjectFactory_Ifc2x3 : HashMap, ObjectFactoryInterface
	{
		/// <summary>
		/// Each nested class creates one record kind, and its create() method returns a new, empty
		/// object on every call. The enclosing factory is a HashMap, and a creator like this is
		/// presumably what it holds for each name, so a shared creator never hands out the same
		/// record twice.
		/// </summary>
		[SourceFile("SourceFile")]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcPHMeasureCreator : jlObject, ObjectFactory_Ifc2x3.Creator
		{
			// The constructor is internal and empty. A creator holds nothing, so building one has
			// no side effects, and only code inside this assembly can instantiate it.
			[LineNumberTable(1371)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcPHMeasureCreator()
			{
			}

			// NoInlining keeps the JIT from folding this method into its caller, so create() stays
			// a separate frame in stack traces. The return type is object, so the compiler cannot
			// check what callers cast it to.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1372)]
			public object create()
			{
				// Uses the direct Ifc2x3 form rather than Ifc2x3.Instance. Each call allocates a
				// fresh IfcPHMeasure.Ifc2x3, so two calls never return the same reference, and
				// changing one result leaves the other untouched.
				return new IfcPHMeasure.Ifc2x3();
			}
		}

		/// <summary>
		/// The Implements string names the Creator interface in Java binary-name form. The $
		/// separates the enclosing ObjectFactory_Ifc2x3 from its nested Creator, so this is the
		/// same interface the class declares in its C# base list.
		/// </summary>
		[SourceFile("SourceFile")]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcParameterValueCreator : jlObject, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1374)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcParameterValueCreator()
			{
			}

			[LineNumberTable(1375)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Like IfcPHMeasure, IfcParameterValue is built in the direct form. No Instance
				// class is involved, and the Ifc2x3 type itself is what the caller receives.
				return new IfcParameterValue.Ifc2x3();
			}
		}

		/// <summary>
		/// The InnerClass attribute with Modifiers.Static records this as a static nested class.
		/// Consistent with that, the class reads no member of the enclosing factory and works
		/// without any factory object.
		/// </summary>
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		internal sealed class IfcPerformanceHistoryCreator : jlObject, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2613)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcPerformanceHistoryCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2614)]
			public object create()
			{
				// Entity kinds such as IfcPerformanceHistory are built through the nested Instance
				// class of their Ifc2x3 type, not through the Ifc2x3 type itself. Each call yields
				// a new object.
				return new IfcPerformanceHistory.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		internal sealed class IfcOccupantCreator : jlObject, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2571)]
			internal IfcOccupantCreator()
			{
			}

			[LineNumberTable(2572)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Builds the IfcOccupant entity through Instance. The related
				// IfcOccupantTypeEnumCreator further down uses the direct form instead, so the two
				// creators return unrelated types.
				return new IfcOccupant.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		internal sealed class IfcPathCreator : jlObject, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2610)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcPathCreator()
			{
			}

			[LineNumberTable(2611)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Returns a new, unshared IfcPath entity through the Instance form.
				return new IfcPath.Ifc2x3.Instance();
			}
		}

		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[InnerClass(null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class IfcPermeableCoveringPropertiesCreator : jlObject, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2616)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcPermeableCoveringPropertiesCreator()
			{
			}

			[LineNumberTable(2617)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Uses the entity form. The matching IfcPermeableCoveringOperationEnumCreator near
				// the end of the class uses the direct form, so a caller cannot treat the two
				// results alike.
				return new IfcPermeableCoveringProperties.Ifc2x3.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcPersonCreator : jlObject, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2622)]
			internal IfcPersonCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2623)]
			public object create()
			{
				// IfcPerson and IfcPersonAndOrganization have separate creators. If their return
				// statements were swapped, the code would still compile because create() returns
				// object, and the mismatch would only show up as an InvalidCastException when a
				// caller casts the result.
				return new IfcPerson.Ifc2x3.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcPersonAndOrganizationCreator : jlObject, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2625)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcPersonAndOrganizationCreator()
			{
			}

			[LineNumberTable(2626)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Returns a new IfcPersonAndOrganization.Ifc2x3.Instance on every call.
				return new IfcPersonAndOrganization.Ifc2x3.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcOpenShellCreator : jlObject, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2583)]
			internal IfcOpenShellCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2584)]
			public object create()
			{
				// Builds an IfcOpenShell entity through Instance.
				return new IfcOpenShell.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		internal sealed class IfcOpeningElementCreator : jlObject, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2586)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcOpeningElementCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2587)]
			public object create()
			{
				// Builds an IfcOpeningElement entity through Instance. Here too, every call yields
				// a distinct object.
				return new IfcOpeningElement.Ifc2x3.Instance();
			}
		}

		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcOpticalMaterialPropertiesCreator : jlObject, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2589)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcOpticalMaterialPropertiesCreator()
			{
			}

			[LineNumberTable(2590)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Builds an IfcOpticalMaterialProperties entity through the Instance form.
				return new IfcOpticalMaterialProperties.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		internal sealed class IfcOrderActionCreator : jlObject, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2592)]
			internal IfcOrderActionCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2593)]
			public object create()
			{
				// Builds an IfcOrderAction entity through Instance.
				return new IfcOrderAction.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		internal sealed class IfcOrganizationCreator : jlObject, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2595)]
			internal IfcOrganizationCreator()
			{
			}

			[LineNumberTable(2596)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// IfcOrganization and IfcOrganizationRelationship below are separate kinds, each
				// with its own creator and its own Instance type.
				return new IfcOrganization.Ifc2x3.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		internal sealed class IfcOrganizationRelationshipCreator : jlObject, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2598)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcOrganizationRelationshipCreator()
			{
			}

			[LineNumberTable(2599)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Builds an IfcOrganizationRelationship entity through Instance.
				return new IfcOrganizationRelationship.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		internal sealed class IfcOrientedEdgeCreator : jlObject, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2601)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcOrientedEdgeCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2602)]
			public object create()
			{
				// Builds an IfcOrientedEdge entity through the Instance form.
				return new IfcOrientedEdge.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		internal sealed class IfcOutletTypeCreator : jlObject, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2604)]
			internal IfcOutletTypeCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2605)]
			public object create()
			{
				// Outlet type entity. Its enumeration counterpart is created by IfcOutletTypeEnumCreator through the
				// direct Ifc2x3 form.
				return new IfcOutletType.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		internal sealed class IfcNormalisedRatioMeasureCreator : jlObject, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1350)]
			internal IfcNormalisedRatioMeasureCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1351)]
			public object create()
			{
				// Uses the direct form for IfcNormalisedRatioMeasure, following the same pattern
				// as IfcPHMeasure and IfcNumericMeasure.
				return new IfcNormalisedRatioMeasure.Ifc2x3();
			}
		}

		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcOutletTypeEnumCreator : jlObject, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1368)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcOutletTypeEnumCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1369)]
			public object create()
			{
				// Returns the enumeration object without picking a value. Whatever it holds right
				// after creation is decided entirely by the IfcOutletTypeEnum.Ifc2x3 constructor.
				return new IfcOutletTypeEnum.Ifc2x3();
			}
		}

		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[InnerClass(null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class IfcNullStyleCreator : jlObject, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1353)]
			internal IfcNullStyleCreator()
			{
			}

			[LineNumberTable(1354)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// IfcNullStyle uses the direct form even though its name contains neither Measure
				// nor Enum. The form therefore cannot be inferred from a name, so check the target
				// type before copying this pattern.
				return new IfcNullStyle.Ifc2x3();
			}
		}

		[SourceFile("SourceFile")]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcOccupantTypeEnumCreator : jlObject, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1365)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcOccupantTypeEnumCreator()
			{
			}

			[LineNumberTable(1366)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Uses the direct form for IfcOccupantTypeEnum. The IfcOccupant entity creator
				// above uses Instance.
				return new IfcOccupantTypeEnum.Ifc2x3();
			}
		}

		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcOffsetCurve2DCreator : jlObject, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2574)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcOffsetCurve2DCreator()
			{
			}

			[LineNumberTable(2575)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// The 2D and 3D offset curves are distinct kinds with separate creators. Mixing
				// them up would still compile because create() returns object.
				return new IfcOffsetCurve2D.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		internal sealed class IfcOffsetCurve3DCreator : jlObject, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2577)]
			internal IfcOffsetCurve3DCreator()
			{
			}

			[LineNumberTable(2578)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Builds the 3D offset curve through its own Instance type.
				return new IfcOffsetCurve3D.Ifc2x3.Instance();
			}
		}

		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[InnerClass(null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class IfcOneDirectionRepeatFactorCreator : jlObject, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2580)]
			internal IfcOneDirectionRepeatFactorCreator()
			{
			}

			[LineNumberTable(2581)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Builds an IfcOneDirectionRepeatFactor entity through Instance.
				return new IfcOneDirectionRepeatFactor.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		internal sealed class IfcMoveCreator : jlObject, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2565)]
			internal IfcMoveCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2566)]
			public object create()
			{
				// Builds an IfcMove entity through the Instance form.
				return new IfcMove.Ifc2x3.Instance();
			}
		}

		internal sealed partial class IfcMotorConnectionTypeEnumCreator : jlObject, ObjectFactory_Ifc2x3.Creator
		{
			/// <summary>
			/// create() reads no state of the creator, so it returns the same kind of new
			/// enumeration object however the creator was obtained.
			/// </summary>
			[LineNumberTable(1348)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Uses the direct form, like the other enumeration creators in this class.
				return new IfcMotorConnectionTypeEnum.Ifc2x3();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		internal sealed class IfcNumericMeasureCreator : jlObject, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1356)]
			internal IfcNumericMeasureCreator()
			{
			}

			[LineNumberTable(1357)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Returns a new IfcNumericMeasure.Ifc2x3 in the direct form.
				return new IfcNumericMeasure.Ifc2x3();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		internal sealed class IfcObjectTypeEnumCreator : jlObject, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1359)]
			internal IfcObjectTypeEnumCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1360)]
			public object create()
			{
				// Uses the direct form for IfcObjectTypeEnum.
				return new IfcObjectTypeEnum.Ifc2x3();
			}
		}

		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcObjectiveCreator : jlObject, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2568)]
			internal IfcObjectiveCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2569)]
			public object create()
			{
				// Builds the IfcObjective entity through Instance. IfcObjectiveEnumCreator, just
				// below, produces the unrelated enumeration type in the direct form.
				return new IfcObjective.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		internal sealed class IfcObjectiveEnumCreator : jlObject, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1362)]
			internal IfcObjectiveEnumCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1363)]
			public object create()
			{
				// Uses the direct form for IfcObjectiveEnum. The result cannot be used where an
				// IfcObjective.Ifc2x3.Instance is expected.
				return new IfcObjectiveEnum.Ifc2x3();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		internal sealed class IfcOwnerHistoryCreator : jlObject, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2607)]
			internal IfcOwnerHistoryCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2608)]
			public object create()
			{
				// Builds an IfcOwnerHistory entity through Instance, as a new object on each call.
				return new IfcOwnerHistory.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		internal sealed class IfcPermeableCoveringOperationEnumCreator : jlObject, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1377)]
			internal IfcPermeableCoveringOperationEnumCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1378)]
			public object create()
			{
				// Uses the direct form for IfcPermeableCoveringOperationEnum. It pairs by name
				// with the IfcPermeableCoveringProperties entity creator above, which uses
				// Instance.
				return new IfcPermeableCoveringOperationEnum.Ifc2x3();
			}
		}

		/// <summary>
		/// The @ prefix is C#'s verbatim-identifier marker. The class name is simply
		/// IfcPermitCreator, and the constructor must use the same name, with or without the @.
		/// </summary>
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		internal sealed class @IfcPermitCreator : jlObject, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2619)]
			internal @IfcPermitCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2620)]
			public object create()
			{
				// Builds an IfcPermit entity through the Instance form. Like every other creator
				// here, it returns a new object each time and keeps no reference to it.
				return new IfcPermit.Ifc2x3.Instance();
			}
		}
	}
}
