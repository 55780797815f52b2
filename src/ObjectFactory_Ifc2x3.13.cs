using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace com.solnero.ifctoolbox.ifc
{
	public partial class ObjectFactory_Ifc2x3 : java.util.HashMap, com.solnero.step.parser.ObjectFactoryInterface
	{
		/// <summary>
		/// One creator per type name. The outer map links the name found in a file to an instance
		/// of this class, and the parser calls a() to get a blank object of that type.
		/// </summary>
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class fL : java.lang.Object, c
		{
			// The constructor holds no state, so one instance can be stored in the map and reused
			// for every record of this type.
			[LineNumberTable(1197)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal fL()
			{
			}
			
			// Each call returns a new empty object, never a shared one, so every record the parser
			// reads can be filled in on its own without changing objects already loaded.
			[LineNumberTable(1198)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a() => new IfcHeatExchangerTypeEnum.Ifc2x3();
		}
		
		/// <summary>
		/// Creator for a value type. The object it returns holds a single measured value rather
		/// than an entity with attributes.
		/// </summary>
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class fM : java.lang.Object, c
		{
			[LineNumberTable(1200)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal fM()
			{
			}
			
			// Returns the bare value wrapper; the parser sets its number after creation, so
			// nothing is passed in here.
			[LineNumberTable(1201)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a() => new IfcHeatFluxDensityMeasure.Ifc2x3();
		}
		
		/// <summary>
		/// Creator for a value type, kept in the same form as fM.
		/// </summary>
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class fN : java.lang.Object, c
		{
			[LineNumberTable(1203)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal fN()
			{
			}
			
			[LineNumberTable(1204)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a() => new IfcHeatingValueMeasure.Ifc2x3();
		}
		
		/// <summary>
		/// Creator for a value type, kept in the same form as fM.
		/// </summary>
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class fO : java.lang.Object, c
		{
			[LineNumberTable(1206)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal fO()
			{
			}
			
			[LineNumberTable(1207)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a() => new IfcHourInDay.Ifc2x3();
		}
		
		/// <summary>
		/// Creator for an entity type. It differs from the value creators only in going through
		/// Instance.
		/// </summary>
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class fP : java.lang.Object, c
		{
			[LineNumberTable(2430)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal fP()
			{
			}
			
			// Entity types are created through their nested Instance class, while value and
			// enumeration types such as the one in fQ are created directly from Ifc2x3. Copy the
			// form of a neighbouring entry of the same kind when adding a type, or the parser gets
			// an object of the wrong shape.
			[LineNumberTable(2431)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a() => new IfcHumidifierType.Ifc2x3.Instance();
		}
		
		/// <summary>
		/// This enumeration creator has the same type name as the entity made by fP, apart from the
		/// Enum suffix. The two must stay under separate keys in the map so that an entity record
		/// and an enumeration value do not resolve to the same creator.
		/// </summary>
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class fQ : java.lang.Object, c
		{
			[LineNumberTable(1209)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal fQ()
			{
			}
			
			[LineNumberTable(1210)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a() => new IfcHumidifierTypeEnum.Ifc2x3();
		}
		
		/// <summary>
		/// Creator for an entity type; see fP for the Instance form.
		/// </summary>
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class fR : java.lang.Object, c
		{
			[LineNumberTable(2433)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal fR()
			{
			}
			
			[LineNumberTable(2434)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a() => new IfcHygroscopicMaterialProperties.Ifc2x3.Instance();
		}
		
		/// <summary>
		/// Creator for an entity type; see fP for the Instance form.
		/// </summary>
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class fS : java.lang.Object, c
		{
			[LineNumberTable(2436)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal fS()
			{
			}
			
			[LineNumberTable(2437)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a() => new IfcIShapeProfileDef.Ifc2x3.Instance();
		}
		
		/// <summary>
		/// Creator for a value type that wraps a single string.
		/// </summary>
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class fT : java.lang.Object, c
		{
			[LineNumberTable(1212)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal fT()
			{
			}
			
			[LineNumberTable(1213)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a() => new IfcIdentifier.Ifc2x3();
		}
		
		/// <summary>
		/// Creator for a value type, kept in the same form as fM.
		/// </summary>
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class fU : java.lang.Object, c
		{
			[LineNumberTable(1215)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal fU()
			{
			}
			
			[LineNumberTable(1216)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a() => new IfcIlluminanceMeasure.Ifc2x3();
		}
		
		/// <summary>
		/// Creator for an entity type; see fP for the Instance form.
		/// </summary>
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class fV : java.lang.Object, c
		{
			[LineNumberTable(2439)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal fV()
			{
			}
			
			[LineNumberTable(2440)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a() => new IfcImageTexture.Ifc2x3.Instance();
		}
		
		/// <summary>
		/// Creator for a value type, kept in the same form as fM.
		/// </summary>
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class fW : java.lang.Object, c
		{
			[LineNumberTable(1218)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal fW()
			{
			}
			
			[LineNumberTable(1219)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a() => new IfcInductanceMeasure.Ifc2x3();
		}
		
		/// <summary>
		/// Creator for a value type that wraps a whole number.
		/// </summary>
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class fX : java.lang.Object, c
		{
			[LineNumberTable(1221)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal fX()
			{
			}
			
			[LineNumberTable(1222)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a() => new IfcInteger.Ifc2x3();
		}
		
		/// <summary>
		/// Creator for a value type, kept in the same form as fM.
		/// </summary>
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class fY : java.lang.Object, c
		{
			[LineNumberTable(1224)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal fY()
			{
			}
			
			[LineNumberTable(1225)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a() => new IfcIntegerCountRateMeasure.Ifc2x3();
		}
		
		/// <summary>
		/// Creator for an enumeration type. Its value is set by the parser after creation.
		/// </summary>
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class fZ : java.lang.Object, c
		{
			[LineNumberTable(1227)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal fZ()
			{
			}
			
			[LineNumberTable(1228)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a() => new IfcInternalOrExternalEnum.Ifc2x3();
		}
		
		/// <summary>
		/// Creator for an entity type. Its enumeration creator is gb, which is paired the same way
		/// as fP and fQ.
		/// </summary>
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class ga : java.lang.Object, c
		{
			[LineNumberTable(2442)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal ga()
			{
			}
			
			[LineNumberTable(2443)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a() => new IfcInventory.Ifc2x3.Instance();
		}
		
		/// <summary>
		/// Enumeration creator paired with the entity made by ga.
		/// </summary>
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class gb : java.lang.Object, c
		{
			[LineNumberTable(1230)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal gb()
			{
			}
			
			[LineNumberTable(1231)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a() => new IfcInventoryTypeEnum.Ifc2x3();
		}
		
		/// <summary>
		/// Creator for a value type, kept in the same form as fM.
		/// </summary>
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class gc : java.lang.Object, c
		{
			[LineNumberTable(1233)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal gc()
			{
			}
			
			[LineNumberTable(1234)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a() => new IfcIonConcentrationMeasure.Ifc2x3();
		}
		
		/// <summary>
		/// Creator for an entity type; see fP for the Instance form.
		/// </summary>
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class gd : java.lang.Object, c
		{
			[LineNumberTable(2445)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal gd()
			{
			}
			
			[LineNumberTable(2446)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a() => new IfcIrregularTimeSeries.Ifc2x3.Instance();
		}
		
		/// <summary>
		/// Creator for an entity type; see fP for the Instance form.
		/// </summary>
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class ge : java.lang.Object, c
		{
			[LineNumberTable(2448)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal ge()
			{
			}
			
			[LineNumberTable(2449)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a() => new IfcIrregularTimeSeriesValue.Ifc2x3.Instance();
		}
		
		/// <summary>
		/// Creator for a value type, kept in the same form as fM.
		/// </summary>
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class gf : java.lang.Object, c
		{
			[LineNumberTable(1236)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal gf()
			{
			}
			
			[LineNumberTable(1237)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a() => new IfcIsothermalMoistureCapacityMeasure.Ifc2x3();
		}
		
		/// <summary>
		/// Creator for an entity type. Its enumeration creator is gh.
		/// </summary>
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class gg : java.lang.Object, c
		{
			[LineNumberTable(2451)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal gg()
			{
			}
			
			[LineNumberTable(2452)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a() => new IfcJunctionBoxType.Ifc2x3.Instance();
		}
		
		/// <summary>
		/// Enumeration creator paired with the entity made by gg.
		/// </summary>
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class gh : java.lang.Object, c
		{
			[LineNumberTable(1239)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal gh()
			{
			}
			
			[LineNumberTable(1240)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a() => new IfcJunctionBoxTypeEnum.Ifc2x3();
		}
		
		/// <summary>
		/// Creator for a value type, kept in the same form as fM.
		/// </summary>
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class gi : java.lang.Object, c
		{
			[LineNumberTable(1242)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal gi()
			{
			}
			
			[LineNumberTable(1243)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a() => new IfcKinematicViscosityMeasure.Ifc2x3();
		}
		
		/// <summary>
		/// Creator for an entity type; see fP for the Instance form.
		/// </summary>
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class gj : java.lang.Object, c
		{
			[LineNumberTable(2454)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal gj()
			{
			}
			
			[LineNumberTable(2455)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a() => new IfcLShapeProfileDef.Ifc2x3.Instance();
		}
		
		/// <summary>
		/// Creator for a value type that wraps a single string.
		/// </summary>
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class gk : java.lang.Object, c
		{
			[LineNumberTable(1245)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal gk()
			{
			}
			
			[LineNumberTable(1246)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a() => new IfcLabel.Ifc2x3();
		}
		
		/// <summary>
		/// Creator for an entity type; see fP for the Instance form.
		/// </summary>
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class gl : java.lang.Object, c
		{
			[LineNumberTable(2457)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal gl()
			{
			}
			
			[LineNumberTable(2458)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a() => new IfcLaborResource.Ifc2x3.Instance();
		}
		
		/// <summary>
		/// Creator for an entity type. Its enumeration creator is gn.
		/// </summary>
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class gm : java.lang.Object, c
		{
			[LineNumberTable(2460)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal gm()
			{
			}
			
			[LineNumberTable(2461)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a() => new IfcLampType.Ifc2x3.Instance();
		}
		
		/// <summary>
		/// Enumeration creator paired with the entity made by gm.
		/// </summary>
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class gn : java.lang.Object, c
		{
			[LineNumberTable(1248)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal gn()
			{
			}
			
			[LineNumberTable(1249)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a() => new IfcLampTypeEnum.Ifc2x3();
		}
		
		/// <summary>
		/// Creator for an enumeration type. Its value is set by the parser after creation.
		/// </summary>
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class go : java.lang.Object, c
		{
			[LineNumberTable(1251)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal go()
			{
			}
			
			[LineNumberTable(1252)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a() => new IfcLayerSetDirectionEnum.Ifc2x3();
		}
		
		/// <summary>
		/// Creator for a value type, kept in the same form as fM.
		/// </summary>
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class gp : java.lang.Object, c
		{
			[LineNumberTable(1254)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal gp()
			{
			}
			
			[LineNumberTable(1255)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a() => new IfcLengthMeasure.Ifc2x3();
		}
		
		/// <summary>
		/// Creator for an entity type; see fP for the Instance form.
		/// </summary>
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class gq : java.lang.Object, c
		{
			[LineNumberTable(2463)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal gq()
			{
			}
			
			[LineNumberTable(2464)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a() => new IfcLibraryInformation.Ifc2x3.Instance();
		}
	}
}
