/*
 * Supplies the Ifc4 factory with one small creator class per schema type, from
 * IfcSanitaryTerminalType through IfcSolidAngleMeasure. Each creator implements the Creator
 * interface declared on ObjectFactory_Ifc2x3, so code holding that interface can build an object
 * without knowing its concrete type. A caller picks a creator and calls create(), which takes no
 * input, reads no state and returns a newly constructed object typed only as object, so the caller
 * must cast it. Names ending in Enum or Measure construct their Ifc4 class directly; the rest
 * construct the nested Ifc4.Instance class. No creator has fields, so calls need no order.
 */
using System;
using System.Runtime.CompilerServices;

namespace com.solnero.ifctoolbox.ifc
{
	public partial class ObjectFactory_Ifc4 : java.util.HashMap, com.solnero.step.parser.ObjectFactoryInterface
	{
		/// <summary>
		/// Stateless factory for one schema name: every call to create() builds a new
		/// IfcSanitaryTerminalType instance, so objects read from a file never share state. Being
		/// static and parameterless, one factory object can serve the whole map.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcSanitaryTerminalTypeCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			// The constructor is internal and does nothing beyond the java.lang.Object base call,
			// so only code in this assembly can create a creator, and a creator carries no
			// configuration.
			[global::IKVM.Attributes.LineNumberTable(3468)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcSanitaryTerminalTypeCreator()
				: base()
			{
			}

			// create() is the only member the Creator interface needs here. It takes no arguments
			// and returns object, so a caller expecting an IfcSanitaryTerminalType must cast the
			// result.
			[global::IKVM.Attributes.LineNumberTable(3469)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Building Ifc4.Instance rather than Ifc4 is the form every entity creator in this
				// file uses. Compare IfcSanitaryTerminalTypeEnumCreator just below, which
				// constructs its Ifc4 class directly.
				return new IfcSanitaryTerminalType.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcSanitaryTerminalTypeEnum. Like every creator here it is sealed and has no
		/// fields, so create() cannot be overridden and concurrent calls read no shared creator
		/// data.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcSanitaryTerminalTypeEnumCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[global::IKVM.Attributes.LineNumberTable(1749)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcSanitaryTerminalTypeEnumCreator()
				: base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(1750)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Unlike the entity creator above, this returns the Ifc4 class itself rather than
				// a nested Instance. The new expression runs on each call, so two callers never
				// receive the same object.
				return new IfcSanitaryTerminalTypeEnum.Ifc4();
			}
		}

