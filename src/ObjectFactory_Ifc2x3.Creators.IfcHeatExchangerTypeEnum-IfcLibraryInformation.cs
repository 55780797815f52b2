using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace com.solnero.ifctoolbox.ifc
{
	public partial class ObjectFactory_Ifc2x3 : java.util.HashMap, com.solnero.step.parser.ObjectFactoryInterface
	{
		/// <summary>
		/// One creator per type name. The outer map links the name found in a file to an instance
		/// of this class, and the parser calls create() to get a blank object of that type.
		/// </summary>
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcHeatExchangerTypeEnumCreator : java.lang.Object, Creator
		{
			// The constructor holds no state, so one instance can be stored in the map and reused
			// for every record of this type.
			[LineNumberTable(1197)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcHeatExchangerTypeEnumCreator()
			{
			}
			
			// Each call returns a new empty object, never a shared one, so every record the parser
			// reads can be filled in on its own without changing objects already loaded.
			[LineNumberTable(1198)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create() => new IfcHeatExchangerTypeEnum.Ifc2x3();
		}
		
		/// <summary>
		/// Creator for a value type. The object it returns holds a single measured value rather
		/// than an entity with attributes.
		/// </summary>
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcHeatFluxDensityMeasureCreator : java.lang.Object, Creator
		{
			[LineNumberTable(1200)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcHeatFluxDensityMeasureCreator()
			{
			}
			
			// Returns the bare value wrapper; the parser sets its number after creation, so
			// nothing is passed in here.
			[LineNumberTable(1201)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create() => new IfcHeatFluxDensityMeasure.Ifc2x3();
		}
		
		/// <summary>
		/// Creator for a value type, kept in the same form as IfcHeatFluxDensityMeasureCreator.
		/// </summary>
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcHeatingValueMeasureCreator : java.lang.Object, Creator
		{
			[LineNumberTable(1203)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcHeatingValueMeasureCreator()
			{
			}
			
			[LineNumberTable(1204)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create() => new IfcHeatingValueMeasure.Ifc2x3();
		}
		
		/// <summary>
		/// Creator for a value type, kept in the same form as IfcHeatFluxDensityMeasureCreator.
		/// </summary>
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcHourInDayCreator : java.lang.Object, Creator
		{
			[LineNumberTable(1206)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcHourInDayCreator()
			{
			}
			
			[LineNumberTable(1207)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create() => new IfcHourInDay.Ifc2x3();
		}
		
		/// <summary>
		/// Creator for an entity type. It differs from the value creators only in going through
		/// Instance.
		/// </summary>
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcHumidifierTypeCreator : java.lang.Object, Creator
		{
			[LineNumberTable(2430)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcHumidifierTypeCreator()
			{
			}
			
			// Entity types are created through their nested Instance class, while value and
			// enumeration types such as the one in IfcHumidifierTypeEnumCreator are created directly from Ifc2x3. Copy the
			// form of a neighbouring entry of the same kind when adding a type, or the parser gets
			// an object of the wrong shape.
			[LineNumberTable(2431)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create() => new IfcHumidifierType.Ifc2x3.Instance();
		}
		
		/// <summary>
		/// This enumeration creator has the same type name as the entity made by IfcHumidifierTypeCreator, apart from the
		/// Enum suffix. The two must stay under separate keys in the map so that an entity record
		/// and an enumeration value do not resolve to the same creator.
		/// </summary>
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcHumidifierTypeEnumCreator : java.lang.Object, Creator
		{
			[LineNumberTable(1209)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcHumidifierTypeEnumCreator()
			{
			}
			
			[LineNumberTable(1210)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create() => new IfcHumidifierTypeEnum.Ifc2x3();
		}
		
		/// <summary>
		/// Creator for an entity type; see IfcHumidifierTypeCreator for the Instance form.
		/// </summary>
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcHygroscopicMaterialPropertiesCreator : java.lang.Object, Creator
		{
			[LineNumberTable(2433)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcHygroscopicMaterialPropertiesCreator()
			{
			}
			
			[LineNumberTable(2434)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create() => new IfcHygroscopicMaterialProperties.Ifc2x3.Instance();
		}
		
		/// <summary>
		/// Creator for an entity type; see IfcHumidifierTypeCreator for the Instance form.
		/// </summary>
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcIShapeProfileDefCreator : java.lang.Object, Creator
		{
			[LineNumberTable(2436)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcIShapeProfileDefCreator()
			{
			}
			
			[LineNumberTable(2437)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create() => new IfcIShapeProfileDef.Ifc2x3.Instance();
		}
		
		/// <summary>
		/// Creator for a value type that wraps a single string.
		/// </summary>
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcIdentifierCreator : java.lang.Object, Creator
		{
			[LineNumberTable(1212)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcIdentifierCreator()
			{
			}
			
			[LineNumberTable(1213)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create() => new IfcIdentifier.Ifc2x3();
		}
		
		/// <summary>
		/// Creator for a value type, kept in the same form as IfcHeatFluxDensityMeasureCreator.
		/// </summary>
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcIlluminanceMeasureCreator : java.lang.Object, Creator
		{
			[LineNumberTable(1215)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcIlluminanceMeasureCreator()
			{
			}
			
			[LineNumberTable(1216)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create() => new IfcIlluminanceMeasure.Ifc2x3();
		}
		
		/// <summary>
		/// Creator for an entity type; see IfcHumidifierTypeCreator for the Instance form.
		/// </summary>
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcImageTextureCreator : java.lang.Object, Creator
		{
			[LineNumberTable(2439)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcImageTextureCreator()
			{
			}
			
			[LineNumberTable(2440)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create() => new IfcImageTexture.Ifc2x3.Instance();
		}
		
		/// <summary>
		/// Creator for a value type, kept in the same form as IfcHeatFluxDensityMeasureCreator.
		/// </summary>
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcInductanceMeasureCreator : java.lang.Object, Creator
		{
			[LineNumberTable(1218)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcInductanceMeasureCreator()
			{
			}
			
			[LineNumberTable(1219)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create() => new IfcInductanceMeasure.Ifc2x3();
		}
		
		/// <summary>
		/// Creator for a value type that wraps a whole number.
		/// </summary>
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcIntegerCreator : java.lang.Object, Creator
		{
			[LineNumberTable(1221)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcIntegerCreator()
			{
			}
			
			[LineNumberTable(1222)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create() => new IfcInteger.Ifc2x3();
		}
		
		/// <summary>
		/// Creator for a value type, kept in the same form as IfcHeatFluxDensityMeasureCreator.
		/// </summary>
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcIntegerCountRateMeasureCreator : java.lang.Object, Creator
		{
			[LineNumberTable(1224)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcIntegerCountRateMeasureCreator()
			{
			}
			
			[LineNumberTable(1225)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create() => new IfcIntegerCountRateMeasure.Ifc2x3();
		}
		
		/// <summary>
		/// Creator for an enumeration type. Its value is set by the parser after creation.
		/// </summary>
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcInternalOrExternalEnumCreator : java.lang.Object, Creator
		{
			[LineNumberTable(1227)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcInternalOrExternalEnumCreator()
			{
			}
			
			[LineNumberTable(1228)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create() => new IfcInternalOrExternalEnum.Ifc2x3();
		}
		
		/// <summary>
		/// Creator for an entity type. Its enumeration creator is gb, which is paired the same way
		/// as IfcHumidifierTypeCreator and IfcHumidifierTypeEnumCreator.
		/// </summary>
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcInventoryCreator : java.lang.Object, Creator
		{
			[LineNumberTable(2442)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcInventoryCreator()
			{
			}
			
			[LineNumberTable(2443)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create() => new IfcInventory.Ifc2x3.Instance();
		}
		
		/// <summary>
		/// Enumeration creator paired with the entity made by ga.
		/// </summary>
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcInventoryTypeEnumCreator : java.lang.Object, Creator
		{
			[LineNumberTable(1230)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcInventoryTypeEnumCreator()
			{
			}
			
			[LineNumberTable(1231)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create() => new IfcInventoryTypeEnum.Ifc2x3();
		}
		
		/// <summary>
		/// Creator for a value type, kept in the same form as IfcHeatFluxDensityMeasureCreator.
		/// </summary>
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcIonConcentrationMeasureCreator : java.lang.Object, Creator
		{
			[LineNumberTable(1233)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcIonConcentrationMeasureCreator()
			{
			}
			
			[LineNumberTable(1234)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create() => new IfcIonConcentrationMeasure.Ifc2x3();
		}
		
		/// <summary>
		/// Creator for an entity type; see IfcHumidifierTypeCreator for the Instance form.
		/// </summary>
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcIrregularTimeSeriesCreator : java.lang.Object, Creator
		{
			[LineNumberTable(2445)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcIrregularTimeSeriesCreator()
			{
			}
			
			[LineNumberTable(2446)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create() => new IfcIrregularTimeSeries.Ifc2x3.Instance();
		}
		
		/// <summary>
		/// Creator for an entity type; see IfcHumidifierTypeCreator for the Instance form.
		/// </summary>
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcIrregularTimeSeriesValueCreator : java.lang.Object, Creator
		{
			[LineNumberTable(2448)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcIrregularTimeSeriesValueCreator()
			{
			}
			
			[LineNumberTable(2449)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create() => new IfcIrregularTimeSeriesValue.Ifc2x3.Instance();
		}
		
		/// <summary>
		/// Creator for a value type, kept in the same form as IfcHeatFluxDensityMeasureCreator.
		/// </summary>
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcIsothermalMoistureCapacityMeasureCreator : java.lang.Object, Creator
		{
			[LineNumberTable(1236)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcIsothermalMoistureCapacityMeasureCreator()
			{
			}
			
			[LineNumberTable(1237)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create() => new IfcIsothermalMoistureCapacityMeasure.Ifc2x3();
		}
		
		/// <summary>
		/// Creator for an entity type. Its enumeration creator is IfcJunctionBoxTypeEnumCreator.
		/// </summary>
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcJunctionBoxTypeCreator : java.lang.Object, Creator
		{
			[LineNumberTable(2451)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcJunctionBoxTypeCreator()
			{
			}
			
			[LineNumberTable(2452)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create() => new IfcJunctionBoxType.Ifc2x3.Instance();
		}
		
		/// <summary>
		/// Enumeration creator paired with the entity made by IfcJunctionBoxTypeCreator.
		/// </summary>
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcJunctionBoxTypeEnumCreator : java.lang.Object, Creator
		{
			[LineNumberTable(1239)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcJunctionBoxTypeEnumCreator()
			{
			}
			
			[LineNumberTable(1240)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create() => new IfcJunctionBoxTypeEnum.Ifc2x3();
		}
		
		/// <summary>
		/// Creator for a value type, kept in the same form as IfcHeatFluxDensityMeasureCreator.
		/// </summary>
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcKinematicViscosityMeasureCreator : java.lang.Object, Creator
		{
			[LineNumberTable(1242)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcKinematicViscosityMeasureCreator()
			{
			}
			
			[LineNumberTable(1243)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create() => new IfcKinematicViscosityMeasure.Ifc2x3();
		}
		
		/// <summary>
		/// Creator for an entity type; see IfcHumidifierTypeCreator for the Instance form.
		/// </summary>
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcLShapeProfileDefCreator : java.lang.Object, Creator
		{
			[LineNumberTable(2454)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcLShapeProfileDefCreator()
			{
			}
			
			[LineNumberTable(2455)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create() => new IfcLShapeProfileDef.Ifc2x3.Instance();
		}
		
		/// <summary>
		/// Creator for a value type that wraps a single string.
		/// </summary>
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcLabelCreator : java.lang.Object, Creator
		{
			[LineNumberTable(1245)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcLabelCreator()
			{
			}
			
			[LineNumberTable(1246)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create() => new IfcLabel.Ifc2x3();
		}
		
		/// <summary>
		/// Creator for an entity type; see IfcHumidifierTypeCreator for the Instance form.
		/// </summary>
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcLaborResourceCreator : java.lang.Object, Creator
		{
			[LineNumberTable(2457)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcLaborResourceCreator()
			{
			}
			
			[LineNumberTable(2458)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create() => new IfcLaborResource.Ifc2x3.Instance();
		}
		
		/// <summary>
		/// Creator for an entity type. Its enumeration creator is IfcLampTypeEnumCreator.
		/// </summary>
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcLampTypeCreator : java.lang.Object, Creator
		{
			[LineNumberTable(2460)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcLampTypeCreator()
			{
			}
			
			[LineNumberTable(2461)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create() => new IfcLampType.Ifc2x3.Instance();
		}
		
		/// <summary>
		/// Enumeration creator paired with the entity made by gm.
		/// </summary>
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcLampTypeEnumCreator : java.lang.Object, Creator
		{
			[LineNumberTable(1248)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcLampTypeEnumCreator()
			{
			}
			
			[LineNumberTable(1249)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create() => new IfcLampTypeEnum.Ifc2x3();
		}
		
		/// <summary>
		/// Creator for an enumeration type. Its value is set by the parser after creation.
		/// </summary>
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcLayerSetDirectionEnumCreator : java.lang.Object, Creator
		{
			[LineNumberTable(1251)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcLayerSetDirectionEnumCreator()
			{
			}
			
			[LineNumberTable(1252)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create() => new IfcLayerSetDirectionEnum.Ifc2x3();
		}
		
		/// <summary>
		/// Creator for a value type, kept in the same form as IfcHeatFluxDensityMeasureCreator.
		/// </summary>
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcLengthMeasureCreator : java.lang.Object, Creator
		{
			[LineNumberTable(1254)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcLengthMeasureCreator()
			{
			}
			
			[LineNumberTable(1255)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create() => new IfcLengthMeasure.Ifc2x3();
		}
		
		/// <summary>
		/// Creator for an entity type; see IfcHumidifierTypeCreator for the Instance form.
		/// </summary>
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcLibraryInformationCreator : java.lang.Object, Creator
		{
			[LineNumberTable(2463)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcLibraryInformationCreator()
			{
			}
			
			[LineNumberTable(2464)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create() => new IfcLibraryInformation.Ifc2x3.Instance();
		}
	}
}
