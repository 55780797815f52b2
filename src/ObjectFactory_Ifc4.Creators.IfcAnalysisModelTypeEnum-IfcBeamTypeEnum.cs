/*
 * Supplies one small creator class per IFC4 schema name covered here, from the analysis model type
 * enumeration through the beam type enumeration. Each creator exposes a parameterless create()
 * that allocates and returns a fresh Ifc4 object of its one product type. Every creator is a
 * sealed nested class deriving from java.lang.Object and implementing the Creator interface
 * declared on ObjectFactory_Ifc2x3, so the Ifc4 factory reuses that contract. Names ending in Enum
 * or Measure, and the two BSpline form names, construct the nested Ifc4 type directly; every other
 * name constructs that nested type's Instance class. No creator holds fields, so one creator
 * object can serve any number of calls.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.solnero.ifctoolbox.ifc {
	public partial class ObjectFactory_Ifc4 : global::java.util.HashMap, global::com.solnero.step.parser.ObjectFactoryInterface {
		/// <summary>
		/// The Implements attribute gives the Creator interface in Java binary form, where the
		/// dollar sign separates the outer ObjectFactory_Ifc2x3 from its nested Creator. When
		/// renaming, keep it in step with the interface in the class declaration.
		/// </summary>
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[InnerClass((string) null, Modifiers.Static)]
		internal sealed class IfcAnalysisModelTypeEnumCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			[LineNumberTable(1050)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcAnalysisModelTypeEnumCreator() {
			}
			[LineNumberTable(1051)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create() {
				// A new object is allocated on each call, so two calls never return the same
				// reference. The declared return type is object, so callers must cast to the
				// concrete type they expect.
				return new IfcAnalysisModelTypeEnum.Ifc4();
			}
		}
	
		/// <summary>
		/// The analysis theory enumeration has its own creator rather than sharing one with the
		/// analysis model enumeration. Each creator is bound to exactly one product type.
		/// </summary>
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[InnerClass((string) null, Modifiers.Static)]
		internal sealed class IfcAnalysisTheoryTypeEnumCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			[LineNumberTable(1053)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcAnalysisTheoryTypeEnumCreator() {
			}
			[LineNumberTable(1054)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create() {
				// Like the analysis model enumeration above, this builds the nested Ifc4 type
				// itself, not an Instance nested inside it.
				return new IfcAnalysisTheoryTypeEnum.Ifc4();
			}
		}
	
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[InnerClass((string) null, Modifiers.Static)]
		internal sealed class IfcAngularVelocityMeasureCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			[LineNumberTable(1056)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcAngularVelocityMeasureCreator() {
			}
			[LineNumberTable(1057)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create() {
				// Measure creators follow the enumeration shape: the nested Ifc4 type is built
				// directly with no arguments. The returned measure therefore holds only what that
				// parameterless constructor sets.
				return new IfcAngularVelocityMeasure.Ifc4();
			}
		}
	
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[InnerClass((string) null, Modifiers.Static)]
		internal sealed class IfcAnnotationCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			[LineNumberTable(2058)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcAnnotationCreator() {
			}
			[LineNumberTable(2059)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create() {
				// Entity creators differ from enumeration and measure creators by one level of
				// nesting: IfcAnnotation.Ifc4.Instance is built, not IfcAnnotation.Ifc4. Swapping
				// the two would change the runtime type handed to callers.
				return new IfcAnnotation.Ifc4.Instance();
			}
		}
	
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[InnerClass((string) null, Modifiers.Static)]
		internal sealed class IfcAnnotationFillAreaCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			[LineNumberTable(2061)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcAnnotationFillAreaCreator() {
			}
			[LineNumberTable(2062)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create() {
				// create passes no arguments, so the fill area object carries only what its
				// parameterless constructor sets.
				return new IfcAnnotationFillArea.Ifc4.Instance();
			}
		}
	
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[InnerClass((string) null, Modifiers.Static)]
		internal sealed class IfcApplicationCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			[LineNumberTable(2064)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcApplicationCreator() {
			}
			[LineNumberTable(2065)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create() {
				// The application entity uses the Instance shape. Its creator is otherwise
				// identical to the annotation creators: no fields and one allocation per call.
				return new IfcApplication.Ifc4.Instance();
			}
		}
	
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[InnerClass((string) null, Modifiers.Static)]
		internal sealed class IfcAppliedValueCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			[LineNumberTable(2067)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcAppliedValueCreator() {
			}
			[LineNumberTable(2068)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create() {
				// The applied value entity is built through its nested Instance class. Because
				// this creator holds no state, repeated calls cannot leak values from one returned
				// object into the next.
				return new IfcAppliedValue.Ifc4.Instance();
			}
		}
	
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[InnerClass((string) null, Modifiers.Static)]
		internal sealed class IfcApprovalCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			[LineNumberTable(2070)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcApprovalCreator() {
			}
			[LineNumberTable(2071)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create() {
				// IfcApproval and IfcApprovalRelationship below are distinct products with
				// separate creators. The shared prefix does not make one creator stand in for the
				// other.
				return new IfcApproval.Ifc4.Instance();
			}
		}
	
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[InnerClass((string) null, Modifiers.Static)]
		internal sealed class IfcApprovalRelationshipCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			[LineNumberTable(2073)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcApprovalRelationshipCreator() {
			}
			[LineNumberTable(2074)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create() {
				// Builds the relationship entity, not an IfcApproval, even though both live under
				// similar names.
				return new IfcApprovalRelationship.Ifc4.Instance();
			}
		}
	
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[InnerClass((string) null, Modifiers.Static)]
		internal sealed class IfcArbitraryClosedProfileDefCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			[LineNumberTable(2076)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcArbitraryClosedProfileDefCreator() {
			}
			[LineNumberTable(2077)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create() {
				// The closed, open and with-voids profile definitions each get a separate creator.
				// Choosing the wrong one yields a different runtime type, even though the names
				// share a prefix.
				return new IfcArbitraryClosedProfileDef.Ifc4.Instance();
			}
		}
	
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[InnerClass((string) null, Modifiers.Static)]
		internal sealed class IfcArbitraryOpenProfileDefCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			[LineNumberTable(2079)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcArbitraryOpenProfileDefCreator() {
			}
			[LineNumberTable(2080)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create() {
				// The open profile mirrors the closed one exactly except for the class it builds.
				return new IfcArbitraryOpenProfileDef.Ifc4.Instance();
			}
		}
	
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[InnerClass((string) null, Modifiers.Static)]
		internal sealed class IfcArbitraryProfileDefWithVoidsCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			[LineNumberTable(2082)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcArbitraryProfileDefWithVoidsCreator() {
			}
			[LineNumberTable(2083)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create() {
				// The profile with voids is again built through its Instance class. Nothing here
				// links it to the closed profile creator, even though the names are alike.
				return new IfcArbitraryProfileDefWithVoids.Ifc4.Instance();
			}
		}
	
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[InnerClass((string) null, Modifiers.Static)]
		internal sealed class IfcAreaDensityMeasureCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			[LineNumberTable(1059)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcAreaDensityMeasureCreator() {
			}
			[LineNumberTable(1060)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create() {
				// IfcAreaDensityMeasure and IfcAreaMeasure are different types despite the similar
				// names. This one builds the density measure directly as Ifc4, with no Instance
				// level.
				return new IfcAreaDensityMeasure.Ifc4();
			}
		}
	
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[InnerClass((string) null, Modifiers.Static)]
		internal sealed class IfcAreaMeasureCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			[LineNumberTable(1062)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcAreaMeasureCreator() {
			}
			[LineNumberTable(1063)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create() {
				// Builds the plain area measure. Like the other measures, it is built directly as
				// the nested Ifc4 type.
				return new IfcAreaMeasure.Ifc4();
			}
		}
	
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[InnerClass((string) null, Modifiers.Static)]
		internal sealed class IfcArithmeticOperatorEnumCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			[LineNumberTable(1065)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcArithmeticOperatorEnumCreator() {
			}
			[LineNumberTable(1066)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create() {
				// The arithmetic operator enumeration uses the direct Ifc4 shape, like every Enum
				// name in this file.
				return new IfcArithmeticOperatorEnum.Ifc4();
			}
		}
	
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[InnerClass((string) null, Modifiers.Static)]
		internal sealed class IfcAssemblyPlaceEnumCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			[LineNumberTable(1068)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcAssemblyPlaceEnumCreator() {
			}
			[LineNumberTable(1069)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create() {
				// The assembly place enumeration also uses the direct shape. If a creator is added
				// for a new enumeration, copy this form rather than the Instance form.
				return new IfcAssemblyPlaceEnum.Ifc4();
			}
		}
	
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[InnerClass((string) null, Modifiers.Static)]
		internal sealed class IfcAssetCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			[LineNumberTable(2085)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcAssetCreator() {
			}
			[LineNumberTable(2086)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create() {
				// The asset entity uses the Instance shape. The created object receives no
				// constructor arguments from the creator.
				return new IfcAsset.Ifc4.Instance();
			}
		}
	
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[InnerClass((string) null, Modifiers.Static)]
		internal sealed class IfcAsymmetricIShapeProfileDefCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			[LineNumberTable(2088)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcAsymmetricIShapeProfileDefCreator() {
			}
			[LineNumberTable(2089)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create() {
				// The asymmetric I-shape profile is built through Instance, like the arbitrary
				// profile definitions above.
				return new IfcAsymmetricIShapeProfileDef.Ifc4.Instance();
			}
		}
	
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[InnerClass((string) null, Modifiers.Static)]
		internal sealed class IfcAudioVisualApplianceCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			[LineNumberTable(2091)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcAudioVisualApplianceCreator() {
			}
			[LineNumberTable(2092)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create() {
				// Of the three audio visual names, the appliance and the appliance type build
				// Instance objects, while only the type enumeration builds the direct Ifc4 type.
				return new IfcAudioVisualAppliance.Ifc4.Instance();
			}
		}
	
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[InnerClass((string) null, Modifiers.Static)]
		internal sealed class IfcAudioVisualApplianceTypeCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			[LineNumberTable(2094)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcAudioVisualApplianceTypeCreator() {
			}
			[LineNumberTable(2095)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create() {
				// IfcAudioVisualApplianceType is an entity and is built through Instance. Do not
				// confuse it with IfcAudioVisualApplianceTypeEnum just below, which has no
				// Instance level.
				return new IfcAudioVisualApplianceType.Ifc4.Instance();
			}
		}
	
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[InnerClass((string) null, Modifiers.Static)]
		internal sealed class IfcAudioVisualApplianceTypeEnumCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			[LineNumberTable(1071)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcAudioVisualApplianceTypeEnumCreator() {
			}
			[LineNumberTable(1072)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create() {
				// The enumeration counterpart of the appliance type. Here the nested Ifc4 type
				// itself is returned.
				return new IfcAudioVisualApplianceTypeEnum.Ifc4();
			}
		}
	
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[InnerClass((string) null, Modifiers.Static)]
		internal sealed class IfcAxis1PlacementCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			[LineNumberTable(2097)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcAxis1PlacementCreator() {
			}
			[LineNumberTable(2098)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create() {
				// The three axis placement creators each build a separate Instance class. None is
				// derived from another here.
				return new IfcAxis1Placement.Ifc4.Instance();
			}
		}
	
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[InnerClass((string) null, Modifiers.Static)]
		internal sealed class IfcAxis2Placement2DCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			[LineNumberTable(2100)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcAxis2Placement2DCreator() {
			}
			[LineNumberTable(2101)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create() {
				// The 2D placement entity has its own creator, separate from the 3D one that
				// follows. A caller needing 3D must use that creator instead.
				return new IfcAxis2Placement2D.Ifc4.Instance();
			}
		}
	
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[InnerClass((string) null, Modifiers.Static)]
		internal sealed class IfcAxis2Placement3DCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			[LineNumberTable(2103)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcAxis2Placement3DCreator() {
			}
			[LineNumberTable(2104)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create() {
				// Builds the 3D placement through its Instance class. It has the same shape as the
				// 2D creator, but the product type differs.
				return new IfcAxis2Placement3D.Ifc4.Instance();
			}
		}
	
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[InnerClass((string) null, Modifiers.Static)]
		internal sealed class IfcBSplineCurveFormCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			[LineNumberTable(1074)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcBSplineCurveFormCreator() {
			}
			[LineNumberTable(1075)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create() {
				// IfcBSplineCurveForm carries no Enum suffix yet uses the direct Ifc4 shape. The
				// shape depends on the product type, not on the name ending.
				return new IfcBSplineCurveForm.Ifc4();
			}
		}
	
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[InnerClass((string) null, Modifiers.Static)]
		internal sealed class IfcBSplineCurveWithKnotsCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			[LineNumberTable(2106)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcBSplineCurveWithKnotsCreator() {
			}
			[LineNumberTable(2107)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create() {
				// The curve with knots is an entity and uses Instance. Compare this with the curve
				// form creator just above, which does not.
				return new IfcBSplineCurveWithKnots.Ifc4.Instance();
			}
		}
	
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[InnerClass((string) null, Modifiers.Static)]
		internal sealed class IfcBSplineSurfaceFormCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			[LineNumberTable(1077)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcBSplineSurfaceFormCreator() {
			}
			[LineNumberTable(1078)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create() {
				// The surface form also uses the direct Ifc4 shape, matching the curve form.
				return new IfcBSplineSurfaceForm.Ifc4();
			}
		}
	
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[InnerClass((string) null, Modifiers.Static)]
		internal sealed class IfcBSplineSurfaceWithKnotsCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			[LineNumberTable(2109)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcBSplineSurfaceWithKnotsCreator() {
			}
			[LineNumberTable(2110)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create() {
				// The surface with knots is built through Instance, as is the curve with knots.
				return new IfcBSplineSurfaceWithKnots.Ifc4.Instance();
			}
		}
	
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[InnerClass((string) null, Modifiers.Static)]
		internal sealed class IfcBeamCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			[LineNumberTable(2112)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcBeamCreator() {
			}
			[LineNumberTable(2113)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create() {
				// IfcBeam, IfcBeamStandardCase and IfcBeamType are three separate entities, each
				// built through its own Instance class.
				return new IfcBeam.Ifc4.Instance();
			}
		}
	
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[InnerClass((string) null, Modifiers.Static)]
		internal sealed class IfcBeamStandardCaseCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			[LineNumberTable(2115)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcBeamStandardCaseCreator() {
			}
			[LineNumberTable(2116)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create() {
				// The standard-case beam has a creator separate from IfcBeam's. Each call returns
				// a new object of this type only.
				return new IfcBeamStandardCase.Ifc4.Instance();
			}
		}
	
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[InnerClass((string) null, Modifiers.Static)]
		internal sealed class IfcBeamTypeCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			[LineNumberTable(2118)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcBeamTypeCreator() {
			}
			[LineNumberTable(2119)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create() {
				// The beam type entity uses Instance. Its enumeration counterpart below uses the
				// direct shape.
				return new IfcBeamType.Ifc4.Instance();
			}
		}
	
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[InnerClass((string) null, Modifiers.Static)]
		internal sealed class IfcBeamTypeEnumCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			[LineNumberTable(1080)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcBeamTypeEnumCreator() {
			}
			[LineNumberTable(1081)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create() {
				// This last creator builds the beam type enumeration directly as the nested Ifc4
				// type, with no Instance level, like the other Enum names here.
				return new IfcBeamTypeEnum.Ifc4();
			}
		}
	}
}
