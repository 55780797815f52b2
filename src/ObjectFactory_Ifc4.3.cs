using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.solnero.ifctoolbox.ifc {
	public partial class ObjectFactory_Ifc4 : global::java.util.HashMap, global::com.solnero.step.parser.ObjectFactoryInterface {
		/// <summary>
		/// This class and every sibling below are stateless producers behind the interface named in
		/// this attribute. Each one holds no fields, so a single instance can be registered once
		/// and reused for every record the parser reads. The string uses the Java binary name, with
		/// '$' marking the nested interface, and must name the same interface the class declares
		/// below.
		/// </summary>
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		[SourceFile("SourceFile")]
		[InnerClass((string) null, Modifiers.Static)]
		internal sealed class G : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c {
			[LineNumberTable(1050)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal G() {
			}
			[LineNumberTable(1051)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a() {
				// A new object is built on every call and nothing is cached. Two records of the
				// same type therefore never share state, and the parser can fill each result
				// independently.
				return new IfcAnalysisModelTypeEnum.Ifc4();
			}
		}
	
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		[SourceFile("SourceFile")]
		[InnerClass((string) null, Modifiers.Static)]
		internal sealed class H : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c {
			[LineNumberTable(1053)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal H() {
			}
			[LineNumberTable(1054)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a() {
				// Enumerations and measures are built directly as the nested Ifc4 type, with no
				// Instance. Entity producers further down differ in this shape, so copying a line
				// between the two groups may fail to compile or create the wrong type.
				return new IfcAnalysisTheoryTypeEnum.Ifc4();
			}
		}
	
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		[SourceFile("SourceFile")]
		[InnerClass((string) null, Modifiers.Static)]
		internal sealed class I : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c {
			[LineNumberTable(1056)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal I() {
			}
			[LineNumberTable(1057)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a() {
				// This is a measure type, so like the enumerations it is built as Ifc4 with no
				// Instance.
				return new IfcAngularVelocityMeasure.Ifc4();
			}
		}
	
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		[SourceFile("SourceFile")]
		[InnerClass((string) null, Modifiers.Static)]
		internal sealed class J : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c {
			[LineNumberTable(2058)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal J() {
			}
			[LineNumberTable(2059)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a() {
				// Entities are built through the nested Ifc4.Instance type rather than Ifc4
				// itself. Every entity producer in this file keeps this two-level shape.
				return new IfcAnnotation.Ifc4.Instance();
			}
		}
	
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		[SourceFile("SourceFile")]
		[InnerClass((string) null, Modifiers.Static)]
		internal sealed class K : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c {
			[LineNumberTable(2061)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal K() {
			}
			[LineNumberTable(2062)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a() {
				// This is an entity, so it is built through Ifc4.Instance.
				return new IfcAnnotationFillArea.Ifc4.Instance();
			}
		}
	
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		[SourceFile("SourceFile")]
		[InnerClass((string) null, Modifiers.Static)]
		internal sealed class L : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c {
			[LineNumberTable(2064)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal L() {
			}
			[LineNumberTable(2065)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a() {
				// This is an entity, so it is built through Ifc4.Instance.
				return new IfcApplication.Ifc4.Instance();
			}
		}
	
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		[SourceFile("SourceFile")]
		[InnerClass((string) null, Modifiers.Static)]
		internal sealed class M : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c {
			[LineNumberTable(2067)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal M() {
			}
			[LineNumberTable(2068)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a() {
				return new IfcAppliedValue.Ifc4.Instance();
			}
		}
	
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		[SourceFile("SourceFile")]
		[InnerClass((string) null, Modifiers.Static)]
		internal sealed class N : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c {
			[LineNumberTable(2070)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal N() {
			}
			[LineNumberTable(2071)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a() {
				return new IfcApproval.Ifc4.Instance();
			}
		}
	
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		[SourceFile("SourceFile")]
		[InnerClass((string) null, Modifiers.Static)]
		internal sealed class O : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c {
			[LineNumberTable(2073)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal O() {
			}
			[LineNumberTable(2074)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a() {
				return new IfcApprovalRelationship.Ifc4.Instance();
			}
		}
	
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		[SourceFile("SourceFile")]
		[InnerClass((string) null, Modifiers.Static)]
		internal sealed class P : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c {
			[LineNumberTable(2076)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal P() {
			}
			[LineNumberTable(2077)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a() {
				// Three profile-definition entities sit next to each other here: closed, open and
				// with voids. Each needs its own producer, because the result type has to match
				// the record exactly.
				return new IfcArbitraryClosedProfileDef.Ifc4.Instance();
			}
		}
	
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		[SourceFile("SourceFile")]
		[InnerClass((string) null, Modifiers.Static)]
		internal sealed class Q : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c {
			[LineNumberTable(2079)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal Q() {
			}
			[LineNumberTable(2080)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a() {
				return new IfcArbitraryOpenProfileDef.Ifc4.Instance();
			}
		}
	
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		[SourceFile("SourceFile")]
		[InnerClass((string) null, Modifiers.Static)]
		internal sealed class R : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c {
			[LineNumberTable(2082)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal R() {
			}
			[LineNumberTable(2083)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a() {
				return new IfcArbitraryProfileDefWithVoids.Ifc4.Instance();
			}
		}
	
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		[SourceFile("SourceFile")]
		[InnerClass((string) null, Modifiers.Static)]
		internal sealed class S : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c {
			[LineNumberTable(1059)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal S() {
			}
			[LineNumberTable(1060)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a() {
				// This is a measure type, so it is built as Ifc4 without Instance.
				return new IfcAreaDensityMeasure.Ifc4();
			}
		}
	
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		[SourceFile("SourceFile")]
		[InnerClass((string) null, Modifiers.Static)]
		internal sealed class T : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c {
			[LineNumberTable(1062)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal T() {
			}
			[LineNumberTable(1063)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a() {
				// This is a measure type, so it is built as Ifc4 without Instance.
				return new IfcAreaMeasure.Ifc4();
			}
		}
	
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		[SourceFile("SourceFile")]
		[InnerClass((string) null, Modifiers.Static)]
		internal sealed class U : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c {
			[LineNumberTable(1065)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal U() {
			}
			[LineNumberTable(1066)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a() {
				// This is an enumeration, so it is built as Ifc4 without Instance.
				return new IfcArithmeticOperatorEnum.Ifc4();
			}
		}
	
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		[SourceFile("SourceFile")]
		[InnerClass((string) null, Modifiers.Static)]
		internal sealed class V : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c {
			[LineNumberTable(1068)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal V() {
			}
			[LineNumberTable(1069)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a() {
				// This is an enumeration, so it is built as Ifc4 without Instance.
				return new IfcAssemblyPlaceEnum.Ifc4();
			}
		}
	
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		[SourceFile("SourceFile")]
		[InnerClass((string) null, Modifiers.Static)]
		internal sealed class W : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c {
			[LineNumberTable(2085)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal W() {
			}
			[LineNumberTable(2086)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a() {
				return new IfcAsset.Ifc4.Instance();
			}
		}
	
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		[SourceFile("SourceFile")]
		[InnerClass((string) null, Modifiers.Static)]
		internal sealed class X : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c {
			[LineNumberTable(2088)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal X() {
			}
			[LineNumberTable(2089)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a() {
				return new IfcAsymmetricIShapeProfileDef.Ifc4.Instance();
			}
		}
	
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		[SourceFile("SourceFile")]
		[InnerClass((string) null, Modifiers.Static)]
		internal sealed class Y : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c {
			[LineNumberTable(2091)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal Y() {
			}
			[LineNumberTable(2092)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a() {
				return new IfcAudioVisualAppliance.Ifc4.Instance();
			}
		}
	
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		[SourceFile("SourceFile")]
		[InnerClass((string) null, Modifiers.Static)]
		internal sealed class Z : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c {
			[LineNumberTable(2094)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal Z() {
			}
			[LineNumberTable(2095)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a() {
				// This is the entity type for audio-visual appliances. The enumeration of the same
				// name, with an Enum suffix, has its own producer just below, and the two must not
				// be swapped.
				return new IfcAudioVisualApplianceType.Ifc4.Instance();
			}
		}
	
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		[SourceFile("SourceFile")]
		[InnerClass((string) null, Modifiers.Static)]
		internal sealed class aa : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c {
			[LineNumberTable(1071)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal aa() {
			}
			[LineNumberTable(1072)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a() {
				// This is an enumeration, so it is built as Ifc4 without Instance. It is separate
				// from the entity of the same stem above.
				return new IfcAudioVisualApplianceTypeEnum.Ifc4();
			}
		}
	
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		[SourceFile("SourceFile")]
		[InnerClass((string) null, Modifiers.Static)]
		internal sealed class ab : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c {
			[LineNumberTable(2097)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal ab() {
			}
			[LineNumberTable(2098)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a() {
				// Three placement entities follow one another here, and each has a distinct
				// producer. A parser that looks up the wrong key would get an object with the
				// wrong set of attributes.
				return new IfcAxis1Placement.Ifc4.Instance();
			}
		}
	
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		[SourceFile("SourceFile")]
		[InnerClass((string) null, Modifiers.Static)]
		internal sealed class ac : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c {
			[LineNumberTable(2100)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal ac() {
			}
			[LineNumberTable(2101)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a() {
				return new IfcAxis2Placement2D.Ifc4.Instance();
			}
		}
	
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		[SourceFile("SourceFile")]
		[InnerClass((string) null, Modifiers.Static)]
		internal sealed class ad : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c {
			[LineNumberTable(2103)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal ad() {
			}
			[LineNumberTable(2104)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a() {
				return new IfcAxis2Placement3D.Ifc4.Instance();
			}
		}
	
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		[SourceFile("SourceFile")]
		[InnerClass((string) null, Modifiers.Static)]
		internal sealed class ae : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c {
			[LineNumberTable(1074)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal ae() {
			}
			[LineNumberTable(1075)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a() {
				// This is the curve-form enumeration, so it is built as Ifc4 without Instance.
				return new IfcBSplineCurveForm.Ifc4();
			}
		}
	
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		[SourceFile("SourceFile")]
		[InnerClass((string) null, Modifiers.Static)]
		internal sealed class af : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c {
			[LineNumberTable(2106)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal af() {
			}
			[LineNumberTable(2107)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a() {
				// This is an entity, so it is built through Ifc4.Instance.
				return new IfcBSplineCurveWithKnots.Ifc4.Instance();
			}
		}
	
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		[SourceFile("SourceFile")]
		[InnerClass((string) null, Modifiers.Static)]
		internal sealed class ag : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c {
			[LineNumberTable(1077)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal ag() {
			}
			[LineNumberTable(1078)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a() {
				// This is the surface-form enumeration, so it is built as Ifc4 without Instance.
				return new IfcBSplineSurfaceForm.Ifc4();
			}
		}
	
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		[SourceFile("SourceFile")]
		[InnerClass((string) null, Modifiers.Static)]
		internal sealed class ah : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c {
			[LineNumberTable(2109)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal ah() {
			}
			[LineNumberTable(2110)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a() {
				// This is an entity, so it is built through Ifc4.Instance.
				return new IfcBSplineSurfaceWithKnots.Ifc4.Instance();
			}
		}
	
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		[SourceFile("SourceFile")]
		[InnerClass((string) null, Modifiers.Static)]
		internal sealed class ai : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c {
			[LineNumberTable(2112)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal ai() {
			}
			[LineNumberTable(2113)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a() {
				// Beam, the beam standard case and the beam type are three different entities.
				// Each one returns its own Instance type, and they are not interchangeable.
				return new IfcBeam.Ifc4.Instance();
			}
		}
	
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		[SourceFile("SourceFile")]
		[InnerClass((string) null, Modifiers.Static)]
		internal sealed class aj : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c {
			[LineNumberTable(2115)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal aj() {
			}
			[LineNumberTable(2116)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a() {
				return new IfcBeamStandardCase.Ifc4.Instance();
			}
		}
	
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		[SourceFile("SourceFile")]
		[InnerClass((string) null, Modifiers.Static)]
		internal sealed class ak : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c {
			[LineNumberTable(2118)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal ak() {
			}
			[LineNumberTable(2119)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a() {
				// This is the type-object entity for beams. The matching enumeration with the Enum
				// suffix has its own producer below.
				return new IfcBeamType.Ifc4.Instance();
			}
		}
	
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		[SourceFile("SourceFile")]
		[InnerClass((string) null, Modifiers.Static)]
		internal sealed class al : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c {
			[LineNumberTable(1080)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal al() {
			}
			[LineNumberTable(1081)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a() {
				// This is the last entry of this group. It is an enumeration, so it is built as
				// Ifc4 without Instance.
				return new IfcBeamTypeEnum.Ifc4();
			}
		}
	}
}