		/// <summary>
		/// IfcSectionModulusMeasure takes the Measure form of the pattern, so its create() builds
		/// the schema class directly with no Instance step.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcSectionModulusMeasureCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[global::IKVM.Attributes.LineNumberTable(1752)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcSectionModulusMeasureCreator()
				: base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(1753)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// The measure is constructed with no argument; create() supplies no value to it.
				return new IfcSectionModulusMeasure.Ifc4();
			}
		}

		/// <summary>
		/// The name has no Enum or Measure suffix, so this creator takes the Instance path like the
		/// entity creators above.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcSectionPropertiesCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[global::IKVM.Attributes.LineNumberTable(3471)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcSectionPropertiesCreator()
				: base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(3472)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// A caller can cast this result to IfcSectionProperties.Ifc4.Instance; the
				// declared return type object carries no hint of that.
				return new IfcSectionProperties.Ifc4.Instance();
			}
		}

		/// <summary>
		/// IfcSectionReinforcementPropertiesCreator has the entity shape: an empty internal
		/// constructor and a create() that builds the nested Instance.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcSectionReinforcementPropertiesCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[global::IKVM.Attributes.LineNumberTable(3474)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcSectionReinforcementPropertiesCreator()
				: base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(3475)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// The creator passes nothing to the constructor, so the new object's starting
				// state depends only on its own parameterless constructor.
				return new IfcSectionReinforcementProperties.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Enum creator for IfcSectionTypeEnum, the last of the IfcSection names whose next letter
		/// is uppercase.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcSectionTypeEnumCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[global::IKVM.Attributes.LineNumberTable(1755)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcSectionTypeEnumCreator()
				: base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(1756)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Direct construction, as for every Enum creator in this file.
				return new IfcSectionTypeEnum.Ifc4();
			}
		}

		/// <summary>
		/// The creators run in ordinal order of their type names, which is why
		/// IfcSectionalAreaIntegralMeasure follows IfcSectionTypeEnum: 'T' (code 84) sorts before
		/// 'a' (code 97). A creator inserted here should follow the same rule to keep the sequence
		/// consistent.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcSectionalAreaIntegralMeasureCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[global::IKVM.Attributes.LineNumberTable(1758)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcSectionalAreaIntegralMeasureCreator()
				: base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(1759)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// A Measure name, so the Ifc4 class is built directly with no argument.
				return new IfcSectionalAreaIntegralMeasure.Ifc4();
			}
		}

		/// <summary>
		/// 'e' (101) comes after 'a' (97), so IfcSectionedSpine follows
		/// IfcSectionalAreaIntegralMeasure. It is an entity creator and uses the Instance path.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcSectionedSpineCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[global::IKVM.Attributes.LineNumberTable(3477)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcSectionedSpineCreator()
				: base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(3478)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcSectionedSpine.Ifc4.Instance();
			}
		}

		/// <summary>
		/// The IfcSensor, IfcSensorType and IfcSensorTypeEnum creators follow one another. The
		/// first two build nested Instance classes; the third builds its Ifc4 class directly.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcSensorCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[global::IKVM.Attributes.LineNumberTable(3480)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcSensorCreator()
				: base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(3481)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcSensor.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Second of the sensor group. Its create() builds IfcSensorType.Ifc4.Instance, a different
		/// class from the one IfcSensorCreator returns, so a cast suited to one fails for the
		/// other.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcSensorTypeCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[global::IKVM.Attributes.LineNumberTable(3483)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcSensorTypeCreator()
				: base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(3484)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcSensorType.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Third of the sensor group. The Enum suffix selects direct construction of
		/// IfcSensorTypeEnum.Ifc4.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcSensorTypeEnumCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[global::IKVM.Attributes.LineNumberTable(1761)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcSensorTypeEnumCreator()
				: base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(1762)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcSensorTypeEnum.Ifc4();
			}
		}

		/// <summary>
		/// IfcSequenceEnumCreator stands alone rather than in a group, but it follows the same Enum
		/// rule and builds its Ifc4 class directly.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcSequenceEnumCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[global::IKVM.Attributes.LineNumberTable(1764)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcSequenceEnumCreator()
				: base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(1765)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcSequenceEnum.Ifc4();
			}
		}

		/// <summary>
		/// The shading-device group repeats the sensor layout: device and device type through
		/// Instance, then the enumeration directly.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcShadingDeviceCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[global::IKVM.Attributes.LineNumberTable(3486)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcShadingDeviceCreator()
				: base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(3487)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcShadingDevice.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcShadingDeviceType. Its create() holds no reference to the object it
		/// returns, so the caller owns the result outright.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcShadingDeviceTypeCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[global::IKVM.Attributes.LineNumberTable(3489)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcShadingDeviceTypeCreator()
				: base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(3490)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcShadingDeviceType.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Enum member of the shading-device group, constructed as IfcShadingDeviceTypeEnum.Ifc4.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcShadingDeviceTypeEnumCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[global::IKVM.Attributes.LineNumberTable(1767)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcShadingDeviceTypeEnumCreator()
				: base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(1768)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcShadingDeviceTypeEnum.Ifc4();
			}
		}

		/// <summary>
		/// IfcShapeAspectCreator is an entity creator on the Instance path with no paired type or
		/// enum creator next to it.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcShapeAspectCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[global::IKVM.Attributes.LineNumberTable(3492)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcShapeAspectCreator()
				: base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(3493)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcShapeAspect.Ifc4.Instance();
			}
		}

		/// <summary>
		/// IfcShapeRepresentationCreator follows the same entity form; each call returns a separate
		/// IfcShapeRepresentation.Ifc4.Instance.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcShapeRepresentationCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[global::IKVM.Attributes.LineNumberTable(3495)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcShapeRepresentationCreator()
				: base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(3496)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcShapeRepresentation.Ifc4.Instance();
			}
		}

		/// <summary>
		/// IfcShearModulusMeasure is a Measure name, so its creator builds the Ifc4 class directly,
		/// like IfcSectionModulusMeasure above.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcShearModulusMeasureCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[global::IKVM.Attributes.LineNumberTable(1770)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcShearModulusMeasureCreator()
				: base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(1771)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcShearModulusMeasure.Ifc4();
			}
		}

		/// <summary>
		/// Entity creator for IfcShellBasedSurfaceModel, using the nested Instance class.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcShellBasedSurfaceModelCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[global::IKVM.Attributes.LineNumberTable(3498)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcShellBasedSurfaceModelCreator()
				: base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(3499)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcShellBasedSurfaceModel.Ifc4.Instance();
			}
		}

		/// <summary>
		/// IfcSimplePropertyTemplate and its enum creator form a pair: the template through
		/// Instance, the enum directly.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcSimplePropertyTemplateCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[global::IKVM.Attributes.LineNumberTable(3501)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcSimplePropertyTemplateCreator()
				: base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(3502)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcSimplePropertyTemplate.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Enum half of the property-template pair.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcSimplePropertyTemplateTypeEnumCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[global::IKVM.Attributes.LineNumberTable(1773)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcSimplePropertyTemplateTypeEnumCreator()
				: base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(1774)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Direct Ifc4 construction; no nested Instance exists in this path.
				return new IfcSimplePropertyTemplateTypeEnum.Ifc4();
			}
		}

		/// <summary>
		/// IfcSiteCreator builds an IfcSite.Ifc4.Instance with no input, so any site data must be
		/// set on the object after create() returns.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcSiteCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[global::IKVM.Attributes.LineNumberTable(3504)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcSiteCreator()
				: base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(3505)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcSite.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Five slab creators follow one another: IfcSlab, IfcSlabElementedCase,
		/// IfcSlabStandardCase and IfcSlabType build nested Instance classes, and IfcSlabTypeEnum
		/// builds its Ifc4 class directly.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcSlabCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[global::IKVM.Attributes.LineNumberTable(3507)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcSlabCreator()
				: base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(3508)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcSlab.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Second slab creator. Its result is a distinct class from IfcSlab's, so each name must be
		/// paired with its own creator.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcSlabElementedCaseCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[global::IKVM.Attributes.LineNumberTable(3510)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcSlabElementedCaseCreator()
				: base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(3511)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcSlabElementedCase.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Third slab creator, building IfcSlabStandardCase.Ifc4.Instance.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcSlabStandardCaseCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[global::IKVM.Attributes.LineNumberTable(3513)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcSlabStandardCaseCreator()
				: base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(3514)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcSlabStandardCase.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Fourth slab creator, building the slab type on the Instance path.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcSlabTypeCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[global::IKVM.Attributes.LineNumberTable(3516)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcSlabTypeCreator()
				: base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(3517)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcSlabType.Ifc4.Instance();
			}
		}

		/// <summary>
		/// The slab group ends with its enumeration, built directly because of the Enum suffix.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcSlabTypeEnumCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[global::IKVM.Attributes.LineNumberTable(1776)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcSlabTypeEnumCreator()
				: base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(1777)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcSlabTypeEnum.Ifc4();
			}
		}

		/// <summary>
		/// IfcSlippageConnectionConditionCreator is an entity creator on the Instance path that
		/// follows no group.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcSlippageConnectionConditionCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[global::IKVM.Attributes.LineNumberTable(3519)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcSlippageConnectionConditionCreator()
				: base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(3520)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcSlippageConnectionCondition.Ifc4.Instance();
			}
		}

		/// <summary>
		/// The solar-device group follows the sensor and shading-device layout: two Instance-path
		/// creators and then the enumeration.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcSolarDeviceCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[global::IKVM.Attributes.LineNumberTable(3522)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcSolarDeviceCreator()
				: base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(3523)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcSolarDevice.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcSolarDeviceType; a new nested Instance is built on each call.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcSolarDeviceTypeCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[global::IKVM.Attributes.LineNumberTable(3525)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcSolarDeviceTypeCreator()
				: base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(3526)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcSolarDeviceType.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Enum member of the solar-device group, constructed directly.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcSolarDeviceTypeEnumCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[global::IKVM.Attributes.LineNumberTable(1779)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcSolarDeviceTypeEnumCreator()
				: base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(1780)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcSolarDeviceTypeEnum.Ifc4();
			}
		}

		/// <summary>
		/// IfcSolidAngleMeasureCreator is the last creator here and, as a Measure name, builds its
		/// Ifc4 class directly.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcSolidAngleMeasureCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[global::IKVM.Attributes.LineNumberTable(1782)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcSolidAngleMeasureCreator()
				: base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(1783)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// The measure is built with no argument, so create() gives it no value, as with
				// the other Measure creators.
				return new IfcSolidAngleMeasure.Ifc4();
			}
		}
	}
}
