using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
namespace com.solnero.ifctoolbox.ifc{
    public partial class ObjectFactory_Ifc4 : java.util.HashMap, com.solnero.step.parser.ObjectFactoryInterface
    {
        /// <summary>
        /// The Implements attribute names the interface from the base list below in its Java form.
        /// Both must name the same interface, so change them together. The interface is declared on
        /// ObjectFactory_Ifc2x3, which means one creator contract serves both schema factories.
        /// That lets this IFC4 creator sit wherever that contract is expected. InnerClass marks the
        /// type as a static nested class, so it holds no reference to the enclosing factory.
        /// </summary>
        [Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        internal sealed class ot : java.lang.Object, ObjectFactory_Ifc2x3.c
        {
            // The constructor takes no arguments and sets no state. This lets the enclosing
            // factory create the creator with no context and reuse it for every request.
            [LineNumberTable(1830)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            internal ot()
            {
            }
            
            // Every call returns a new object, and nothing is cached between calls. If one object
            // were kept and returned each time, all records built through this creator would share
            // one entity and overwrite each other's attributes. The result is typed as object, so
            // the caller has to cast it to the concrete IFC4 type before filling it in.
            [LineNumberTable(1831)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            public object a()
            {
                // This is an enumeration creator. It builds IfcStructuralCurveMemberTypeEnum.Ifc4
                // itself, not a nested Instance type as the entity creators do. The enum creators
                // ot, oN, oQ and oX all keep this shape. Writing .Instance() here would not give
                // the same type.
                return new IfcStructuralCurveMemberTypeEnum.Ifc4();
            }
        }
        
        [Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        internal sealed class ou : java.lang.Object, ObjectFactory_Ifc2x3.c
        {
            [LineNumberTable(3579)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            internal ou()
            {
            }
            
            [LineNumberTable(3580)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            public object a()
            {
                // Entity creators build the nested Instance type of the IFC4 class, unlike the
                // enum creators. Each call allocates a separate entity, so two records of the same
                // type never alias.
                return new IfcStructuralCurveMemberVarying.Ifc4.Instance();
            }
        }
        
        [Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        internal sealed class ov : java.lang.Object, ObjectFactory_Ifc2x3.c
        {
            [LineNumberTable(3582)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            internal ov()
            {
            }
            
            [LineNumberTable(3583)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            public object a()
            {
                return new IfcStructuralCurveReaction.Ifc4.Instance();
            }
        }
        
        [Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        internal sealed class ow : java.lang.Object, ObjectFactory_Ifc2x3.c
        {
            [LineNumberTable(3585)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            internal ow()
            {
            }
            
            [LineNumberTable(3586)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            public object a()
            {
                return new IfcStructuralLinearAction.Ifc4.Instance();
            }
        }
        
        [Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        internal sealed class ox : java.lang.Object, ObjectFactory_Ifc2x3.c
        {
            [LineNumberTable(3588)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            internal ox()
            {
            }
            
            [LineNumberTable(3589)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            public object a()
            {
                return new IfcStructuralLoadCase.Ifc4.Instance();
            }
        }
        
        [Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        internal sealed class oy : java.lang.Object, ObjectFactory_Ifc2x3.c
        {
            [LineNumberTable(3591)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            internal oy()
            {
            }
            
            [LineNumberTable(3592)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            public object a()
            {
                return new IfcStructuralLoadConfiguration.Ifc4.Instance();
            }
        }
        
        [Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        internal sealed class oz : java.lang.Object, ObjectFactory_Ifc2x3.c
        {
            [LineNumberTable(3594)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            internal oz()
            {
            }
            
            [LineNumberTable(3595)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            public object a()
            {
                return new IfcStructuralLoadGroup.Ifc4.Instance();
            }
        }
        
        [Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        internal sealed class oA : java.lang.Object, ObjectFactory_Ifc2x3.c
        {
            [LineNumberTable(3597)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            internal oA()
            {
            }
            
            [LineNumberTable(3598)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            public object a()
            {
                // Each load subtype from oA to oG has its own creator, and each one builds exactly
                // its own IFC4 class. Merging two of them would hand the caller the wrong concrete
                // type.
                return new IfcStructuralLoadLinearForce.Ifc4.Instance();
            }
        }
        
        [Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        internal sealed class oB : java.lang.Object, ObjectFactory_Ifc2x3.c
        {
            [LineNumberTable(3600)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            internal oB()
            {
            }
            
            [LineNumberTable(3601)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            public object a()
            {
                return new IfcStructuralLoadPlanarForce.Ifc4.Instance();
            }
        }
        
        [Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        internal sealed class oC : java.lang.Object, ObjectFactory_Ifc2x3.c
        {
            [LineNumberTable(3603)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            internal oC()
            {
            }
            
            [LineNumberTable(3604)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            public object a()
            {
                return new IfcStructuralLoadSingleDisplacement.Ifc4.Instance();
            }
        }
        
        [Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        internal sealed class oD : java.lang.Object, ObjectFactory_Ifc2x3.c
        {
            [LineNumberTable(3606)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            internal oD()
            {
            }
            
            [LineNumberTable(3607)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            public object a()
            {
                return new IfcStructuralLoadSingleDisplacementDistortion.Ifc4.Instance();
            }
        }
        
        [Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        internal sealed class oE : java.lang.Object, ObjectFactory_Ifc2x3.c
        {
            [LineNumberTable(3609)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            internal oE()
            {
            }
            
            [LineNumberTable(3610)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            public object a()
            {
                return new IfcStructuralLoadSingleForce.Ifc4.Instance();
            }
        }
        
        [Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        internal sealed class oF : java.lang.Object, ObjectFactory_Ifc2x3.c
        {
            [LineNumberTable(3612)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            internal oF()
            {
            }
            
            [LineNumberTable(3613)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            public object a()
            {
                return new IfcStructuralLoadSingleForceWarping.Ifc4.Instance();
            }
        }
        
        [Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        internal sealed class oG : java.lang.Object, ObjectFactory_Ifc2x3.c
        {
            [LineNumberTable(3615)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            internal oG()
            {
            }
            
            [LineNumberTable(3616)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            public object a()
            {
                return new IfcStructuralLoadTemperature.Ifc4.Instance();
            }
        }
        
        [Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        internal sealed class oH : java.lang.Object, ObjectFactory_Ifc2x3.c
        {
            [LineNumberTable(3618)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            internal oH()
            {
            }
            
            [LineNumberTable(3619)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            public object a()
            {
                return new IfcStructuralPlanarAction.Ifc4.Instance();
            }
        }
        
        [Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        internal sealed class oI : java.lang.Object, ObjectFactory_Ifc2x3.c
        {
            [LineNumberTable(3621)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            internal oI()
            {
            }
            
            [LineNumberTable(3622)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            public object a()
            {
                return new IfcStructuralPointAction.Ifc4.Instance();
            }
        }
        
        [Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        internal sealed class oJ : java.lang.Object, ObjectFactory_Ifc2x3.c
        {
            [LineNumberTable(3624)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            internal oJ()
            {
            }
            
            [LineNumberTable(3625)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            public object a()
            {
                return new IfcStructuralPointConnection.Ifc4.Instance();
            }
        }
        
        [Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        internal sealed class oK : java.lang.Object, ObjectFactory_Ifc2x3.c
        {
            [LineNumberTable(3627)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            internal oK()
            {
            }
            
            [LineNumberTable(3628)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            public object a()
            {
                return new IfcStructuralPointReaction.Ifc4.Instance();
            }
        }
        
        [Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        internal sealed class oL : java.lang.Object, ObjectFactory_Ifc2x3.c
        {
            [LineNumberTable(3630)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            internal oL()
            {
            }
            
            [LineNumberTable(3631)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            public object a()
            {
                return new IfcStructuralResultGroup.Ifc4.Instance();
            }
        }
        
        [Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        internal sealed class oM : java.lang.Object, ObjectFactory_Ifc2x3.c
        {
            [LineNumberTable(3633)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            internal oM()
            {
            }
            
            [LineNumberTable(3634)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            public object a()
            {
                return new IfcStructuralSurfaceAction.Ifc4.Instance();
            }
        }
        
        [Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        internal sealed class oN : java.lang.Object, ObjectFactory_Ifc2x3.c
        {
            [LineNumberTable(1833)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            internal oN()
            {
            }
            
            [LineNumberTable(1834)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            public object a()
            {
                // Enumeration creator, the same shape as ot: it builds the Ifc4 enum type
                // directly, with no Instance type.
                return new IfcStructuralSurfaceActivityTypeEnum.Ifc4();
            }
        }
        
        [Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        internal sealed class oO : java.lang.Object, ObjectFactory_Ifc2x3.c
        {
            [LineNumberTable(3636)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            internal oO()
            {
            }
            
            [LineNumberTable(3637)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            public object a()
            {
                return new IfcStructuralSurfaceConnection.Ifc4.Instance();
            }
        }
        
        [Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        internal sealed class oP : java.lang.Object, ObjectFactory_Ifc2x3.c
        {
            [LineNumberTable(3639)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            internal oP()
            {
            }
            
            [LineNumberTable(3640)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            public object a()
            {
                return new IfcStructuralSurfaceMember.Ifc4.Instance();
            }
        }
        
        [Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        internal sealed class oQ : java.lang.Object, ObjectFactory_Ifc2x3.c
        {
            [LineNumberTable(1836)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            internal oQ()
            {
            }
            
            [LineNumberTable(1837)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            public object a()
            {
                // Enumeration creator. It builds IfcStructuralSurfaceMemberTypeEnum.Ifc4 directly,
                // as ot and oN do.
                return new IfcStructuralSurfaceMemberTypeEnum.Ifc4();
            }
        }
        
        [Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        internal sealed class oR : java.lang.Object, ObjectFactory_Ifc2x3.c
        {
            [LineNumberTable(3642)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            internal oR()
            {
            }
            
            [LineNumberTable(3643)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            public object a()
            {
                return new IfcStructuralSurfaceMemberVarying.Ifc4.Instance();
            }
        }
        
        [Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        internal sealed class oS : java.lang.Object, ObjectFactory_Ifc2x3.c
        {
            [LineNumberTable(3645)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            internal oS()
            {
            }
            
            [LineNumberTable(3646)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            public object a()
            {
                return new IfcStructuralSurfaceReaction.Ifc4.Instance();
            }
        }
        
        [Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        internal sealed class oT : java.lang.Object, ObjectFactory_Ifc2x3.c
        {
            [LineNumberTable(3648)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            internal oT()
            {
            }
            
            [LineNumberTable(3649)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            public object a()
            {
                // Styling entities follow the same entity pattern as the structural ones: a new
                // Ifc4 Instance on each call, not shared.
                return new IfcStyledItem.Ifc4.Instance();
            }
        }
        
        [Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        internal sealed class oU : java.lang.Object, ObjectFactory_Ifc2x3.c
        {
            [LineNumberTable(3651)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            internal oU()
            {
            }
            
            [LineNumberTable(3652)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            public object a()
            {
                return new IfcStyledRepresentation.Ifc4.Instance();
            }
        }
        
        [Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        internal sealed class oV : java.lang.Object, ObjectFactory_Ifc2x3.c
        {
            [LineNumberTable(3654)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            internal oV()
            {
            }
            
            [LineNumberTable(3655)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            public object a()
            {
                // Resource entity creator. The resource (oV), its type object (oW) and its type
                // enumeration (oX) each get a separate creator, and each returns a different
                // concrete class.
                return new IfcSubContractResource.Ifc4.Instance();
            }
        }
        
        [Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        internal sealed class oW : java.lang.Object, ObjectFactory_Ifc2x3.c
        {
            [LineNumberTable(3657)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            internal oW()
            {
            }
            
            [LineNumberTable(3658)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            public object a()
            {
                return new IfcSubContractResourceType.Ifc4.Instance();
            }
        }
        
        [Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        internal sealed class oX : java.lang.Object, ObjectFactory_Ifc2x3.c
        {
            [LineNumberTable(1839)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            internal oX()
            {
            }
            
            [LineNumberTable(1840)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            public object a()
            {
                // Enumeration creator for the subcontract resource type. It builds the Ifc4 enum
                // type directly, as the other enum creators do.
                return new IfcSubContractResourceTypeEnum.Ifc4();
            }
        }
        
        [Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        internal sealed partial class oY : java.lang.Object, ObjectFactory_Ifc2x3.c
        {
            // The constructor takes no arguments and holds no state, like every other creator in
            // this factory.
            [LineNumberTable(3660)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            internal oY()
            {
            }
        }
    }
}
