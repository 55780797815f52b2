using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable 1591

namespace com.solnero.ifctoolbox.ifc
{
	public partial class ObjectFactory_Ifc2x3 : global::java.util.HashMap, com.solnero.step.parser.ObjectFactoryInterface
	{
		/// <summary>
		/// The string is the Java binary name of interface c (outer class, '$', nested name) and
		/// has to match the c declared below. The Static modifier means a factory can be created
		/// without an enclosing ObjectFactory_Ifc2x3 instance.
		/// </summary>
		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		}), SourceFileAttribute("SourceFile"), InnerClass(null, Modifiers.Static)]
		internal sealed class mw : global::java.lang.Object, c
		{
			// The constructor is empty and the class declares no fields. One instance can
			// therefore be kept, and every call to its a() is independent of the previous one.
			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(3099)]
			internal mw()
			{
			}

			// The return type is object, so the caller must cast to the concrete type it expects.
			// A wrong cast fails at that point, not here.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3100)]
			public object a()
			{
				// Each call allocates with new, so two entities with the same name never share one
				// object. The factory passes no attribute values; filling them in is left to the
				// caller.
				return new IfcStructuralLoadGroup.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// This class has the same shape as mw and differs only in the created type. Each factory
		/// class in this file creates exactly one type.
		/// </summary>
		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		}), SourceFileAttribute("SourceFile"), InnerClass(null, Modifiers.Static)]
		internal sealed class mx : global::java.lang.Object, c
		{
			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(3102)]
			internal mx()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3103)]
			public object a()
			{
				return new IfcStructuralLoadLinearForce.Ifc2x3.Instance();
			}
		}

		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		}), SourceFileAttribute("SourceFile"), InnerClass(null, Modifiers.Static)]
		internal sealed class my : global::java.lang.Object, c
		{
			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(3105)]
			internal my()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3106)]
			public object a()
			{
				return new IfcStructuralLoadPlanarForce.Ifc2x3.Instance();
			}
		}

		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		}), SourceFileAttribute("SourceFile"), InnerClass(null, Modifiers.Static)]
		internal sealed class mz : global::java.lang.Object, c
		{
			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(3108)]
			internal mz()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3109)]
			public object a()
			{
				// IfcStructuralLoadSingleDisplacement and
				// IfcStructuralLoadSingleDisplacementDistortion (mA) have separate factories.
				// Asking for the shorter name never yields the Distortion type.
				return new IfcStructuralLoadSingleDisplacement.Ifc2x3.Instance();
			}
		}

		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		}), SourceFileAttribute("SourceFile"), InnerClass(null, Modifiers.Static)]
		internal sealed class mA : global::java.lang.Object, c
		{
			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(3111)]
			internal mA()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3112)]
			public object a()
			{
				return new IfcStructuralLoadSingleDisplacementDistortion.Ifc2x3.Instance();
			}
		}

		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		}), SourceFileAttribute("SourceFile"), InnerClass(null, Modifiers.Static)]
		internal sealed class mB : global::java.lang.Object, c
		{
			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(3114)]
			internal mB()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3115)]
			public object a()
			{
				return new IfcStructuralLoadSingleForce.Ifc2x3.Instance();
			}
		}

		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		}), SourceFileAttribute("SourceFile"), InnerClass(null, Modifiers.Static)]
		internal sealed class mC : global::java.lang.Object, c
		{
			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(3117)]
			internal mC()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3118)]
			public object a()
			{
				// As with mz and mA, the Warping variant is its own class. mB's factory never
				// returns it, so the exact name decides which type is built.
				return new IfcStructuralLoadSingleForceWarping.Ifc2x3.Instance();
			}
		}

		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		}), SourceFileAttribute("SourceFile"), InnerClass(null, Modifiers.Static)]
		internal sealed class mD : global::java.lang.Object, c
		{
			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(3120)]
			internal mD()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3121)]
			public object a()
			{
				return new IfcStructuralLoadTemperature.Ifc2x3.Instance();
			}
		}

		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		}), SourceFileAttribute("SourceFile"), InnerClass(null, Modifiers.Static)]
		internal sealed class mE : global::java.lang.Object, c
		{
			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(3123)]
			internal mE()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3124)]
			public object a()
			{
				return new IfcStructuralPlanarAction.Ifc2x3.Instance();
			}
		}

		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		}), SourceFileAttribute("SourceFile"), InnerClass(null, Modifiers.Static)]
		internal sealed class mF : global::java.lang.Object, c
		{
			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(3126)]
			internal mF()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3127)]
			public object a()
			{
				// The Varying type gets a factory separate from mE. Choosing between the plain and
				// Varying forms rests entirely on which factory is picked.
				return new IfcStructuralPlanarActionVarying.Ifc2x3.Instance();
			}
		}

		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		}), SourceFileAttribute("SourceFile"), InnerClass(null, Modifiers.Static)]
		internal sealed class mG : global::java.lang.Object, c
		{
			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(3129)]
			internal mG()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3130)]
			public object a()
			{
				return new IfcStructuralPointAction.Ifc2x3.Instance();
			}
		}

		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		}), SourceFileAttribute("SourceFile"), InnerClass(null, Modifiers.Static)]
		internal sealed class mH : global::java.lang.Object, c
		{
			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(3132)]
			internal mH()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3133)]
			public object a()
			{
				return new IfcStructuralPointConnection.Ifc2x3.Instance();
			}
		}

		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		}), SourceFileAttribute("SourceFile"), InnerClass(null, Modifiers.Static)]
		internal sealed class mI : global::java.lang.Object, c
		{
			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(3135)]
			internal mI()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3136)]
			public object a()
			{
				return new IfcStructuralPointReaction.Ifc2x3.Instance();
			}
		}

		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		}), SourceFileAttribute("SourceFile"), InnerClass(null, Modifiers.Static)]
		internal sealed class mJ : global::java.lang.Object, c
		{
			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(3138)]
			internal mJ()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3139)]
			public object a()
			{
				return new IfcStructuralProfileProperties.Ifc2x3.Instance();
			}
		}

		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		}), SourceFileAttribute("SourceFile"), InnerClass(null, Modifiers.Static)]
		internal sealed class mK : global::java.lang.Object, c
		{
			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(3141)]
			internal mK()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3142)]
			public object a()
			{
				return new IfcStructuralResultGroup.Ifc2x3.Instance();
			}
		}

		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		}), SourceFileAttribute("SourceFile"), InnerClass(null, Modifiers.Static)]
		internal sealed class mL : global::java.lang.Object, c
		{
			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(3144)]
			internal mL()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3145)]
			public object a()
			{
				// The steel profile type is built only here, not by mJ's
				// IfcStructuralProfileProperties factory. Each name maps to one concrete class.
				return new IfcStructuralSteelProfileProperties.Ifc2x3.Instance();
			}
		}

		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		}), SourceFileAttribute("SourceFile"), InnerClass(null, Modifiers.Static)]
		internal sealed class mM : global::java.lang.Object, c
		{
			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(3147)]
			internal mM()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3148)]
			public object a()
			{
				return new IfcStructuralSurfaceConnection.Ifc2x3.Instance();
			}
		}

		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		}), SourceFileAttribute("SourceFile"), InnerClass(null, Modifiers.Static)]
		internal sealed class mN : global::java.lang.Object, c
		{
			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(3150)]
			internal mN()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3151)]
			public object a()
			{
				return new IfcStructuralSurfaceMember.Ifc2x3.Instance();
			}
		}

		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		}), SourceFileAttribute("SourceFile"), InnerClass(null, Modifiers.Static)]
		internal sealed class mO : global::java.lang.Object, c
		{
			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(3153)]
			internal mO()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3154)]
			public object a()
			{
				// This mirrors the mE/mF split: the Varying surface member gets its own factory,
				// apart from mN.
				return new IfcStructuralSurfaceMemberVarying.Ifc2x3.Instance();
			}
		}

		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		}), SourceFileAttribute("SourceFile"), InnerClass(null, Modifiers.Static)]
		internal sealed class mP : global::java.lang.Object, c
		{
			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(1575)]
			internal mP()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1576)]
			public object a()
			{
				// Unlike its neighbours, this factory constructs
				// IfcStructuralSurfaceTypeEnum.Ifc2x3 itself rather than a nested Instance type.
				// Switching it to the Instance pattern would change the class that callers of a()
				// receive for this name.
				return new IfcStructuralSurfaceTypeEnum.Ifc2x3();
			}
		}

		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		}), SourceFileAttribute("SourceFile"), InnerClass(null, Modifiers.Static)]
		internal sealed class mQ : global::java.lang.Object, c
		{
			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(3156)]
			internal mQ()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3157)]
			public object a()
			{
				// The result is built empty like the others, with no arguments passed. Any member
				// this type has starts in whatever state its own constructor sets.
				return new IfcStructuredDimensionCallout.Ifc2x3.Instance();
			}
		}

		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		}), SourceFileAttribute("SourceFile"), InnerClass(null, Modifiers.Static)]
		internal sealed class mR : global::java.lang.Object, c
		{
			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(3159)]
			internal mR()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3160)]
			public object a()
			{
				return new IfcStyledItem.Ifc2x3.Instance();
			}
		}

		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		}), SourceFileAttribute("SourceFile"), InnerClass(null, Modifiers.Static)]
		internal sealed class mS : global::java.lang.Object, c
		{
			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(3162)]
			internal mS()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3163)]
			public object a()
			{
				return new IfcStyledRepresentation.Ifc2x3.Instance();
			}
		}

		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		}), SourceFileAttribute("SourceFile"), InnerClass(null, Modifiers.Static)]
		internal sealed class mT : global::java.lang.Object, c
		{
			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(3165)]
			internal mT()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3166)]
			public object a()
			{
				return new IfcSubContractResource.Ifc2x3.Instance();
			}
		}

		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		}), SourceFileAttribute("SourceFile"), InnerClass(null, Modifiers.Static)]
		internal sealed class mU : global::java.lang.Object, c
		{
			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(3168)]
			internal mU()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3169)]
			public object a()
			{
				return new IfcSubedge.Ifc2x3.Instance();
			}
		}

		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		}), SourceFileAttribute("SourceFile"), InnerClass(null, Modifiers.Static)]
		internal sealed class mV : global::java.lang.Object, c
		{
			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(3171)]
			internal mV()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3172)]
			public object a()
			{
				return new IfcSurfaceCurveSweptAreaSolid.Ifc2x3.Instance();
			}
		}

		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		}), SourceFileAttribute("SourceFile"), InnerClass(null, Modifiers.Static)]
		internal sealed class mW : global::java.lang.Object, c
		{
			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(3174)]
			internal mW()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3175)]
			public object a()
			{
				return new IfcSurfaceOfLinearExtrusion.Ifc2x3.Instance();
			}
		}

		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		}), SourceFileAttribute("SourceFile"), InnerClass(null, Modifiers.Static)]
		internal sealed class mX : global::java.lang.Object, c
		{
			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(3177)]
			internal mX()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3178)]
			public object a()
			{
				return new IfcSurfaceOfRevolution.Ifc2x3.Instance();
			}
		}

		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		}), SourceFileAttribute("SourceFile"), InnerClass(null, Modifiers.Static)]
		internal sealed class mY : global::java.lang.Object, c
		{
			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(1578)]
			internal mY()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1579)]
			public object a()
			{
				// This is the same exception as mP: a() returns IfcSurfaceSide.Ifc2x3 directly.
				// Code that casts results of a() must not assume every factory yields an Instance
				// type.
				return new IfcSurfaceSide.Ifc2x3();
			}
		}

		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		}), SourceFileAttribute("SourceFile"), InnerClass(null, Modifiers.Static)]
		internal sealed class mZ : global::java.lang.Object, c
		{
			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(3180)]
			internal mZ()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3181)]
			public object a()
			{
				return new IfcSurfaceStyle.Ifc2x3.Instance();
			}
		}

		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		}), SourceFileAttribute("SourceFile"), InnerClass(null, Modifiers.Static)]
		internal sealed class na : global::java.lang.Object, c
		{
			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(3183)]
			internal na()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3184)]
			public object a()
			{
				return new IfcSurfaceStyleLighting.Ifc2x3.Instance();
			}
		}

		[ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		}), SourceFileAttribute("SourceFile"), InnerClass(null, Modifiers.Static)]
		internal sealed partial class nb : global::java.lang.Object, c
		{
			// Like every other factory here, constructing nb has no side effects and needs no
			// arguments.
			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(3186)]
			internal nb()
			{
			}
		}
	}
}
