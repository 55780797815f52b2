/*
 * Supplies one small creator class per type name, and each creator builds a new object of its
 * aliased Ifc2x3 type when create() is called. The using aliases at the top bind every short name
 * to the Ifc2x3 member of its Ifc type, so every creator here builds only Ifc2x3 types. Some
 * creators build a nested Instance class of the aliased type. The rest, named for Enum, Measure or
 * text types, call the aliased type's own parameterless constructor. Each creator implements the
 * factory's Creator interface, so a caller holding any of them can get an object without knowing
 * its type, but create() returns object and the caller must cast. The enclosing partial class is
 * itself a java.util.HashMap and implements the STEP parser's ObjectFactoryInterface.
 */
namespace com.solnero.ifctoolbox.ifc
{

using PolyLoop = com.solnero.ifctoolbox.ifc.IfcPolyLoop.Ifc2x3;
using Plate = com.solnero.ifctoolbox.ifc.IfcPlate.Ifc2x3;
using PlanarBox = com.solnero.ifctoolbox.ifc.IfcPlanarBox.Ifc2x3;
using PlanarExtent = com.solnero.ifctoolbox.ifc.IfcPlanarExtent.Ifc2x3;
using Plane = com.solnero.ifctoolbox.ifc.IfcPlane.Ifc2x3;
using PlateType = com.solnero.ifctoolbox.ifc.IfcPlateType.Ifc2x3;
using PlateTypeEnum = com.solnero.ifctoolbox.ifc.IfcPlateTypeEnum.Ifc2x3;
using PlanarForceMeasure = com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure.Ifc2x3;
using PlaneAngleMeasure = com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc2x3;
using PointOnCurve = com.solnero.ifctoolbox.ifc.IfcPointOnCurve.Ifc2x3;
using PointOnSurface = com.solnero.ifctoolbox.ifc.IfcPointOnSurface.Ifc2x3;
using PolygonalBoundedHalfSpace = com.solnero.ifctoolbox.ifc.IfcPolygonalBoundedHalfSpace.Ifc2x3;
using Polyline = com.solnero.ifctoolbox.ifc.IfcPolyline.Ifc2x3;
using PositiveLengthMeasure = com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3;
using PositivePlaneAngleMeasure = com.solnero.ifctoolbox.ifc.IfcPositivePlaneAngleMeasure.Ifc2x3;
using PositiveRatioMeasure = com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc2x3;
using PostalAddress = com.solnero.ifctoolbox.ifc.IfcPostalAddress.Ifc2x3;
using PowerMeasure = com.solnero.ifctoolbox.ifc.IfcPowerMeasure.Ifc2x3;
using PreDefinedDimensionSymbol = com.solnero.ifctoolbox.ifc.IfcPreDefinedDimensionSymbol.Ifc2x3;
using PreDefinedPointMarkerSymbol = com.solnero.ifctoolbox.ifc.IfcPreDefinedPointMarkerSymbol.Ifc2x3;
using PreDefinedTerminatorSymbol = com.solnero.ifctoolbox.ifc.IfcPreDefinedTerminatorSymbol.Ifc2x3;
using PresentableText = com.solnero.ifctoolbox.ifc.IfcPresentableText.Ifc2x3;
using PhysicalOrVirtualEnum = com.solnero.ifctoolbox.ifc.IfcPhysicalOrVirtualEnum.Ifc2x3;
using Pile = com.solnero.ifctoolbox.ifc.IfcPile.Ifc2x3;
using PileConstructionEnum = com.solnero.ifctoolbox.ifc.IfcPileConstructionEnum.Ifc2x3;
using PileTypeEnum = com.solnero.ifctoolbox.ifc.IfcPileTypeEnum.Ifc2x3;
using PipeFittingType = com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3;
using PipeFittingTypeEnum = com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc2x3;
using PipeSegmentType = com.solnero.ifctoolbox.ifc.IfcPipeSegmentType.Ifc2x3;
using PipeSegmentTypeEnum = com.solnero.ifctoolbox.ifc.IfcPipeSegmentTypeEnum.Ifc2x3;
using PhysicalComplexQuantity = com.solnero.ifctoolbox.ifc.IfcPhysicalComplexQuantity.Ifc2x3;
using PixelTexture = com.solnero.ifctoolbox.ifc.IfcPixelTexture.Ifc2x3;

public partial class ObjectFactory_Ifc2x3 : java.util.HashMap, com.solnero.step.parser.ObjectFactoryInterface
{
    /// <summary>
    /// Every creator below follows the same shape: a sealed class with no state and an empty
    /// internal constructor, whose create() builds and returns one new object. Because no creator holds
    /// fields, one shared creator per type name can serve any number of records.
    /// </summary>
    [IKVM.Attributes.InnerClassAttribute(null, IKVM.Attributes.Modifiers.Static)] [IKVM.Attributes.SourceFileAttribute("SourceFile")]
    [IKVM.Attributes.ImplementsAttribute(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
    internal sealed class PhysicalComplexQuantityCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
    {
        // The constructor is internal and empty, so only code in this assembly can make a creator.
        // Since there is nothing to set up, creators can be built at any time and in any order
        // before they are used.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)2628)]
        internal PhysicalComplexQuantityCreator() {
        }
        
        // create() returns a fresh object on every call and caches nothing. Two records of the same
        // type therefore never share one object, and filling one record leaves the others
        // untouched.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)2629)]
        public object create() {
            // The alias PhysicalComplexQuantity resolves to IfcPhysicalComplexQuantity.Ifc2x3, so
            // this builds IfcPhysicalComplexQuantity.Ifc2x3.Instance. The declared return type is
            // object, so a caller must cast it back, and a cast to an unrelated type throws
            // InvalidCastException at run time.
            return new PhysicalComplexQuantity.Instance();
        }
    }
    /// <summary>
    /// Builds values for the alias PhysicalOrVirtualEnum. Unlike the creator above it, its create()
    /// calls the aliased type's own constructor and goes through no nested Instance class.
    /// </summary>
    [IKVM.Attributes.InnerClassAttribute(null, IKVM.Attributes.Modifiers.Static)] [IKVM.Attributes.SourceFileAttribute("SourceFile")]
    [IKVM.Attributes.ImplementsAttribute(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
    internal sealed class PhysicalOrVirtualEnumCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
    {
        // NoInlining stops the JIT from inlining this method. Each constructor and create()
        // therefore keeps its own stack frame, so a trace shows which creator was running if a
        // construction throws.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)1380)]
        internal PhysicalOrVirtualEnumCreator() {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)1381)]
        public object create() {
            // Neither create() nor this constructor call takes arguments, so the returned
            // IfcPhysicalOrVirtualEnum.Ifc2x3 holds only what its parameterless constructor sets,
            // and no input value can reach it here.
            return new PhysicalOrVirtualEnum();
        }
    }
    /// <summary>
    /// InnerClassAttribute with Modifiers.Static and ImplementsAttribute describe this class to
    /// IKVM's Java view: a static nested class implementing ObjectFactory_Ifc2x3$Creator, the Java
    /// binary name of the Creator interface it also implements in C#. The string and the C# base
    /// list name the same interface and must change together.
    /// </summary>
    [IKVM.Attributes.InnerClassAttribute(null, IKVM.Attributes.Modifiers.Static)] [IKVM.Attributes.SourceFileAttribute("SourceFile")]
    [IKVM.Attributes.ImplementsAttribute(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
    internal sealed class PileCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)2631)]
        internal PileCreator() {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)2632)]
        public object create() {
            // Through the alias Pile this builds IfcPile.Ifc2x3.Instance. Changing that alias at
            // the top of the file changes which type this creator builds without touching its
            // body.
            return new Pile.Instance();
        }
    }
    /// <summary>
    /// Builds the alias PileConstructionEnum, that is IfcPileConstructionEnum.Ifc2x3, directly with
    /// no Instance class. Every creator in this file whose name ends in EnumCreator follows this
    /// same direct form.
    /// </summary>
    [IKVM.Attributes.InnerClassAttribute(null, IKVM.Attributes.Modifiers.Static)] [IKVM.Attributes.SourceFileAttribute("SourceFile")]
    [IKVM.Attributes.ImplementsAttribute(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
    internal sealed class PileConstructionEnumCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)1383)]
        internal PileConstructionEnumCreator() {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)1384)]
        public object create() {
            // create() reads no field of the creator, so what it returns depends only on the
            // parameterless constructor of IfcPileConstructionEnum.Ifc2x3.
            return new PileConstructionEnum();
        }
    }
    /// <summary>
    /// This is a separate creator from PileCreator. The entity type IfcPile.Ifc2x3.Instance and the
    /// enum type IfcPileTypeEnum.Ifc2x3 come from different aliases, so no single create() call
    /// builds both.
    /// </summary>
    [IKVM.Attributes.InnerClassAttribute(null, IKVM.Attributes.Modifiers.Static)] [IKVM.Attributes.SourceFileAttribute("SourceFile")]
    [IKVM.Attributes.ImplementsAttribute(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
    internal sealed class PileTypeEnumCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)1386)]
        internal PileTypeEnumCreator() {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)1387)]
        public object create() {
            // The alias PileTypeEnum names IfcPileTypeEnum.Ifc2x3, so this builds that type
            // itself. If that type had no accessible parameterless constructor, this line would
            // not compile.
            return new PileTypeEnum();
        }
    }
    /// <summary>
    /// Builds through the alias PipeFittingType, which names IfcPipeFittingType.Ifc2x3. Its enum
    /// counterpart, PipeFittingTypeEnum, has its own creator just below.
    /// </summary>
    [IKVM.Attributes.InnerClassAttribute(null, IKVM.Attributes.Modifiers.Static)] [IKVM.Attributes.SourceFileAttribute("SourceFile")]
    [IKVM.Attributes.ImplementsAttribute(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
    internal sealed class PipeFittingTypeCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)2634)]
        internal PipeFittingTypeCreator() {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)2635)]
        public object create() {
            // new PipeFittingType.Instance() reaches the nested Instance type through the alias.
            // The result is IfcPipeFittingType.Ifc2x3.Instance, handed back typed only as object.
            return new PipeFittingType.Instance();
        }
    }
    /// <summary>
    /// Sealed, so no subclass can override create(). A PipeFittingTypeEnumCreator therefore always
    /// yields exactly IfcPipeFittingTypeEnum.Ifc2x3.
    /// </summary>
    [IKVM.Attributes.InnerClassAttribute(null, IKVM.Attributes.Modifiers.Static)] [IKVM.Attributes.SourceFileAttribute("SourceFile")]
    [IKVM.Attributes.ImplementsAttribute(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
    internal sealed class PipeFittingTypeEnumCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)1389)]
        internal PipeFittingTypeEnumCreator() {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)1390)]
        public object create() {
            // A direct constructor call on the aliased enum type, with no value passed in.
            // Whatever value the result holds comes from its own parameterless constructor.
            return new PipeFittingTypeEnum();
        }
    }
    /// <summary>
    /// Builds through the alias PipeSegmentType, that is IfcPipeSegmentType.Ifc2x3, in the nested
    /// Instance form used by the entity creators in this file.
    /// </summary>
    [IKVM.Attributes.InnerClassAttribute(null, IKVM.Attributes.Modifiers.Static)] [IKVM.Attributes.SourceFileAttribute("SourceFile")]
    [IKVM.Attributes.ImplementsAttribute(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
    internal sealed class PipeSegmentTypeCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)2637)]
        internal PipeSegmentTypeCreator() {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)2638)]
        public object create() {
            // Each call constructs IfcPipeSegmentType.Ifc2x3.Instance anew. The creator keeps no
            // reference to it, so the caller alone holds the result.
            return new PipeSegmentType.Instance();
        }
    }
    /// <summary>
    /// The Java-side ImplementsAttribute names the same Creator interface as every other creator
    /// here, so Java-style code sees this enum creator and the entity creators through one
    /// interface.
    /// </summary>
    [IKVM.Attributes.InnerClassAttribute(null, IKVM.Attributes.Modifiers.Static)] [IKVM.Attributes.SourceFileAttribute("SourceFile")]
    [IKVM.Attributes.ImplementsAttribute(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
    internal sealed class PipeSegmentTypeEnumCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)1392)]
        internal PipeSegmentTypeEnumCreator() {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)1393)]
        public object create() {
            // The alias PipeSegmentTypeEnum resolves to IfcPipeSegmentTypeEnum.Ifc2x3. create()
            // has no parameters, so nothing chooses a particular enum value at this point.
            return new PipeSegmentTypeEnum();
        }
    }
    /// <summary>
    /// Builds through the alias PixelTexture, which names IfcPixelTexture.Ifc2x3, using the nested
    /// Instance form.
    /// </summary>
    [IKVM.Attributes.InnerClassAttribute(null, IKVM.Attributes.Modifiers.Static)] [IKVM.Attributes.SourceFileAttribute("SourceFile")]
    [IKVM.Attributes.ImplementsAttribute(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
    internal sealed class PixelTextureCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)2640)]
        internal PixelTextureCreator() {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)2641)]
        public object create() {
            // Only the nested Instance is constructed here. The IfcPixelTexture.Ifc2x3 type itself
            // is used solely as the container that the alias points at.
            return new PixelTexture.Instance();
        }
    }
    /// <summary>
    /// Builds through the alias PlanarBox, IfcPlanarBox.Ifc2x3. PlanarExtent just below has its own
    /// separate alias and creator.
    /// </summary>
    [IKVM.Attributes.InnerClassAttribute(null, IKVM.Attributes.Modifiers.Static)] [IKVM.Attributes.SourceFileAttribute("SourceFile")]
    [IKVM.Attributes.ImplementsAttribute(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
    internal sealed class PlanarBoxCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)2643)]
        internal PlanarBoxCreator() {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)2644)]
        public object create() {
            // Constructs IfcPlanarBox.Ifc2x3.Instance. A caller expecting PlanarExtent's Instance
            // type must not cast this result to it, because the two Instance types come from
            // different aliases.
            return new PlanarBox.Instance();
        }
    }
    /// <summary>
    /// Builds through the alias PlanarExtent, IfcPlanarExtent.Ifc2x3, in the nested Instance form.
    /// </summary>
    [IKVM.Attributes.InnerClassAttribute(null, IKVM.Attributes.Modifiers.Static)] [IKVM.Attributes.SourceFileAttribute("SourceFile")]
    [IKVM.Attributes.ImplementsAttribute(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
    internal sealed class PlanarExtentCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)2646)]
        internal PlanarExtentCreator() {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)2647)]
        public object create() {
            // Returns IfcPlanarExtent.Ifc2x3.Instance as object. Like every create() here, it
            // cannot fail on input, because it takes none.
            return new PlanarExtent.Instance();
        }
    }
    /// <summary>
    /// Builds the measure type named by the alias PlanarForceMeasure, IfcPlanarForceMeasure.Ifc2x3,
    /// with its own constructor and not an Instance class. Every creator here whose name ends in
    /// MeasureCreator has this form.
    /// </summary>
    [IKVM.Attributes.InnerClassAttribute(null, IKVM.Attributes.Modifiers.Static)] [IKVM.Attributes.SourceFileAttribute("SourceFile")]
    [IKVM.Attributes.ImplementsAttribute(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
    internal sealed class PlanarForceMeasureCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)1395)]
        internal PlanarForceMeasureCreator() {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)1396)]
        public object create() {
            // No number is passed to the constructor, so this code sets no measure value; the
            // object holds only what its parameterless constructor gives it.
            return new PlanarForceMeasure();
        }
    }
    /// <summary>
    /// Builds the alias PlaneAngleMeasure, IfcPlaneAngleMeasure.Ifc2x3, directly. It is not related
    /// in this file to PlaneCreator below, which builds an entity Instance.
    /// </summary>
    [IKVM.Attributes.InnerClassAttribute(null, IKVM.Attributes.Modifiers.Static)] [IKVM.Attributes.SourceFileAttribute("SourceFile")]
    [IKVM.Attributes.ImplementsAttribute(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
    internal sealed class PlaneAngleMeasureCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)1398)]
        internal PlaneAngleMeasureCreator() {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)1399)]
        public object create() {
            // A fresh IfcPlaneAngleMeasure.Ifc2x3 is returned typed as object. Nothing here
            // applies units or converts angles.
            return new PlaneAngleMeasure();
        }
    }
    /// <summary>
    /// Builds through the alias Plane, IfcPlane.Ifc2x3, in the nested Instance form.
    /// </summary>
    [IKVM.Attributes.InnerClassAttribute(null, IKVM.Attributes.Modifiers.Static)] [IKVM.Attributes.SourceFileAttribute("SourceFile")]
    [IKVM.Attributes.ImplementsAttribute(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
    internal sealed class PlaneCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)2649)]
        internal PlaneCreator() {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)2650)]
        public object create() {
            // Constructs IfcPlane.Ifc2x3.Instance. The alias keeps this line short, and the fully
            // qualified type is fixed by the using directive at the top.
            return new Plane.Instance();
        }
    }
    /// <summary>
    /// Builds through the alias Plate, IfcPlate.Ifc2x3, in the nested Instance form. PlateType and
    /// PlateTypeEnum below each have their own creators.
    /// </summary>
    [IKVM.Attributes.InnerClassAttribute(null, IKVM.Attributes.Modifiers.Static)] [IKVM.Attributes.SourceFileAttribute("SourceFile")]
    [IKVM.Attributes.ImplementsAttribute(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
    internal sealed class PlateCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)2652)]
        internal PlateCreator() {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)2653)]
        public object create() {
            // Returns IfcPlate.Ifc2x3.Instance. This creator never builds the matching type object
            // or enum.
            return new Plate.Instance();
        }
    }
    /// <summary>
    /// Builds through the alias PlateType, IfcPlateType.Ifc2x3, in the nested Instance form.
    /// </summary>
    [IKVM.Attributes.InnerClassAttribute(null, IKVM.Attributes.Modifiers.Static)] [IKVM.Attributes.SourceFileAttribute("SourceFile")]
    [IKVM.Attributes.ImplementsAttribute(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
    internal sealed class PlateTypeCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)2655)]
        internal PlateTypeCreator() {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)2656)]
        public object create() {
            // Constructs IfcPlateType.Ifc2x3.Instance with no arguments. The creator supplies no
            // enum value from PlateTypeEnum.
            return new PlateType.Instance();
        }
    }
    /// <summary>
    /// Builds the alias PlateTypeEnum, IfcPlateTypeEnum.Ifc2x3, directly, in the same form as the
    /// other enum creators.
    /// </summary>
    [IKVM.Attributes.InnerClassAttribute(null, IKVM.Attributes.Modifiers.Static)] [IKVM.Attributes.SourceFileAttribute("SourceFile")]
    [IKVM.Attributes.ImplementsAttribute(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
    internal sealed class PlateTypeEnumCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)1401)]
        internal PlateTypeEnumCreator() {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)1402)]
        public object create() {
            // Calls the enum type's parameterless constructor. Two calls yield two distinct
            // objects even when they end up holding the same value.
            return new PlateTypeEnum();
        }
    }
    /// <summary>
    /// Builds through the alias PointOnCurve, IfcPointOnCurve.Ifc2x3, in the nested Instance form.
    /// </summary>
    [IKVM.Attributes.InnerClassAttribute(null, IKVM.Attributes.Modifiers.Static)] [IKVM.Attributes.SourceFileAttribute("SourceFile")]
    [IKVM.Attributes.ImplementsAttribute(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
    internal sealed class PointOnCurveCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)2658)]
        internal PointOnCurveCreator() {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)2659)]
        public object create() {
            // Constructs IfcPointOnCurve.Ifc2x3.Instance. No curve or parameter is passed, so the
            // result starts unlinked to any other object.
            return new PointOnCurve.Instance();
        }
    }
    /// <summary>
    /// Builds through the alias PointOnSurface, IfcPointOnSurface.Ifc2x3, in the nested Instance
    /// form.
    /// </summary>
    [IKVM.Attributes.InnerClassAttribute(null, IKVM.Attributes.Modifiers.Static)] [IKVM.Attributes.SourceFileAttribute("SourceFile")]
    [IKVM.Attributes.ImplementsAttribute(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
    internal sealed class PointOnSurfaceCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)2661)]
        internal PointOnSurfaceCreator() {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)2662)]
        public object create() {
            // Constructs IfcPointOnSurface.Ifc2x3.Instance with nothing linked to it. Any surface
            // reference comes from outside this method.
            return new PointOnSurface.Instance();
        }
    }
    /// <summary>
    /// Builds through the alias PolyLoop, IfcPolyLoop.Ifc2x3, in the nested Instance form.
    /// </summary>
    [IKVM.Attributes.InnerClassAttribute(null, IKVM.Attributes.Modifiers.Static)] [IKVM.Attributes.SourceFileAttribute("SourceFile")]
    [IKVM.Attributes.ImplementsAttribute(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
    internal sealed class PolyLoopCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)2664)]
        internal PolyLoopCreator() {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)2665)]
        public object create() {
            // Constructs IfcPolyLoop.Ifc2x3.Instance. Nothing is added to it here, so it starts
            // with no points from this code.
            return new PolyLoop.Instance();
        }
    }
    /// <summary>
    /// Builds through the alias PolygonalBoundedHalfSpace, IfcPolygonalBoundedHalfSpace.Ifc2x3, in
    /// the nested Instance form.
    /// </summary>
    [IKVM.Attributes.InnerClassAttribute(null, IKVM.Attributes.Modifiers.Static)] [IKVM.Attributes.SourceFileAttribute("SourceFile")]
    [IKVM.Attributes.ImplementsAttribute(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
    internal sealed class PolygonalBoundedHalfSpaceCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)2667)]
        internal PolygonalBoundedHalfSpaceCreator() {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)2668)]
        public object create() {
            // Constructs IfcPolygonalBoundedHalfSpace.Ifc2x3.Instance. No boundary or position is
            // passed in.
            return new PolygonalBoundedHalfSpace.Instance();
        }
    }
    /// <summary>
    /// Builds through the alias Polyline, IfcPolyline.Ifc2x3. It is distinct from PolyLoopCreator
    /// above; the two differ only in which alias they use.
    /// </summary>
    [IKVM.Attributes.InnerClassAttribute(null, IKVM.Attributes.Modifiers.Static)] [IKVM.Attributes.SourceFileAttribute("SourceFile")]
    [IKVM.Attributes.ImplementsAttribute(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
    internal sealed class PolylineCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)2670)]
        internal PolylineCreator() {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)2671)]
        public object create() {
            // Constructs IfcPolyline.Ifc2x3.Instance. No points are added by this code.
            return new Polyline.Instance();
        }
    }
    /// <summary>
    /// Builds the alias PositiveLengthMeasure, IfcPositiveLengthMeasure.Ifc2x3, directly.
    /// </summary>
    [IKVM.Attributes.InnerClassAttribute(null, IKVM.Attributes.Modifiers.Static)] [IKVM.Attributes.SourceFileAttribute("SourceFile")]
    [IKVM.Attributes.ImplementsAttribute(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
    internal sealed class PositiveLengthMeasureCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)1404)]
        internal PositiveLengthMeasureCreator() {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)1405)]
        public object create() {
            // This code passes no value, so it performs no range check on a length; it only runs
            // the type's parameterless constructor.
            return new PositiveLengthMeasure();
        }
    }
    /// <summary>
    /// Builds the alias PositivePlaneAngleMeasure, IfcPositivePlaneAngleMeasure.Ifc2x3, directly.
    /// It is a separate type from the one PlaneAngleMeasureCreator builds.
    /// </summary>
    [IKVM.Attributes.InnerClassAttribute(null, IKVM.Attributes.Modifiers.Static)] [IKVM.Attributes.SourceFileAttribute("SourceFile")]
    [IKVM.Attributes.ImplementsAttribute(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
    internal sealed class PositivePlaneAngleMeasureCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)1407)]
        internal PositivePlaneAngleMeasureCreator() {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)1408)]
        public object create() {
            // Returns a new IfcPositivePlaneAngleMeasure.Ifc2x3 as object. A caller casting it to
            // IfcPlaneAngleMeasure.Ifc2x3 would succeed only if that type relationship holds
            // outside this file.
            return new PositivePlaneAngleMeasure();
        }
    }
    /// <summary>
    /// Builds the alias PositiveRatioMeasure, IfcPositiveRatioMeasure.Ifc2x3, directly.
    /// </summary>
    [IKVM.Attributes.InnerClassAttribute(null, IKVM.Attributes.Modifiers.Static)] [IKVM.Attributes.SourceFileAttribute("SourceFile")]
    [IKVM.Attributes.ImplementsAttribute(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
    internal sealed class PositiveRatioMeasureCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)1410)]
        internal PositiveRatioMeasureCreator() {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)1411)]
        public object create() {
            // No ratio is passed in, so this line sets no value on the measure.
            return new PositiveRatioMeasure();
        }
    }
    /// <summary>
    /// Builds through the alias PostalAddress, IfcPostalAddress.Ifc2x3, in the nested Instance
    /// form.
    /// </summary>
    [IKVM.Attributes.InnerClassAttribute(null, IKVM.Attributes.Modifiers.Static)] [IKVM.Attributes.SourceFileAttribute("SourceFile")]
    [IKVM.Attributes.ImplementsAttribute(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
    internal sealed class PostalAddressCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)2673)]
        internal PostalAddressCreator() {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)2674)]
        public object create() {
            // Constructs IfcPostalAddress.Ifc2x3.Instance. It is empty of address lines as far as
            // this code goes, because none are passed.
            return new PostalAddress.Instance();
        }
    }
    /// <summary>
    /// Builds the alias PowerMeasure, IfcPowerMeasure.Ifc2x3, directly, in the same form as the
    /// other measure creators.
    /// </summary>
    [IKVM.Attributes.InnerClassAttribute(null, IKVM.Attributes.Modifiers.Static)] [IKVM.Attributes.SourceFileAttribute("SourceFile")]
    [IKVM.Attributes.ImplementsAttribute(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
    internal sealed class PowerMeasureCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)1413)]
        internal PowerMeasureCreator() {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)1414)]
        public object create() {
            // Calls the parameterless constructor of IfcPowerMeasure.Ifc2x3, and nothing more.
            return new PowerMeasure();
        }
    }
    /// <summary>
    /// Builds through the alias PreDefinedDimensionSymbol, IfcPreDefinedDimensionSymbol.Ifc2x3, in
    /// the nested Instance form. The next two creators follow the same form for their own aliases.
    /// </summary>
    [IKVM.Attributes.InnerClassAttribute(null, IKVM.Attributes.Modifiers.Static)] [IKVM.Attributes.SourceFileAttribute("SourceFile")]
    [IKVM.Attributes.ImplementsAttribute(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
    internal sealed class PreDefinedDimensionSymbolCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)2676)]
        internal PreDefinedDimensionSymbolCreator() {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)2677)]
        public object create() {
            // Constructs IfcPreDefinedDimensionSymbol.Ifc2x3.Instance. No symbol name is given
            // here.
            return new PreDefinedDimensionSymbol.Instance();
        }
    }
    /// <summary>
    /// Builds through the alias PreDefinedPointMarkerSymbol, IfcPreDefinedPointMarkerSymbol.Ifc2x3.
    /// </summary>
    [IKVM.Attributes.InnerClassAttribute(null, IKVM.Attributes.Modifiers.Static)] [IKVM.Attributes.SourceFileAttribute("SourceFile")]
    [IKVM.Attributes.ImplementsAttribute(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
    internal sealed class PreDefinedPointMarkerSymbolCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)2679)]
        internal PreDefinedPointMarkerSymbolCreator() {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)2680)]
        public object create() {
            // Constructs IfcPreDefinedPointMarkerSymbol.Ifc2x3.Instance. Casting it to the
            // dimension or terminator symbol Instance types relies on type relationships not set
            // here.
            return new PreDefinedPointMarkerSymbol.Instance();
        }
    }
    /// <summary>
    /// Builds through the alias PreDefinedTerminatorSymbol, IfcPreDefinedTerminatorSymbol.Ifc2x3.
    /// </summary>
    [IKVM.Attributes.InnerClassAttribute(null, IKVM.Attributes.Modifiers.Static)] [IKVM.Attributes.SourceFileAttribute("SourceFile")]
    [IKVM.Attributes.ImplementsAttribute(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
    internal sealed class PreDefinedTerminatorSymbolCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)2682)]
        internal PreDefinedTerminatorSymbolCreator() {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)2683)]
        public object create() {
            // Constructs IfcPreDefinedTerminatorSymbol.Ifc2x3.Instance with no arguments.
            return new PreDefinedTerminatorSymbol.Instance();
        }
    }
    /// <summary>
    /// Builds the alias PresentableText, IfcPresentableText.Ifc2x3, with its own constructor, like
    /// the enum and measure creators and not through an Instance class.
    /// </summary>
    [IKVM.Attributes.InnerClassAttribute(null, IKVM.Attributes.Modifiers.Static)] [IKVM.Attributes.SourceFileAttribute("SourceFile")]
    [IKVM.Attributes.ImplementsAttribute(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
    internal sealed class PresentableTextCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)1416)]
        internal PresentableTextCreator() {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)1417)]
        public object create() {
            // No string is passed, so the text object holds only what its parameterless
            // constructor sets. That closes the set of creators in this file.
            return new PresentableText();
        }
    }
}
}
