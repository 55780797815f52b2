using System;
namespace com.solnero.ifctoolbox.ifc { 
public partial class ObjectFactory_Ifc2x3 : global::java.util.HashMap, global::com.solnero.step.parser.ObjectFactoryInterface 
{

internal sealed partial class ez : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c 
{
/// <summary>
/// Returns a new empty IfcExternallyDefinedTextFont on every call, so each parsed entity gets its
/// own object and no state is shared between them.
/// </summary>
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(2287)]
public object a()
{
// The object starts empty, and the parser fills its attributes after creating it; nothing is set
// here.
return new IfcExternallyDefinedTextFont.Ifc2x3.Instance();
}
}
/// <summary>
/// Each nested class below makes exactly one IFC 2x3 type, so the parser can look up a creator by
/// entity name instead of running one long name switch.
/// </summary>
[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
[global::IKVM.Attributes.SourceFile("SourceFile")]
[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
internal sealed class eA : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c 
{
// The constructor does nothing because the creator holds no state, so one creator can be
// registered once and reused for every entity of its type.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(2289)]
internal eA() 
{
}
// Called once per entity with this name, and each call allocates a new object.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(2290)]
public object a()
{
// Entity creators build the nested Instance class of the entity's Ifc2x3 type. The enumeration
// creators further down build the Ifc2x3 class itself.
return new IfcExtrudedAreaSolid.Ifc2x3.Instance();
}
}
[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
[global::IKVM.Attributes.SourceFile("SourceFile")]
[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
internal sealed class eB : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c 
{
// Same stateless pattern as the other creators; keep it free of fields so a single registered
// creator stays reusable.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(2295)]
internal eB() 
{
}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(2296)]
public object a()
{
// Creates an empty face-based surface model; the parser sets its face sets afterwards.
return new IfcFaceBasedSurfaceModel.Ifc2x3.Instance();
}
}
[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
[global::IKVM.Attributes.SourceFile("SourceFile")]
[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
internal sealed class eC : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c 
{
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(2298)]
internal eC() 
{
}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(2299)]
public object a()
{
// IfcFaceBound and IfcFaceOuterBound have separate creators, so an outer bound is built as its own
// type and not as a plain bound.
return new IfcFaceBound.Ifc2x3.Instance();
}
}
[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
[global::IKVM.Attributes.SourceFile("SourceFile")]
[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
internal sealed class eD : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c 
{
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(2292)]
internal eD() 
{
}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(2293)]
public object a()
{
// IfcFace has its own creator, separate from its bounds, even though this class sits between the
// face-bound creators.
return new IfcFace.Ifc2x3.Instance();
}
}
[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
[global::IKVM.Attributes.SourceFile("SourceFile")]
[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
internal sealed class eE : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c 
{
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(2301)]
internal eE() 
{
}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(2302)]
public object a()
{
// Creates the outer-bound type, kept distinct from the plain IfcFaceBound made by eC.
return new IfcFaceOuterBound.Ifc2x3.Instance();
}
}
[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
[global::IKVM.Attributes.SourceFile("SourceFile")]
[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
internal sealed class eF : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c 
{
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(2304)]
internal eF() 
{
}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(2305)]
public object a()
{
// Creates an empty IfcFaceSurface instance.
return new IfcFaceSurface.Ifc2x3.Instance();
}
}
[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
[global::IKVM.Attributes.SourceFile("SourceFile")]
[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
internal sealed class eG : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c 
{
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(2307)]
internal eG() 
{
}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(2308)]
public object a()
{
// IfcFacetedBrep and IfcFacetedBrepWithVoids each have a creator, so a file that names either one
// gets exactly that type.
return new IfcFacetedBrep.Ifc2x3.Instance();
}
}
[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
[global::IKVM.Attributes.SourceFile("SourceFile")]
[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
internal sealed class eH : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c 
{
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(2310)]
internal eH() 
{
}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(2311)]
public object a()
{
// Creates the variant with voids; the void shells are read in later by the parser.
return new IfcFacetedBrepWithVoids.Ifc2x3.Instance();
}
}
[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
[global::IKVM.Attributes.SourceFile("SourceFile")]
[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
internal sealed class eI : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c 
{
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(2313)]
internal eI() 
{
}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(2314)]
public object a()
{
// Creates an empty IfcFailureConnectionCondition instance.
return new IfcFailureConnectionCondition.Ifc2x3.Instance();
}
}
[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
[global::IKVM.Attributes.SourceFile("SourceFile")]
[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
internal sealed class eJ : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c 
{
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(2316)]
internal eJ() 
{
}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(2317)]
public object a()
{
// Creates the fan type entity. Its enumeration value is made separately by eK.
return new IfcFanType.Ifc2x3.Instance();
}
}
[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
[global::IKVM.Attributes.SourceFile("SourceFile")]
[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
internal sealed class eK : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c 
{
// eK builds an enumeration, not an entity, so its registered name is the enumeration's name.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(1149)]
internal eK() 
{
}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(1150)]
public object a()
{
// Enumerations are built directly from the Ifc2x3 class, with no nested Instance. Switching this
// to the entity pattern would give the parser the wrong kind of object.
return new IfcFanTypeEnum.Ifc2x3();
}
}
[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
[global::IKVM.Attributes.SourceFile("SourceFile")]
[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
internal sealed class eL : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c 
{
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(2319)]
internal eL() 
{
}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(2320)]
public object a()
{
// IfcFastener and IfcFastenerType are separate creators: one makes an occurrence, the other makes
// its type.
return new IfcFastener.Ifc2x3.Instance();
}
}
[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
[global::IKVM.Attributes.SourceFile("SourceFile")]
[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
internal sealed class eM : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c 
{
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(2322)]
internal eM() 
{
}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(2323)]
public object a()
{
// Creates an empty IfcFastenerType instance.
return new IfcFastenerType.Ifc2x3.Instance();
}
}
[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
[global::IKVM.Attributes.SourceFile("SourceFile")]
[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
internal sealed class eN : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c 
{
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(2325)]
internal eN() 
{
}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(2326)]
public object a()
{
// The fill-area style creators that follow each make a single style type. A name with no creator
// in the table cannot be built by the parser.
return new IfcFillAreaStyle.Ifc2x3.Instance();
}
}
[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
[global::IKVM.Attributes.SourceFile("SourceFile")]
[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
internal sealed class eO : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c 
{
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(2328)]
internal eO() 
{
}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(2329)]
public object a()
{
// Creates an empty hatching style; its hatch attributes are filled in later.
return new IfcFillAreaStyleHatching.Ifc2x3.Instance();
}
}
[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
[global::IKVM.Attributes.SourceFile("SourceFile")]
[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
internal sealed class eP : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c 
{
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(2331)]
internal eP() 
{
}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(2332)]
public object a()
{
// Creates an empty tile symbol style instance.
return new IfcFillAreaStyleTileSymbolWithStyle.Ifc2x3.Instance();
}
}
[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
[global::IKVM.Attributes.SourceFile("SourceFile")]
[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
internal sealed class eQ : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c 
{
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(2334)]
internal eQ() 
{
}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(2335)]
public object a()
{
// Creates an empty tiles style instance.
return new IfcFillAreaStyleTiles.Ifc2x3.Instance();
}
}
[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
[global::IKVM.Attributes.SourceFile("SourceFile")]
[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
internal sealed class eR : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c 
{
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(2337)]
internal eR() 
{
}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(2338)]
public object a()
{
// Creates the filter type entity. Its enumeration comes from eS.
return new IfcFilterType.Ifc2x3.Instance();
}
}
[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
[global::IKVM.Attributes.SourceFile("SourceFile")]
[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
internal sealed class eS : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c 
{
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(1152)]
internal eS() 
{
}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(1153)]
public object a()
{
// Enumeration creator with the same shape as eK: the Ifc2x3 class is built directly.
return new IfcFilterTypeEnum.Ifc2x3();
}
}
[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
[global::IKVM.Attributes.SourceFile("SourceFile")]
[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
internal sealed class eT : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c 
{
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(2340)]
internal eT() 
{
}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(2341)]
public object a()
{
// Creates the fire suppression terminal type entity. eU makes its enumeration.
return new IfcFireSuppressionTerminalType.Ifc2x3.Instance();
}
}
[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
[global::IKVM.Attributes.SourceFile("SourceFile")]
[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
internal sealed class eU : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c 
{
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(1155)]
internal eU() 
{
}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(1156)]
public object a()
{
// Enumeration creator; an empty enumeration object is returned, and the parser then sets its
// value.
return new IfcFireSuppressionTerminalTypeEnum.Ifc2x3();
}
}
[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
[global::IKVM.Attributes.SourceFile("SourceFile")]
[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
internal sealed class eV : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c 
{
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(2343)]
internal eV() 
{
}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(2344)]
public object a()
{
// Flow element entities such as controller, fitting, moving device, segment and storage device
// each get their own creator.
return new IfcFlowController.Ifc2x3.Instance();
}
}
[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
[global::IKVM.Attributes.SourceFile("SourceFile")]
[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
internal sealed class eW : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c 
{
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(1158)]
internal eW() 
{
}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(1159)]
public object a()
{
// IfcFlowDirectionEnum is an enumeration with no matching entity creator among these classes.
return new IfcFlowDirectionEnum.Ifc2x3();
}
}
[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
[global::IKVM.Attributes.SourceFile("SourceFile")]
[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
internal sealed class eX : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c 
{
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(2346)]
internal eX() 
{
}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(2347)]
public object a()
{
// Creates an empty IfcFlowFitting instance.
return new IfcFlowFitting.Ifc2x3.Instance();
}
}
[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
[global::IKVM.Attributes.SourceFile("SourceFile")]
[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
internal sealed class eY : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c 
{
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(2349)]
internal eY() 
{
}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(2350)]
public object a()
{
// Creates the flow instrument type entity. eZ makes its enumeration.
return new IfcFlowInstrumentType.Ifc2x3.Instance();
}
}
[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
[global::IKVM.Attributes.SourceFile("SourceFile")]
[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
internal sealed class eZ : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c 
{
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(1161)]
internal eZ() 
{
}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(1162)]
public object a()
{
// Enumeration creator built directly from the Ifc2x3 class.
return new IfcFlowInstrumentTypeEnum.Ifc2x3();
}
}
[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
[global::IKVM.Attributes.SourceFile("SourceFile")]
[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
internal sealed class fa : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c 
{
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(2352)]
internal fa() 
{
}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(2353)]
public object a()
{
// Creates the flow meter type entity. fb makes its enumeration.
return new IfcFlowMeterType.Ifc2x3.Instance();
}
}
[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
[global::IKVM.Attributes.SourceFile("SourceFile")]
[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
internal sealed class fb : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c 
{
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(1164)]
internal fb() 
{
}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(1165)]
public object a()
{
// Enumeration creator built directly from the Ifc2x3 class.
return new IfcFlowMeterTypeEnum.Ifc2x3();
}
}
[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
[global::IKVM.Attributes.SourceFile("SourceFile")]
[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
internal sealed class fc : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c 
{
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(2355)]
internal fc() 
{
}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(2356)]
public object a()
{
// Creates an empty IfcFlowMovingDevice instance.
return new IfcFlowMovingDevice.Ifc2x3.Instance();
}
}
[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
[global::IKVM.Attributes.SourceFile("SourceFile")]
[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
internal sealed class fd : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c 
{
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(2358)]
internal fd() 
{
}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(2359)]
public object a()
{
// Creates an empty IfcFlowSegment instance.
return new IfcFlowSegment.Ifc2x3.Instance();
}
}
[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
[global::IKVM.Attributes.SourceFile("SourceFile")]
[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
internal sealed class fe : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c 
{
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(2361)]
internal fe() 
{
}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(2362)]
public object a()
{
// Creates an empty IfcFlowStorageDevice instance, the last type covered by this group of creators.
return new IfcFlowStorageDevice.Ifc2x3.Instance();
}
}
}

}
