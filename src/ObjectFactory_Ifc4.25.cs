using System;
using System.Runtime.CompilerServices;

namespace com.solnero.ifctoolbox.ifc
{
	public partial class ObjectFactory_Ifc4 : java.util.HashMap, com.solnero.step.parser.ObjectFactoryInterface
	{
		/// <summary>
		/// Stateless factory for one schema name: every call to a() builds a new
		/// IfcSanitaryTerminalType instance, so objects read from a file never share state. Being
		/// static and parameterless, one factory object can serve the whole map.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class nh : java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[global::IKVM.Attributes.LineNumberTable(3468)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal nh()
				: base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(3469)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// Entity kinds return the nested Instance class, while enumerations and measures
				// return the Ifc4 object itself. Keep that split when adding a factory, because
				// the parser fills in whatever type this returns.
				return new IfcSanitaryTerminalType.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Enumeration factory. Each value is read into a fresh IfcSanitaryTerminalTypeEnum.Ifc4,
		/// so one parsed literal cannot leak into another attribute.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class ni : java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[global::IKVM.Attributes.LineNumberTable(1749)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal ni()
				: base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(1750)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// A new empty object is created for every read, so this must not be changed to
				// return a cached or shared value.
				return new IfcSanitaryTerminalTypeEnum.Ifc4();
			}
		}

		/// <summary>
		/// Measure factory. Measures are simple values, so the object itself is returned and not a
		/// nested Instance.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class nj : java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[global::IKVM.Attributes.LineNumberTable(1752)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal nj()
				: base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(1753)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcSectionModulusMeasure.Ifc4();
			}
		}

		/// <summary>
		/// Entity factory for IfcSectionProperties in the newer schema edition.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class nk : java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[global::IKVM.Attributes.LineNumberTable(3471)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal nk()
				: base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(3472)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// This depends on IfcSectionProperties.Ifc4.Instance keeping an accessible
				// parameterless constructor. Without one this line no longer compiles.
				return new IfcSectionProperties.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Entity factory for IfcSectionReinforcementProperties.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class nl : java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[global::IKVM.Attributes.LineNumberTable(3474)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal nl()
				: base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(3475)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcSectionReinforcementProperties.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Enumeration factory for IfcSectionTypeEnum.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class nm : java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[global::IKVM.Attributes.LineNumberTable(1755)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal nm()
				: base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(1756)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcSectionTypeEnum.Ifc4();
			}
		}

		/// <summary>
		/// Measure factory for IfcSectionalAreaIntegralMeasure.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class nn : java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[global::IKVM.Attributes.LineNumberTable(1758)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal nn()
				: base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(1759)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcSectionalAreaIntegralMeasure.Ifc4();
			}
		}

		/// <summary>
		/// Entity factory for IfcSectionedSpine.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class no : java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[global::IKVM.Attributes.LineNumberTable(3477)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal no()
				: base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(3478)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcSectionedSpine.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Entity factory for IfcSensor. Its type object and enumeration have separate factories
		/// below, since each schema name needs its own entry.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class np : java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[global::IKVM.Attributes.LineNumberTable(3480)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal np()
				: base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(3481)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcSensor.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Entity factory for IfcSensorType.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class nq : java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[global::IKVM.Attributes.LineNumberTable(3483)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal nq()
				: base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(3484)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcSensorType.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Enumeration factory for IfcSensorTypeEnum.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class nr : java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[global::IKVM.Attributes.LineNumberTable(1761)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal nr()
				: base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(1762)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcSensorTypeEnum.Ifc4();
			}
		}

		/// <summary>
		/// Enumeration factory for IfcSequenceEnum.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class ns : java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[global::IKVM.Attributes.LineNumberTable(1764)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal ns()
				: base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(1765)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcSequenceEnum.Ifc4();
			}
		}

		/// <summary>
		/// Entity factory for IfcShadingDevice.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class nt : java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[global::IKVM.Attributes.LineNumberTable(3486)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal nt()
				: base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(3487)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcShadingDevice.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Entity factory for IfcShadingDeviceType.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class nu : java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[global::IKVM.Attributes.LineNumberTable(3489)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal nu()
				: base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(3490)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcShadingDeviceType.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Enumeration factory for IfcShadingDeviceTypeEnum.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class nv : java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[global::IKVM.Attributes.LineNumberTable(1767)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal nv()
				: base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(1768)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcShadingDeviceTypeEnum.Ifc4();
			}
		}

		/// <summary>
		/// Entity factory for IfcShapeAspect.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class nw : java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[global::IKVM.Attributes.LineNumberTable(3492)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal nw()
				: base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(3493)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcShapeAspect.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Entity factory for IfcShapeRepresentation.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class nx : java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[global::IKVM.Attributes.LineNumberTable(3495)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal nx()
				: base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(3496)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcShapeRepresentation.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Measure factory for IfcShearModulusMeasure.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class ny : java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[global::IKVM.Attributes.LineNumberTable(1770)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal ny()
				: base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(1771)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcShearModulusMeasure.Ifc4();
			}
		}

		/// <summary>
		/// Entity factory for IfcShellBasedSurfaceModel.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class nz : java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[global::IKVM.Attributes.LineNumberTable(3498)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal nz()
				: base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(3499)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcShellBasedSurfaceModel.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Entity factory for IfcSimplePropertyTemplate.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class nA : java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[global::IKVM.Attributes.LineNumberTable(3501)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal nA()
				: base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(3502)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcSimplePropertyTemplate.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Enumeration factory for IfcSimplePropertyTemplateTypeEnum.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class nB : java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[global::IKVM.Attributes.LineNumberTable(1773)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal nB()
				: base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(1774)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcSimplePropertyTemplateTypeEnum.Ifc4();
			}
		}

		/// <summary>
		/// Entity factory for IfcSite.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class nC : java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[global::IKVM.Attributes.LineNumberTable(3504)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal nC()
				: base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(3505)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcSite.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Entity factory for IfcSlab. The elemented case, standard case and type each have their
		/// own factory below, so every subtype name maps to its own class.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class nD : java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[global::IKVM.Attributes.LineNumberTable(3507)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal nD()
				: base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(3508)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcSlab.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Entity factory for IfcSlabElementedCase.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class nE : java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[global::IKVM.Attributes.LineNumberTable(3510)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal nE()
				: base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(3511)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcSlabElementedCase.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Entity factory for IfcSlabStandardCase.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class nF : java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[global::IKVM.Attributes.LineNumberTable(3513)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal nF()
				: base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(3514)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcSlabStandardCase.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Entity factory for IfcSlabType.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class nG : java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[global::IKVM.Attributes.LineNumberTable(3516)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal nG()
				: base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(3517)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcSlabType.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Enumeration factory for IfcSlabTypeEnum.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class nH : java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[global::IKVM.Attributes.LineNumberTable(1776)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal nH()
				: base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(1777)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcSlabTypeEnum.Ifc4();
			}
		}

		/// <summary>
		/// Entity factory for IfcSlippageConnectionCondition.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class nI : java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[global::IKVM.Attributes.LineNumberTable(3519)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal nI()
				: base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(3520)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcSlippageConnectionCondition.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Entity factory for IfcSolarDevice.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class nJ : java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[global::IKVM.Attributes.LineNumberTable(3522)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal nJ()
				: base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(3523)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcSolarDevice.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Entity factory for IfcSolarDeviceType.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class nK : java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[global::IKVM.Attributes.LineNumberTable(3525)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal nK()
				: base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(3526)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcSolarDeviceType.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Enumeration factory for IfcSolarDeviceTypeEnum.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class nL : java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[global::IKVM.Attributes.LineNumberTable(1779)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal nL()
				: base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(1780)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcSolarDeviceTypeEnum.Ifc4();
			}
		}

		/// <summary>
		/// Measure factory for IfcSolidAngleMeasure.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class nM : java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[global::IKVM.Attributes.LineNumberTable(1782)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal nM()
				: base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(1783)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcSolidAngleMeasure.Ifc4();
			}
		}
	}
}
