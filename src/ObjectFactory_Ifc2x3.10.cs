using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.solnero.ifctoolbox.ifc;
using com.solnero.step.parser;
using ikvm.@internal;

namespace com.solnero.ifctoolbox.ifc
{
	public partial class ObjectFactory_Ifc2x3 : global::java.util.HashMap, ObjectFactoryInterface
	{
		/// <summary>
		/// Holds no fields, so one instance can be kept and reused for every request. Each call to
		/// a() still creates a new object, so two results never share state.
		/// </summary>
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[InnerClass((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class dU : global::java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			// The constructor is internal and empty, so only code in this assembly can create the
			// object, and creating it has no side effects.
			[LineNumberTable(2226)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal dU()
			{
			}

			[LineNumberTable(2227)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// Entity names are built through the nested Instance type, not by constructing
				// Ifc2x3 directly. Keep that form when adding entity entries. The return type is
				// object, so pointing at the wrong class still compiles and only fails when the
				// caller casts the result.
				return new IfcElectricMotorType.Ifc2x3.Instance();
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[InnerClass((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class dV : global::java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(1116)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal dV()
			{
			}

			[LineNumberTable(1117)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// Enumeration names construct Ifc2x3 directly, with no Instance step. Swapping in
				// the entity form, or the other way round, changes the runtime type the caller
				// receives.
				return new IfcElectricMotorTypeEnum.Ifc2x3();
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[InnerClass((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class dW : global::java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(1119)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal dW()
			{
			}

			[LineNumberTable(1120)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// Measure names use the same direct Ifc2x3 form as enumerations, not the Instance
				// form used for entities.
				return new IfcElectricResistanceMeasure.Ifc2x3();
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[InnerClass((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class dX : global::java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(2229)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal dX()
			{
			}

			[LineNumberTable(2230)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcElectricTimeControlType.Ifc2x3.Instance();
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[InnerClass((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class dY : global::java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(1122)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal dY()
			{
			}

			[LineNumberTable(1123)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcElectricTimeControlTypeEnum.Ifc2x3();
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[InnerClass((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class dZ : global::java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(1125)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal dZ()
			{
			}

			[LineNumberTable(1126)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcElectricVoltageMeasure.Ifc2x3();
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[InnerClass((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class ea : global::java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(2232)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal ea()
			{
			}

			[LineNumberTable(2233)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// Uses the entity form even though the name describes properties. The form follows
				// the kind of model object, not the wording of the name.
				return new IfcElectricalBaseProperties.Ifc2x3.Instance();
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[InnerClass((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class eb : global::java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(2235)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal eb()
			{
			}

			[LineNumberTable(2236)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcElectricalCircuit.Ifc2x3.Instance();
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[InnerClass((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class ec : global::java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(2238)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal ec()
			{
			}

			[LineNumberTable(2239)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcElectricalElement.Ifc2x3.Instance();
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[InnerClass((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class ed : global::java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(2241)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal ed()
			{
			}

			[LineNumberTable(2242)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcElementAssembly.Ifc2x3.Instance();
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[InnerClass((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class ee : global::java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(1128)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal ee()
			{
			}

			[LineNumberTable(1129)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcElementAssemblyTypeEnum.Ifc2x3();
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[InnerClass((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class ef : global::java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(1131)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal ef()
			{
			}

			[LineNumberTable(1132)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// An enumeration that sits between two entity entries. Keep the direct Ifc2x3 form
				// here rather than copying the Instance form from its neighbours.
				return new IfcElementCompositionEnum.Ifc2x3();
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[InnerClass((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class eg : global::java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(2244)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal eg()
			{
			}

			[LineNumberTable(2245)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcElementQuantity.Ifc2x3.Instance();
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[InnerClass((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class eh : global::java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(2247)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal eh()
			{
			}

			[LineNumberTable(2248)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcEllipse.Ifc2x3.Instance();
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[InnerClass((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class ei : global::java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(2250)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal ei()
			{
			}

			[LineNumberTable(2251)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcEllipseProfileDef.Ifc2x3.Instance();
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[InnerClass((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class ej : global::java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(2253)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal ej()
			{
			}

			[LineNumberTable(2254)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcEnergyConversionDevice.Ifc2x3.Instance();
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[InnerClass((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class ek : global::java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(1134)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal ek()
			{
			}

			[LineNumberTable(1135)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// A measure, so it uses the direct form. The energy entity built by el uses the
				// Instance form.
				return new IfcEnergyMeasure.Ifc2x3();
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[InnerClass((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class el : global::java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(2256)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal el()
			{
			}

			[LineNumberTable(2257)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcEnergyProperties.Ifc2x3.Instance();
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[InnerClass((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class em : global::java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(1137)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal em()
			{
			}

			[LineNumberTable(1138)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// An enumeration built with the direct form. Every call returns a separate object,
				// so changing one result never affects another.
				return new IfcEnergySequenceEnum.Ifc2x3();
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[InnerClass((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class en : global::java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(1140)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal en()
			{
			}

			[LineNumberTable(1141)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// An enumeration built with the direct form.
				return new IfcEnvironmentalImpactCategoryEnum.Ifc2x3();
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[InnerClass((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class eo : global::java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(2259)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal eo()
			{
			}

			[LineNumberTable(2260)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcEnvironmentalImpactValue.Ifc2x3.Instance();
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[InnerClass((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class ep : global::java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(2262)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal ep()
			{
			}

			[LineNumberTable(2263)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcEquipmentElement.Ifc2x3.Instance();
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[InnerClass((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class eq : global::java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(2265)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal eq()
			{
			}

			[LineNumberTable(2266)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcEquipmentStandard.Ifc2x3.Instance();
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[InnerClass((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class er : global::java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(2268)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal er()
			{
			}

			[LineNumberTable(2269)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcEvaporativeCoolerType.Ifc2x3.Instance();
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[InnerClass((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class es : global::java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(1143)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal es()
			{
			}

			[LineNumberTable(1144)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// The enumeration for evaporative cooler types uses the direct form. Its entity
				// counterpart, built by er, uses Instance.
				return new IfcEvaporativeCoolerTypeEnum.Ifc2x3();
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[InnerClass((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class et : global::java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(2271)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal et()
			{
			}

			[LineNumberTable(2272)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcEvaporatorType.Ifc2x3.Instance();
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[InnerClass((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class eu : global::java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(1146)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal eu()
			{
			}

			[LineNumberTable(1147)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// The enumeration for evaporator types uses the direct form. Its entity
				// counterpart, built by et, uses Instance.
				return new IfcEvaporatorTypeEnum.Ifc2x3();
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[InnerClass((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class ev : global::java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(2274)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal ev()
			{
			}

			[LineNumberTable(2275)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// Built through the Instance type like the other entity entries. Each call returns
				// a new object.
				return new IfcExtendedMaterialProperties.Ifc2x3.Instance();
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[InnerClass((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class ew : global::java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(2277)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal ew()
			{
			}

			[LineNumberTable(2278)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// The three externally defined style and symbol entries all use the entity form.
				return new IfcExternallyDefinedHatchStyle.Ifc2x3.Instance();
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[InnerClass((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class ex : global::java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(2280)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal ex()
			{
			}

			[LineNumberTable(2281)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcExternallyDefinedSurfaceStyle.Ifc2x3.Instance();
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[InnerClass((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class ey : global::java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(2283)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal ey()
			{
			}

			[LineNumberTable(2284)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcExternallyDefinedSymbol.Ifc2x3.Instance();
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[InnerClass((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed partial class ez : global::java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			// The constructor is empty and takes no arguments, matching the other classes that
			// implement the same interface.
			[LineNumberTable(2286)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal ez()
			{
			}
		}
	}
}
