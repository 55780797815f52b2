/*
 * Supplies one small creator class for each IFC2x3 name from IfcExternallyDefinedTextFont to
 * IfcFlowStorageDevice. Each class implements the factory's Creator interface with a parameterless
 * create() that builds a new object and returns it typed only as object. Entity creators build the
 * nested Instance type under the entity's Ifc2x3 class. Enumeration creators construct the
 * enumeration's Ifc2x3 class directly. The creators hold no fields, so calls share no state, need
 * no particular order, and every call yields a separate object. The enclosing ObjectFactory_Ifc2x3
 * is itself a java.util.HashMap and implements the STEP parser's ObjectFactoryInterface.
 */
using System;
namespace com.solnero.ifctoolbox.ifc { 
public partial class ObjectFactory_Ifc2x3 : global::java.util.HashMap, global::com.solnero.step.parser.ObjectFactoryInterface 
{

internal sealed partial class IfcExternallyDefinedTextFontCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator 
{
/// <summary>
/// Marked NoInlining, like every method in this file, so the JIT never folds create() into its
/// caller and each call keeps its own frame in stack traces.
/// </summary>
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(2287)]
public object create()
{
// Returns a fresh IfcExternallyDefinedTextFont.Ifc2x3.Instance on every call and caches nothing,
// so two calls give two distinct objects. The caller receives it as a plain object and must cast
// it before using any entity members.
return new IfcExternallyDefinedTextFont.Ifc2x3.Instance();
}
}
/// <summary>
/// The InnerClass attribute records this type as a static nested class. The Implements attribute
/// names the Creator interface by its outer and nested class names joined with a dollar sign, so a
/// rename of the interface has to be matched in this string.
/// </summary>
[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
[global::IKVM.Attributes.SourceFile("SourceFile")]
[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
internal sealed class IfcExtrudedAreaSolidCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator 
{
// The constructor is internal and empty, so only code in this assembly can make the creator, and
// it carries no configuration; every instance of it behaves the same.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(2289)]
internal IfcExtrudedAreaSolidCreator() 
{
}
// create() takes no arguments, so nothing from any input reaches the object here. Whatever
// attribute values the solid ends up with must be set by the caller after create() returns.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(2290)]
public object create()
{
return new IfcExtrudedAreaSolid.Ifc2x3.Instance();
}
}
/// <summary>
/// Sealed and without fields like its neighbours. Adding a field here would make state that every
/// create() call through the same creator object shares, which the rest of this file never has.
/// </summary>
[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
[global::IKVM.Attributes.SourceFile("SourceFile")]
[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
internal sealed class IfcFaceBasedSurfaceModelCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator 
{
// Internal parameterless constructor with no body work; creating the creator has no side effects,
// so it can be built eagerly or on demand without any difference in behaviour.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(2295)]
internal IfcFaceBasedSurfaceModelCreator() 
{
}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(2296)]
public object create()
{
// Each call produces a separate IfcFaceBasedSurfaceModel instance. Returning a shared one instead
// would make every caller write into the same object.
return new IfcFaceBasedSurfaceModel.Ifc2x3.Instance();
}
}
/// <summary>
/// Builds the plain face bound. The outer-bound variant has its own creator below, so choosing the
/// creator decides which of the two classes the caller gets.
/// </summary>
[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
[global::IKVM.Attributes.SourceFile("SourceFile")]
[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
internal sealed class IfcFaceBoundCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator 
{
// An empty internal constructor, matching the pattern of the other creators; it sets up nothing
// that create() depends on.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(2298)]
internal IfcFaceBoundCreator() 
{
}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(2299)]
public object create()
{
// IfcFaceBound.Ifc2x3.Instance is created with no arguments, so its bound and orientation, if it
// has them, stay at whatever the constructor leaves until the caller fills them in.
return new IfcFaceBound.Ifc2x3.Instance();
}
}
/// <summary>
/// The order of the nested classes in this file has no effect on behaviour. IfcFaceCreator sits
/// after the bound creators, but each class is independent of the others.
/// </summary>
[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
[global::IKVM.Attributes.SourceFile("SourceFile")]
[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
internal sealed class IfcFaceCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator 
{
// Constructing this creator does nothing beyond the base java.lang.Object setup, so keeping or
// dropping creator instances has no effect on created entities.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(2292)]
internal IfcFaceCreator() 
{
}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(2293)]
public object create()
{
// Returns a new IfcFace instance. It is a different class from the face bound and face surface
// objects, so code that casts the result must cast to IfcFace's own Instance type.
return new IfcFace.Ifc2x3.Instance();
}
}
/// <summary>
/// Creator for the outer face bound. It has the same shape as IfcFaceBoundCreator, differing only
/// in the class it instantiates.
/// </summary>
[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
[global::IKVM.Attributes.SourceFile("SourceFile")]
[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
internal sealed class IfcFaceOuterBoundCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator 
{
// Internal and empty like the other creator constructors; the creator can be made any number of
// times and every copy returns equivalent new objects.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(2301)]
internal IfcFaceOuterBoundCreator() 
{
}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(2302)]
public object create()
{
// Creates the outer-bound type, kept distinct from the plain IfcFaceBound made by IfcFaceBoundCreator.
return new IfcFaceOuterBound.Ifc2x3.Instance();
}
}
/// <summary>
/// Creator for the face surface entity. It is kept separate from IfcFaceCreator, so a request for
/// one never yields the other.
/// </summary>
[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
[global::IKVM.Attributes.SourceFile("SourceFile")]
[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
internal sealed class IfcFaceSurfaceCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator 
{
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(2304)]
internal IfcFaceSurfaceCreator() 
{
}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(2305)]
public object create()
{
// A new IfcFaceSurface.Ifc2x3.Instance on each call; no argument selects a surface, so any link to
// one is made after creation.
return new IfcFaceSurface.Ifc2x3.Instance();
}
}
/// <summary>
/// Creator for the faceted boundary representation. The variant with voids has a separate creator
/// below, and the two return unrelated instance types as far as this file shows.
/// </summary>
[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
[global::IKVM.Attributes.SourceFile("SourceFile")]
[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
internal sealed class IfcFacetedBrepCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator 
{
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(2307)]
internal IfcFacetedBrepCreator() 
{
}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(2308)]
public object create()
{
// Returns a fresh IfcFacetedBrep instance. Handing this creator where the with-voids one is wanted
// would give the wrong class without any error at this point, only at a later cast.
return new IfcFacetedBrep.Ifc2x3.Instance();
}
}
/// <summary>
/// Creator for the faceted boundary representation with voids. Its create() must stay distinct from
/// IfcFacetedBrepCreator's so both entity kinds can be produced.
/// </summary>
[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
[global::IKVM.Attributes.SourceFile("SourceFile")]
[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
internal sealed class IfcFacetedBrepWithVoidsCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator 
{
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(2310)]
internal IfcFacetedBrepWithVoidsCreator() 
{
}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(2311)]
public object create()
{
// Builds the with-voids instance type; like the others, it returns it as object with no attributes
// supplied by this call.
return new IfcFacetedBrepWithVoids.Ifc2x3.Instance();
}
}
/// <summary>
/// Creator for the failure connection condition entity; stateless and sealed, with one create()
/// that never reads any input.
/// </summary>
[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
[global::IKVM.Attributes.SourceFile("SourceFile")]
[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
internal sealed class IfcFailureConnectionConditionCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator 
{
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(2313)]
internal IfcFailureConnectionConditionCreator() 
{
}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(2314)]
public object create()
{
// Each call creates a new IfcFailureConnectionCondition instance, so repeated calls never return
// an object that an earlier caller may already have changed.
return new IfcFailureConnectionCondition.Ifc2x3.Instance();
}
}
/// <summary>
/// Creator for the fan type entity. The enumeration for fan types is built by a separate creator,
/// so making a fan type here does not also make an enumeration value.
/// </summary>
[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
[global::IKVM.Attributes.SourceFile("SourceFile")]
[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
internal sealed class IfcFanTypeCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator 
{
// Empty internal constructor; building this creator does not touch IfcFanTypeEnumCreator or any
// other creator.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(2316)]
internal IfcFanTypeCreator() 
{
}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(2317)]
public object create()
{
// Creates the fan type entity. Its enumeration value is made separately by IfcFanTypeEnumCreator.
return new IfcFanType.Ifc2x3.Instance();
}
}
[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
[global::IKVM.Attributes.SourceFile("SourceFile")]
[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
internal sealed class IfcFanTypeEnumCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator 
{
// IfcFanTypeEnumCreator builds an enumeration, not an entity, so its registered name is the enumeration's name.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(1149)]
internal IfcFanTypeEnumCreator() 
{
}
// The same NoInlining marking as the entity creators, so the enumeration path appears in stack
// traces exactly like the entity path does.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(1150)]
public object create()
{
// There is no nested Instance type here: the returned object is IfcFanTypeEnum.Ifc2x3 itself,
// constructed with no arguments, so this call does not choose any particular enumeration value.
return new IfcFanTypeEnum.Ifc2x3();
}
}
/// <summary>
/// Creator for the fastener entity. It follows the entity pattern, building a nested Instance
/// rather than an enumeration class.
/// </summary>
[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
[global::IKVM.Attributes.SourceFile("SourceFile")]
[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
internal sealed class IfcFastenerCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator 
{
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(2319)]
internal IfcFastenerCreator() 
{
}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(2320)]
public object create()
{
// Returns a new IfcFastener instance per call; fastener and fastener type are separate classes
// with separate creators, so the result of one never stands in for the other.
return new IfcFastener.Ifc2x3.Instance();
}
}
/// <summary>
/// Creator for the fastener type entity. Unlike the other type creators in this file, no matching
/// enumeration creator sits next to it here.
/// </summary>
[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
[global::IKVM.Attributes.SourceFile("SourceFile")]
[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
internal sealed class IfcFastenerTypeCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator 
{
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(2322)]
internal IfcFastenerTypeCreator() 
{
}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(2323)]
public object create()
{
// A fresh IfcFastenerType.Ifc2x3.Instance, typed as object for the caller, who casts it to the
// fastener type class before use.
return new IfcFastenerType.Ifc2x3.Instance();
}
}
/// <summary>
/// Creator for the fill area style entity. The hatching and tile styles below each have their own
/// creators and classes.
/// </summary>
[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
[global::IKVM.Attributes.SourceFile("SourceFile")]
[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
internal sealed class IfcFillAreaStyleCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator 
{
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(2325)]
internal IfcFillAreaStyleCreator() 
{
}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(2326)]
public object create()
{
// Builds a new IfcFillAreaStyle instance; create() supplies no style entries, so the caller has to
// attach any after it returns.
return new IfcFillAreaStyle.Ifc2x3.Instance();
}
}
/// <summary>
/// Creator for fill area style hatching. It is separate from the plain fill area style creator and
/// produces a different class.
/// </summary>
[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
[global::IKVM.Attributes.SourceFile("SourceFile")]
[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
internal sealed class IfcFillAreaStyleHatchingCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator 
{
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(2328)]
internal IfcFillAreaStyleHatchingCreator() 
{
}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(2329)]
public object create()
{
// Each call returns its own IfcFillAreaStyleHatching instance; no hatching values are passed in.
return new IfcFillAreaStyleHatching.Ifc2x3.Instance();
}
}
/// <summary>
/// Creator for the tile symbol with style entity. Its name differs from the tiles creator below
/// only by suffix, so choosing between them needs care.
/// </summary>
[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
[global::IKVM.Attributes.SourceFile("SourceFile")]
[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
internal sealed class IfcFillAreaStyleTileSymbolWithStyleCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator 
{
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(2331)]
internal IfcFillAreaStyleTileSymbolWithStyleCreator() 
{
}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(2332)]
public object create()
{
// Returns a new IfcFillAreaStyleTileSymbolWithStyle instance, distinct from the tiles instance
// that IfcFillAreaStyleTilesCreator makes.
return new IfcFillAreaStyleTileSymbolWithStyle.Ifc2x3.Instance();
}
}
/// <summary>
/// Creator for fill area style tiles, following the same stateless entity pattern as the other
/// style creators.
/// </summary>
[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
[global::IKVM.Attributes.SourceFile("SourceFile")]
[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
internal sealed class IfcFillAreaStyleTilesCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator 
{
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(2334)]
internal IfcFillAreaStyleTilesCreator() 
{
}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(2335)]
public object create()
{
// A fresh IfcFillAreaStyleTiles instance on every call; tiles are not filled in here.
return new IfcFillAreaStyleTiles.Ifc2x3.Instance();
}
}
/// <summary>
/// Creator for the filter type entity, paired in this file with the filter type enumeration creator
/// that follows it.
/// </summary>
[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
[global::IKVM.Attributes.SourceFile("SourceFile")]
[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
internal sealed class IfcFilterTypeCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator 
{
// Empty internal constructor, so constructing the creator has no effect on the enumeration creator
// or anything else.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(2337)]
internal IfcFilterTypeCreator() 
{
}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(2338)]
public object create()
{
// Creates the filter type entity. Its enumeration comes from IfcFilterTypeEnumCreator.
return new IfcFilterType.Ifc2x3.Instance();
}
}
[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
[global::IKVM.Attributes.SourceFile("SourceFile")]
[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
internal sealed class IfcFilterTypeEnumCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator 
{
// Internal constructor for the enumeration creator; like the entity creators, it sets nothing, so
// every instance of it is interchangeable.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(1152)]
internal IfcFilterTypeEnumCreator() 
{
}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(1153)]
public object create()
{
// Enumeration creator with the same shape as IfcFanTypeEnumCreator: the Ifc2x3 class is built directly.
return new IfcFilterTypeEnum.Ifc2x3();
}
}
/// <summary>
/// Creator for the fire suppression terminal type entity, whose enumeration creator follows
/// directly after it.
/// </summary>
[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
[global::IKVM.Attributes.SourceFile("SourceFile")]
[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
internal sealed class IfcFireSuppressionTerminalTypeCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator 
{
// Empty internal constructor, the same as the other creators; no state is prepared for create().
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(2340)]
internal IfcFireSuppressionTerminalTypeCreator() 
{
}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(2341)]
public object create()
{
// Creates the fire suppression terminal type entity. IfcFireSuppressionTerminalTypeEnumCreator makes its enumeration.
return new IfcFireSuppressionTerminalType.Ifc2x3.Instance();
}
}
/// <summary>
/// Creator for the fire suppression terminal type enumeration. It constructs the enumeration class
/// directly instead of a nested Instance.
/// </summary>
[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
[global::IKVM.Attributes.SourceFile("SourceFile")]
[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
internal sealed class IfcFireSuppressionTerminalTypeEnumCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator 
{
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(1155)]
internal IfcFireSuppressionTerminalTypeEnumCreator() 
{
}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(1156)]
public object create()
{
// Returns a new IfcFireSuppressionTerminalTypeEnum.Ifc2x3; no enumeration value is chosen by this
// call.
return new IfcFireSuppressionTerminalTypeEnum.Ifc2x3();
}
}
/// <summary>
/// Creator for the flow controller entity; stateless, with a create() that ignores all input.
/// </summary>
[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
[global::IKVM.Attributes.SourceFile("SourceFile")]
[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
internal sealed class IfcFlowControllerCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator 
{
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(2343)]
internal IfcFlowControllerCreator() 
{
}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(2344)]
public object create()
{
// Each call builds a new IfcFlowController instance and hands it back as object.
return new IfcFlowController.Ifc2x3.Instance();
}
}
/// <summary>
/// Creator for the flow direction enumeration. It follows the enumeration pattern, with no entity
/// creator next to it in this file.
/// </summary>
[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
[global::IKVM.Attributes.SourceFile("SourceFile")]
[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
internal sealed class IfcFlowDirectionEnumCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator 
{
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(1158)]
internal IfcFlowDirectionEnumCreator() 
{
}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(1159)]
public object create()
{
// Constructs IfcFlowDirectionEnum.Ifc2x3 directly with no arguments, so which direction it holds
// is not decided here.
return new IfcFlowDirectionEnum.Ifc2x3();
}
}
/// <summary>
/// Creator for the flow fitting entity, built like the other flow element creators in this file.
/// </summary>
[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
[global::IKVM.Attributes.SourceFile("SourceFile")]
[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
internal sealed class IfcFlowFittingCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator 
{
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(2346)]
internal IfcFlowFittingCreator() 
{
}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(2347)]
public object create()
{
// A fresh IfcFlowFitting instance per call; nothing is shared between the objects returned by
// successive calls.
return new IfcFlowFitting.Ifc2x3.Instance();
}
}
/// <summary>
/// Creator for the flow instrument type entity, paired with the enumeration creator that follows.
/// </summary>
[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
[global::IKVM.Attributes.SourceFile("SourceFile")]
[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
internal sealed class IfcFlowInstrumentTypeCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator 
{
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(2349)]
internal IfcFlowInstrumentTypeCreator() 
{
}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(2350)]
public object create()
{
// Creates the flow instrument type entity. IfcFlowInstrumentTypeEnumCreator makes its enumeration.
return new IfcFlowInstrumentType.Ifc2x3.Instance();
}
}
/// <summary>
/// Creator for the flow instrument type enumeration; the Ifc2x3 class is built directly, with no
/// Instance type.
/// </summary>
[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
[global::IKVM.Attributes.SourceFile("SourceFile")]
[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
internal sealed class IfcFlowInstrumentTypeEnumCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator 
{
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(1161)]
internal IfcFlowInstrumentTypeEnumCreator() 
{
}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(1162)]
public object create()
{
// Returns a new IfcFlowInstrumentTypeEnum.Ifc2x3; no enumeration value is chosen by this call.
return new IfcFlowInstrumentTypeEnum.Ifc2x3();
}
}
/// <summary>
/// Creator for the flow meter type entity, paired with the flow meter type enumeration creator
/// below it.
/// </summary>
[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
[global::IKVM.Attributes.SourceFile("SourceFile")]
[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
internal sealed class IfcFlowMeterTypeCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator 
{
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(2352)]
internal IfcFlowMeterTypeCreator() 
{
}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(2353)]
public object create()
{
// Creates the flow meter type entity. IfcFlowMeterTypeEnumCreator makes its enumeration.
return new IfcFlowMeterType.Ifc2x3.Instance();
}
}
/// <summary>
/// Creator for the flow meter type enumeration, following the same direct construction as the other
/// enumeration creators.
/// </summary>
[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
[global::IKVM.Attributes.SourceFile("SourceFile")]
[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
internal sealed class IfcFlowMeterTypeEnumCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator 
{
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(1164)]
internal IfcFlowMeterTypeEnumCreator() 
{
}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(1165)]
public object create()
{
// A new IfcFlowMeterTypeEnum.Ifc2x3 on each call, built with no arguments.
return new IfcFlowMeterTypeEnum.Ifc2x3();
}
}
/// <summary>
/// Creator for the flow moving device entity; sealed and stateless like every creator here.
/// </summary>
[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
[global::IKVM.Attributes.SourceFile("SourceFile")]
[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
internal sealed class IfcFlowMovingDeviceCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator 
{
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(2355)]
internal IfcFlowMovingDeviceCreator() 
{
}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(2356)]
public object create()
{
// Returns a fresh IfcFlowMovingDevice instance, typed only as object for the caller.
return new IfcFlowMovingDevice.Ifc2x3.Instance();
}
}
/// <summary>
/// Creator for the flow segment entity, with the same internal empty constructor and NoInlining
/// create() as its neighbours.
/// </summary>
[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
[global::IKVM.Attributes.SourceFile("SourceFile")]
[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
internal sealed class IfcFlowSegmentCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator 
{
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(2358)]
internal IfcFlowSegmentCreator() 
{
}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(2359)]
public object create()
{
// Each call yields a separate IfcFlowSegment instance; no segment data is passed in.
return new IfcFlowSegment.Ifc2x3.Instance();
}
}
/// <summary>
/// Creator for the flow storage device entity, the last creator in this range of names.
/// </summary>
[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
[global::IKVM.Attributes.SourceFile("SourceFile")]
[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
internal sealed class IfcFlowStorageDeviceCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator 
{
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(2361)]
internal IfcFlowStorageDeviceCreator() 
{
}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(2362)]
public object create()
{
// Returns a new IfcFlowStorageDevice.Ifc2x3.Instance; as with every entity creator, its attributes
// are left for the caller to set after create() returns.
return new IfcFlowStorageDevice.Ifc2x3.Instance();
}
}
}

}
