/*
 * Supplies one small creator class for each of a run of IFC 2x3 types, each nested in the partial
 * ObjectFactory_Ifc2x3 factory. Every creator is a sealed class with an empty constructor and a
 * create() that builds one new object with no arguments and returns it. No creator has fields and
 * none calls another, so no call order is needed. Results take two shapes: some creators build a
 * type's nested Ifc2x3 class directly, and others build the Instance class nested one level
 * deeper. The creators never touch the factory's own HashMap contents.
 */
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using com.solnero.step.parser;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	public partial class ObjectFactory_Ifc2x3 : HashMap, ObjectFactoryInterface
	{
		/// <summary>
		/// This class holds no state and its constructor does nothing, so one instance can serve
		/// any number of calls to create(). It implements Creator only so that it can stand wherever a c is
		/// expected.
		/// </summary>
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		internal sealed class IfcRotationalStiffnessMeasureCreator : Object, Creator
		{
			// The constructor is internal, so only code in the same assembly can make a creator,
			// and it takes no arguments and sets nothing.
			[LineNumberTable(1491)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcRotationalStiffnessMeasureCreator()
			{
			}

			// This returns object, so every caller must cast the result to the type it expects.
			// The same holds for every create() in this file.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1492)]
			public object create()
			{
				// Each call runs new, so two calls return two distinct objects and nothing is
				// cached. For this measure the object built is the Ifc2x3 class itself, not an
				// Instance nested inside it.
				return new IfcRotationalStiffnessMeasure.Ifc2x3();
			}
		}

		/// <summary>
		/// Implements gives the interface name as a string literal, with $ joining the outer class
		/// and the nested interface in Java's binary naming. The C# compiler does not check this
		/// text, so renaming Creator or the factory leaves every such literal stale.
		/// </summary>
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		internal sealed class IfcRoundedEdgeFeatureCreator : Object, Creator
		{
			// A C# nested class keeps no reference to an outer object, so this creator can be
			// built without any ObjectFactory_Ifc2x3 instance.
			[LineNumberTable(2991)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcRoundedEdgeFeatureCreator()
			{
			}

			// NoInlining stops the JIT from folding create() into its caller, so the method keeps
			// its own frame and still shows in a stack trace when the constructor it calls throws.
			[LineNumberTable(2992)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// This result is the Instance class nested inside IfcRoundedEdgeFeature.Ifc2x3,
				// one level deeper than the object built by IfcRotationalStiffnessMeasureCreator
				// above.
				return new IfcRoundedEdgeFeature.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// The class is sealed, so no subclass can override create() to return something else.
		/// Changing the built type means editing the new expression in this class.
		/// </summary>
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		internal sealed class IfcRoundedRectangleProfileDefCreator : Object, Creator
		{
			[LineNumberTable(2994)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcRoundedRectangleProfileDefCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2995)]
			public object create()
			{
				// No arguments reach the constructor, so the profile holds only what its
				// parameterless constructor sets when create() returns it.
				return new IfcRoundedRectangleProfileDef.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// The order of SourceFile, InnerClass and Implements changes from class to class in this
		/// file. Attribute order has no effect in C#, so the order carries no meaning.
		/// </summary>
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		internal sealed class IfcSIPrefixCreator : Object, Creator
		{
			[LineNumberTable(1494)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcSIPrefixCreator()
			{
			}

			[LineNumberTable(1495)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// An exception from this constructor is not caught here and passes straight out of
				// create() to whoever called it.
				return new IfcSIPrefix.Ifc2x3();
			}
		}

		/// <summary>
		/// Object resolves to java.lang.Object through the using directive at the top, not to
		/// System.Object, because no using brings in the System namespace itself.
		/// </summary>
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		internal sealed class IfcSIUnitCreator : Object, Creator
		{
			[LineNumberTable(2997)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcSIUnitCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2998)]
			public object create()
			{
				// Compare with the next creator: this one yields IfcSIUnit.Ifc2x3.Instance, while
				// IfcSIUnitNameCreator yields IfcSIUnitName.Ifc2x3 itself. A caller's cast must
				// name the class that is actually built.
				return new IfcSIUnit.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		internal sealed class IfcSIUnitNameCreator : Object, Creator
		{
			[LineNumberTable(1497)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcSIUnitNameCreator()
			{
			}

			[LineNumberTable(1498)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// The outer Ifc2x3 class is returned directly here, the same shape used by the
				// Measure and Enum creators in this file.
				return new IfcSIUnitName.Ifc2x3();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		internal sealed class IfcSanitaryTerminalTypeCreator : Object, Creator
		{
			[LineNumberTable(3000)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcSanitaryTerminalTypeCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3001)]
			public object create()
			{
				// The entity comes from the nested Instance class. The call passes no arguments,
				// so nothing about the terminal is chosen at this point.
				return new IfcSanitaryTerminalType.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// This class shares no fields or code with IfcSanitaryTerminalTypeCreator, so either can
		/// be built and called without the other.
		/// </summary>
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		internal sealed class IfcSanitaryTerminalTypeEnumCreator : Object, Creator
		{
			[LineNumberTable(1500)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcSanitaryTerminalTypeEnumCreator()
			{
			}

			[LineNumberTable(1501)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// This builds the enum value only. The type object that uses it comes from IfcSanitaryTerminalTypeCreator.
				return new IfcSanitaryTerminalTypeEnum.Ifc2x3();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		internal sealed class IfcScheduleTimeControlCreator : Object, Creator
		{
			[LineNumberTable(3003)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcScheduleTimeControlCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3004)]
			public object create()
			{
				// create() keeps no count and no memory of earlier results. For example, the third
				// call builds the same kind of fresh object as the first.
				return new IfcScheduleTimeControl.Ifc2x3.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		internal sealed class IfcSecondInMinuteCreator : Object, Creator
		{
			[LineNumberTable(1503)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcSecondInMinuteCreator()
			{
			}

			[LineNumberTable(1504)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// No second value is passed in, so the object holds only what its parameterless
				// constructor sets, and no range is checked here.
				return new IfcSecondInMinute.Ifc2x3();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		internal sealed class IfcSectionModulusMeasureCreator : Object, Creator
		{
			[LineNumberTable(1506)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcSectionModulusMeasureCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1507)]
			public object create()
			{
				// Like the other Measure creators, this builds IfcSectionModulusMeasure.Ifc2x3
				// directly rather than a nested Instance.
				return new IfcSectionModulusMeasure.Ifc2x3();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		internal sealed class IfcSectionPropertiesCreator : Object, Creator
		{
			[LineNumberTable(3006)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcSectionPropertiesCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3007)]
			public object create()
			{
				// The result is the Instance nested in IfcSectionProperties.Ifc2x3.
				// IfcSectionReinforcementPropertiesCreator below follows the same pattern for its
				// own type.
				return new IfcSectionProperties.Ifc2x3.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		internal sealed class IfcSectionReinforcementPropertiesCreator : Object, Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3009)]
			internal IfcSectionReinforcementPropertiesCreator()
			{
			}

			[LineNumberTable(3010)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// The creator has no fields, so concurrent calls to create() share nothing inside
				// this class. Whatever sharing exists lies in the constructor being called.
				return new IfcSectionReinforcementProperties.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// This class holds only an empty constructor and a create() that builds the section type
		/// enum.
		/// </summary>
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		internal sealed class IfcSectionTypeEnumCreator : Object, Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1509)]
			internal IfcSectionTypeEnumCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1510)]
			public object create()
			{
				return new IfcSectionTypeEnum.Ifc2x3();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		internal sealed class IfcSectionalAreaIntegralMeasureCreator : Object, Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1512)]
			internal IfcSectionalAreaIntegralMeasureCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1513)]
			public object create()
			{
				// The direct Ifc2x3 form is used here, with no Instance level, in line with the
				// other Measure creators.
				return new IfcSectionalAreaIntegralMeasure.Ifc2x3();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		internal sealed class IfcSectionedSpineCreator : Object, Creator
		{
			[LineNumberTable(3012)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcSectionedSpineCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3013)]
			public object create()
			{
				// Each call yields a new, separate spine object built with no arguments.
				return new IfcSectionedSpine.Ifc2x3.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		internal sealed class IfcSensorTypeCreator : Object, Creator
		{
			[LineNumberTable(3015)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcSensorTypeCreator()
			{
			}

			[LineNumberTable(3016)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// This builds the sensor type entity. Its enum comes from IfcSensorTypeEnumCreator.
				return new IfcSensorType.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// This class keeps no reference to IfcSensorTypeCreator or to any object it has built, and
		/// the two creators are independent.
		/// </summary>
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		internal sealed class IfcSensorTypeEnumCreator : Object, Creator
		{
			[LineNumberTable(1515)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcSensorTypeEnumCreator()
			{
			}

			[LineNumberTable(1516)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// This builds the enum paired with the sensor type made in IfcSensorTypeCreator.
				return new IfcSensorTypeEnum.Ifc2x3();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		internal sealed class IfcSequenceEnumCreator : Object, Creator
		{
			[LineNumberTable(1518)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcSequenceEnumCreator()
			{
			}

			[LineNumberTable(1519)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// This returns a new IfcSequenceEnum.Ifc2x3 on each call. No enum value is chosen,
				// because no argument is passed.
				return new IfcSequenceEnum.Ifc2x3();
			}
		}

		/// <summary>
		/// Each of the four service-life creators in this file is a separate class with no fields,
		/// and no creator calls another.
		/// </summary>
		[InnerClass(null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		internal sealed class IfcServiceLifeCreator : Object, Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3018)]
			internal IfcServiceLifeCreator()
			{
			}

			[LineNumberTable(3019)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// This builds a service life entity. Its factor entity comes from IfcServiceLifeFactorCreator, and the two
				// enums come from IfcServiceLifeFactorTypeEnumCreator and IfcServiceLifeTypeEnumCreator.
				return new IfcServiceLife.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		internal sealed class IfcServiceLifeFactorCreator : Object, Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3021)]
			internal IfcServiceLifeFactorCreator()
			{
			}

			[LineNumberTable(3022)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// The factor entity is built from the nested Instance class, the same shape
				// IfcServiceLifeCreator uses for the service life entity.
				return new IfcServiceLifeFactor.Ifc2x3.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		internal sealed class IfcServiceLifeFactorTypeEnumCreator : Object, Creator
		{
			[LineNumberTable(1521)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcServiceLifeFactorTypeEnumCreator()
			{
			}

			[LineNumberTable(1522)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// This builds the enum for a service life factor, apart from the entity made in
				// IfcServiceLifeFactorCreator.
				return new IfcServiceLifeFactorTypeEnum.Ifc2x3();
			}
		}

		/// <summary>
		/// This class is sealed and internal like every creator here, so it can be neither extended
		/// nor reached from outside the assembly.
		/// </summary>
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		internal sealed class IfcServiceLifeTypeEnumCreator : Object, Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1524)]
			internal IfcServiceLifeTypeEnumCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1525)]
			public object create()
			{
				// This builds the enum for a service life, apart from the entity made in IfcServiceLifeCreator.
				return new IfcServiceLifeTypeEnum.Ifc2x3();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		internal sealed class IfcShapeAspectCreator : Object, Creator
		{
			[LineNumberTable(3024)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcShapeAspectCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3025)]
			public object create()
			{
				// The Instance of IfcShapeAspect.Ifc2x3 is built with no arguments and returned as
				// object.
				return new IfcShapeAspect.Ifc2x3.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		internal sealed class IfcShapeRepresentationCreator : Object, Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3027)]
			internal IfcShapeRepresentationCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3028)]
			public object create()
			{
				// This returns a new Instance on every call. Nothing links it to an IfcShapeAspect
				// made by the previous creator.
				return new IfcShapeRepresentation.Ifc2x3.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		internal sealed class IfcShearModulusMeasureCreator : Object, Creator
		{
			[LineNumberTable(1527)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcShearModulusMeasureCreator()
			{
			}

			[LineNumberTable(1528)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// The measure's outer Ifc2x3 class is built directly. Its numeric value is not
				// given here.
				return new IfcShearModulusMeasure.Ifc2x3();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		internal sealed class IfcShellBasedSurfaceModelCreator : Object, Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3030)]
			internal IfcShellBasedSurfaceModelCreator()
			{
			}

			[LineNumberTable(3031)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// The surface model entity comes from the nested Instance class, and create()
				// builds no shells along with it.
				return new IfcShellBasedSurfaceModel.Ifc2x3.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		internal sealed class IfcSiteCreator : Object, Creator
		{
			[LineNumberTable(3033)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcSiteCreator()
			{
			}

			[LineNumberTable(3034)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// The site entity is the nested Instance form, returned new on each call with
				// nothing filled in by this method.
				return new IfcSite.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		internal sealed class IfcSlabCreator : Object, Creator
		{
			// The constructor is empty, so making more than one IfcSlabCreator gives objects that
			// behave identically.
			[LineNumberTable(3036)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcSlabCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3037)]
			public object create()
			{
				// This builds the slab entity. Its type and enum come from IfcSlabTypeCreator and IfcSlabTypeEnumCreator.
				return new IfcSlab.Ifc2x3.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		internal sealed class IfcSlabTypeCreator : Object, Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3039)]
			internal IfcSlabTypeCreator()
			{
			}

			[LineNumberTable(3040)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// The slab type is built from its nested Instance class, unlike the enum from
				// IfcSlabTypeEnumCreator, which skips that level.
				return new IfcSlabType.Ifc2x3.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		internal sealed class IfcSlabTypeEnumCreator : Object, Creator
		{
			// The internal, empty constructor matches every other creator in this file.
			[LineNumberTable(1530)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcSlabTypeEnumCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1531)]
			public object create()
			{
				// This builds the enum paired with the slab type made in IfcSlabTypeCreator.
				return new IfcSlabTypeEnum.Ifc2x3();
			}
		}

		/// <summary>
		/// This is the last creator in the file and follows the same sealed, field-free pattern as
		/// the rest.
		/// </summary>
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		internal sealed class IfcSlippageConnectionConditionCreator : Object, Creator
		{
			[LineNumberTable(3042)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcSlippageConnectionConditionCreator()
			{
			}

			[LineNumberTable(3043)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// The connection condition comes back as a new Instance of
				// IfcSlippageConnectionCondition.Ifc2x3, with no slippage values set by this call.
				return new IfcSlippageConnectionCondition.Ifc2x3.Instance();
			}
		}
	}
}
