using System;

namespace com.solnero.ifctoolbox.ifc
{
	public partial class ObjectFactory_Ifc2x3 : global::java.util.HashMap, global::com.solnero.step.parser.ObjectFactoryInterface
	{
		/// <summary>
		/// Marked static, so a gr holds no link to the enclosing factory and can be created and
		/// called without one. Every class in this file follows the same pattern, and a new one
		/// should too.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class gr : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
		{
			// The class has no fields, so a single instance can serve any number of calls in any
			// order.
			internal gr()
				: base()
			{
			}

			// Returns a new object on every call and never a cached one, so two records of the
			// same type read from one file never share state. The declared return type is object,
			// so the caller must cast to the type it expects.
			public object a()
			{
				// Entity types are built through their nested Instance class. Measure, enumeration
				// and other simple types are built from the Ifc2x3 class itself. A type added here
				// must follow this split, because the two forms name different classes and cannot
				// be swapped.
				return new IfcLibraryReference.Ifc2x3.Instance();
			}
		}

		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class gs : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
		{
			internal gs()
				: base()
			{
			}

			public object a()
			{
				// Enumeration types have no Instance class. The object is created with no literal
				// chosen and stays empty until the parser fills it.
				return new IfcLightDistributionCurveEnum.Ifc2x3();
			}
		}

		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class gt : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
		{
			internal gt()
				: base()
			{
			}

			public object a()
			{
				// IfcLightDistributionData is an entity, unlike the enumerations on either side of
				// it, so it goes through Instance.
				return new IfcLightDistributionData.Ifc2x3.Instance();
			}
		}

		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class gu : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
		{
			internal gu()
				: base()
			{
			}

			public object a()
			{
				return new IfcLightEmissionSourceEnum.Ifc2x3();
			}
		}

		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class gv : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
		{
			internal gv()
				: base()
			{
			}

			public object a()
			{
				return new IfcLightFixtureType.Ifc2x3.Instance();
			}
		}

		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class gw : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
		{
			internal gw()
				: base()
			{
			}

			public object a()
			{
				return new IfcLightFixtureTypeEnum.Ifc2x3();
			}
		}

		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class gx : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
		{
			internal gx()
				: base()
			{
			}

			public object a()
			{
				// An entity despite sitting among measure-like names, so it is built through
				// Instance.
				return new IfcLightIntensityDistribution.Ifc2x3.Instance();
			}
		}

		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class gy : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
		{
			internal gy()
				: base()
			{
			}

			public object a()
			{
				return new IfcLightSourceAmbient.Ifc2x3.Instance();
			}
		}

		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class gz : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
		{
			internal gz()
				: base()
			{
			}

			public object a()
			{
				return new IfcLightSourceDirectional.Ifc2x3.Instance();
			}
		}

		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class gA : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
		{
			internal gA()
				: base()
			{
			}

			public object a()
			{
				return new IfcLightSourceGoniometric.Ifc2x3.Instance();
			}
		}

		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class gB : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
		{
			internal gB()
				: base()
			{
			}

			public object a()
			{
				return new IfcLightSourcePositional.Ifc2x3.Instance();
			}
		}

		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class gC : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
		{
			internal gC()
				: base()
			{
			}

			public object a()
			{
				return new IfcLightSourceSpot.Ifc2x3.Instance();
			}
		}

		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class gD : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
		{
			internal gD()
				: base()
			{
			}

			public object a()
			{
				return new IfcLine.Ifc2x3.Instance();
			}
		}

		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class gE : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
		{
			internal gE()
				: base()
			{
			}

			public object a()
			{
				return new IfcLinearDimension.Ifc2x3.Instance();
			}
		}

		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class gF : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
		{
			internal gF()
				: base()
			{
			}

			public object a()
			{
				// Measure types are created like enumerations, straight from Ifc2x3, and hold no
				// value until the parser sets one.
				return new IfcLinearForceMeasure.Ifc2x3();
			}
		}

		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class gG : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
		{
			internal gG()
				: base()
			{
			}

			public object a()
			{
				return new IfcLinearMomentMeasure.Ifc2x3();
			}
		}

		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class gH : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
		{
			internal gH()
				: base()
			{
			}

			public object a()
			{
				return new IfcLinearStiffnessMeasure.Ifc2x3();
			}
		}

		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class gI : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
		{
			internal gI()
				: base()
			{
			}

			public object a()
			{
				return new IfcLinearVelocityMeasure.Ifc2x3();
			}
		}

		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class gJ : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
		{
			internal gJ()
				: base()
			{
			}

			public object a()
			{
				return new IfcLoadGroupTypeEnum.Ifc2x3();
			}
		}

		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class gK : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
		{
			internal gK()
				: base()
			{
			}

			public object a()
			{
				// Built through Instance like every entity here. The placement it will refer to is
				// not set at creation.
				return new IfcLocalPlacement.Ifc2x3.Instance();
			}
		}

		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class gL : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
		{
			internal gL()
				: base()
			{
			}

			public object a()
			{
				return new IfcLocalTime.Ifc2x3.Instance();
			}
		}

		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class gM : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
		{
			internal gM()
				: base()
			{
			}

			public object a()
			{
				// IfcLogical has neither a Measure nor an Enum suffix, yet it is built like them,
				// from Ifc2x3 with no Instance class. Deciding the form by the name's suffix alone
				// would put it on the wrong side.
				return new IfcLogical.Ifc2x3();
			}
		}

		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class gN : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
		{
			internal gN()
				: base()
			{
			}

			public object a()
			{
				return new IfcLogicalOperatorEnum.Ifc2x3();
			}
		}

		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class gO : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
		{
			internal gO()
				: base()
			{
			}

			public object a()
			{
				// IfcLoop is created through Instance like the other entities. Any loop the parser
				// reads is first made as an empty object here.
				return new IfcLoop.Ifc2x3.Instance();
			}
		}

		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class gP : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
		{
			internal gP()
				: base()
			{
			}

			public object a()
			{
				return new IfcLuminousFluxMeasure.Ifc2x3();
			}
		}

		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class gQ : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
		{
			internal gQ()
				: base()
			{
			}

			public object a()
			{
				// Each measure has its own class even where names overlap, so this type and
				// IfcLuminousIntensityMeasure below are separate objects with separate factories.
				return new IfcLuminousIntensityDistributionMeasure.Ifc2x3();
			}
		}

		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class gR : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
		{
			internal gR()
				: base()
			{
			}

			public object a()
			{
				return new IfcLuminousIntensityMeasure.Ifc2x3();
			}
		}

		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class gS : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
		{
			internal gS()
				: base()
			{
			}

			public object a()
			{
				return new IfcMagneticFluxDensityMeasure.Ifc2x3();
			}
		}

		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class gT : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
		{
			internal gT()
				: base()
			{
			}

			public object a()
			{
				return new IfcMagneticFluxMeasure.Ifc2x3();
			}
		}

		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class gU : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
		{
			internal gU()
				: base()
			{
			}

			public object a()
			{
				// An entity, built through Instance. Its attributes are empty until parsing
				// completes.
				return new IfcMappedItem.Ifc2x3.Instance();
			}
		}

		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class gV : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
		{
			internal gV()
				: base()
			{
			}

			public object a()
			{
				return new IfcMassDensityMeasure.Ifc2x3();
			}
		}

		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class gW : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
		{
			internal gW()
				: base()
			{
			}

			public object a()
			{
				// The last factory in this group. Each type has exactly one factory class, and
				// each call returns an object of that type only.
				return new IfcMassFlowRateMeasure.Ifc2x3();
			}
		}
	}
}
