/*
 * Supplies one small creator object for each IFC4 schema name from
 * IfcStructuralCurveMemberTypeEnum to IfcSubedge, each nested inside the ObjectFactory_Ifc4
 * partial class. A creator holds no fields. Its create method allocates and returns a new object
 * on every call, typed only as object, so a caller that needs the concrete class must cast the
 * result. Entity creators return the nested Ifc4.Instance class of their IFC type, while the four
 * creators whose names end in TypeEnumCreator return the Ifc4 class itself. Creators share no
 * state with each other or between calls, so they can be built and called in any order.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
namespace com.solnero.ifctoolbox.ifc{
    public partial class ObjectFactory_Ifc4 : java.util.HashMap, com.solnero.step.parser.ObjectFactoryInterface
    {
        /// <summary>
        /// The Implements attribute gives the creator interface in Java's binary form, where $
        /// separates ObjectFactory_Ifc2x3 from its nested Creator type. That matches the base list,
        /// so the IFC4 factory reuses the creator contract declared on the IFC2x3 factory and
        /// defines none of its own.
        /// </summary>
        [Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        internal sealed class IfcStructuralCurveMemberTypeEnumCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
        {
            // The constructor is internal and takes no arguments, so only code in the same
            // assembly can build this creator. Because the class is marked as a static inner
            // class, building one needs no enclosing ObjectFactory_Ifc4 instance.
            [LineNumberTable(1830)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcStructuralCurveMemberTypeEnumCreator()
            {
            }
            
            // create takes no input and allocates with new on every call, so two calls never
            // return the same reference. For example, asking twice yields two separate
            // IfcStructuralCurveMemberTypeEnum.Ifc4 objects that can be changed independently.
            [LineNumberTable(1831)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            public object create()
            {
                // This is an enumeration creator. It builds IfcStructuralCurveMemberTypeEnum.Ifc4
                // itself, not a nested Instance type as the entity creators do. The enum creators
                // ot, IfcStructuralSurfaceActivityTypeEnumCreator, IfcStructuralSurfaceMemberTypeEnumCreator and IfcSubContractResourceTypeEnumCreator all keep this shape. Writing .Instance() here would not give
                // the same type.
                return new IfcStructuralCurveMemberTypeEnum.Ifc4();
            }
        }
        
        /// <summary>
        /// Entity creator for the varying curve member, kept apart from any plain curve member
        /// creator. Like every creator here, it is sealed, so no subclass can change which type
        /// create returns.
        /// </summary>
        [Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        internal sealed class IfcStructuralCurveMemberVaryingCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
        {
            // The empty body leaves the creator with no fields to set up, so one instance can
            // serve any number of create calls without carrying anything from one call to the
            // next.
            [LineNumberTable(3579)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcStructuralCurveMemberVaryingCreator()
            {
            }
            
            // The return type is object because the signature comes from the shared Creator
            // interface. A caller that needs the concrete type must cast to
            // IfcStructuralCurveMemberVarying.Ifc4.Instance or to a type it derives from.
            [LineNumberTable(3580)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            public object create()
            {
                // Callers see only object, so pointing this line at a different nested type would
                // change the class handed out for this name without any compile error at the call
                // sites; the wrong type would only show up at the caller's cast.
                return new IfcStructuralCurveMemberVarying.Ifc4.Instance();
            }
        }
        
        /// <summary>
        /// Reactions are split by shape into curve, point and surface creators (this one,
        /// IfcStructuralPointReactionCreator and IfcStructuralSurfaceReactionCreator), and each of
        /// them returns a different IFC4 class.
        /// </summary>
        [Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        internal sealed class IfcStructuralCurveReactionCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
        {
            // The NoInlining option stops the runtime from inlining this constructor into its
            // callers. It has no effect on which object is built or on how the creator behaves.
            [LineNumberTable(3582)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcStructuralCurveReactionCreator()
            {
            }
            
            // Returns a new curve reaction with no attributes set, because create receives nothing
            // from the call that could fill them in.
            [LineNumberTable(3583)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            public object create()
            {
                return new IfcStructuralCurveReaction.Ifc4.Instance();
            }
        }
        
        /// <summary>
        /// Actions are split by shape into linear, planar, point and surface creators (this one,
        /// IfcStructuralPlanarActionCreator, IfcStructuralPointActionCreator and
        /// IfcStructuralSurfaceActionCreator), and each is tied to exactly one IFC4 class.
        /// </summary>
        [Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        internal sealed class IfcStructuralLinearActionCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
        {
            [LineNumberTable(3585)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcStructuralLinearActionCreator()
            {
            }
            
            [LineNumberTable(3586)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            public object create()
            {
                // Returns the linear action class rather than a planar or surface one, so an
                // object requested under this name keeps its own concrete type through any later
                // cast.
                return new IfcStructuralLinearAction.Ifc4.Instance();
            }
        }
        
        /// <summary>
        /// Load case, load configuration and load group each have their own creator, and each
        /// returns a distinct Ifc4.Instance class, even though their names share the
        /// IfcStructuralLoad prefix.
        /// </summary>
        [Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        internal sealed class IfcStructuralLoadCaseCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
        {
            [LineNumberTable(3588)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcStructuralLoadCaseCreator()
            {
            }
            
            [LineNumberTable(3589)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            public object create()
            {
                // A new IfcStructuralLoadCase.Ifc4.Instance on each call; nothing is cached, so
                // changes made to one returned load case never reach another.
                return new IfcStructuralLoadCase.Ifc4.Instance();
            }
        }
        
        /// <summary>
        /// Creator for the load configuration name. It has the same shape as its neighbours: an
        /// empty internal constructor and one create method with no parameters.
        /// </summary>
        [Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        internal sealed class IfcStructuralLoadConfigurationCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
        {
            [LineNumberTable(3591)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcStructuralLoadConfigurationCreator()
            {
            }
            
            [LineNumberTable(3592)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            public object create()
            {
                // Allocates the configuration object fresh, so callers get an object with only
                // whatever defaults its own constructor sets.
                return new IfcStructuralLoadConfiguration.Ifc4.Instance();
            }
        }
        
        [Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        internal sealed class IfcStructuralLoadGroupCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
        {
            // Creator for the load group name, kept separate from IfcStructuralResultGroupCreator,
            // which returns a different group class.
            [LineNumberTable(3594)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcStructuralLoadGroupCreator()
            {
            }
            
            [LineNumberTable(3595)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            public object create()
            {
                // Each call builds a new load group, so two groups requested one after the other
                // are separate objects even if they later receive equal attribute values.
                return new IfcStructuralLoadGroup.Ifc4.Instance();
            }
        }
        
        /// <summary>
        /// Force loads come as linear, planar and single-point creators, plus a single-force
        /// warping creator, and each of them is registered under its own class here.
        /// </summary>
        [Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        internal sealed class IfcStructuralLoadLinearForceCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
        {
            [LineNumberTable(3597)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcStructuralLoadLinearForceCreator()
            {
            }
            
            [LineNumberTable(3598)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            public object create()
            {
                // Each load subtype from IfcStructuralLoadLinearForceCreator to IfcStructuralLoadTemperatureCreator has its own creator, and each one builds exactly
                // its own IFC4 class. Merging two of them would hand the caller the wrong concrete
                // type.
                return new IfcStructuralLoadLinearForce.Ifc4.Instance();
            }
        }
        
        /// <summary>
        /// Creator for the planar force load, the area counterpart of the linear force creator
        /// above it.
        /// </summary>
        [Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        internal sealed class IfcStructuralLoadPlanarForceCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
        {
            [LineNumberTable(3600)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcStructuralLoadPlanarForceCreator()
            {
            }
            
            [LineNumberTable(3601)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            public object create()
            {
                // Returns IfcStructuralLoadPlanarForce.Ifc4.Instance; a caller expecting the
                // linear force class would fail at its cast.
                return new IfcStructuralLoadPlanarForce.Ifc4.Instance();
            }
        }
        
        /// <summary>
        /// This name is a prefix of IfcStructuralLoadSingleDisplacementDistortion, yet the two
        /// creators return different classes, so each full name has to reach its own creator;
        /// matching on the shorter name alone would give the wrong type.
        /// </summary>
        [Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        internal sealed class IfcStructuralLoadSingleDisplacementCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
        {
            [LineNumberTable(3603)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcStructuralLoadSingleDisplacementCreator()
            {
            }
            
            [LineNumberTable(3604)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            public object create()
            {
                // A new single displacement load per call, with no link to any object returned
                // earlier.
                return new IfcStructuralLoadSingleDisplacement.Ifc4.Instance();
            }
        }
        
        /// <summary>
        /// Creator for the distortion variant of the single displacement load, which is a separate
        /// class from the plain displacement one.
        /// </summary>
        [Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        internal sealed class IfcStructuralLoadSingleDisplacementDistortionCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
        {
            [LineNumberTable(3606)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcStructuralLoadSingleDisplacementDistortionCreator()
            {
            }
            
            [LineNumberTable(3607)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            public object create()
            {
                // Returns the distortion class, not the plain displacement class built two
                // creators above.
                return new IfcStructuralLoadSingleDisplacementDistortion.Ifc4.Instance();
            }
        }
        
        /// <summary>
        /// IfcStructuralLoadSingleForce is likewise a prefix of
        /// IfcStructuralLoadSingleForceWarping, and the two names map to two different classes
        /// through two creators.
        /// </summary>
        [Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        internal sealed class IfcStructuralLoadSingleForceCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
        {
            [LineNumberTable(3609)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcStructuralLoadSingleForceCreator()
            {
            }
            
            [LineNumberTable(3610)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            public object create()
            {
                // Builds the plain single force load; the warping variant is only available from
                // its own creator.
                return new IfcStructuralLoadSingleForce.Ifc4.Instance();
            }
        }
        
        /// <summary>
        /// Creator for the warping variant of the single force load.
        /// </summary>
        [Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        internal sealed class IfcStructuralLoadSingleForceWarpingCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
        {
            [LineNumberTable(3612)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcStructuralLoadSingleForceWarpingCreator()
            {
            }
            
            [LineNumberTable(3613)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            public object create()
            {
                // Returns IfcStructuralLoadSingleForceWarping.Ifc4.Instance as a new object on
                // each call.
                return new IfcStructuralLoadSingleForceWarping.Ifc4.Instance();
            }
        }
        
        /// <summary>
        /// Creator for the temperature load, the last of the load subtypes in this range.
        /// </summary>
        [Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        internal sealed class IfcStructuralLoadTemperatureCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
        {
            [LineNumberTable(3615)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcStructuralLoadTemperatureCreator()
            {
            }
            
            [LineNumberTable(3616)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            public object create()
            {
                return new IfcStructuralLoadTemperature.Ifc4.Instance();
            }
        }
        
        /// <summary>
        /// Planar action creator; its class is distinct from both the linear and the surface action
        /// classes.
        /// </summary>
        [Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        internal sealed class IfcStructuralPlanarActionCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
        {
            [LineNumberTable(3618)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcStructuralPlanarActionCreator()
            {
            }
            
            [LineNumberTable(3619)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            public object create()
            {
                return new IfcStructuralPlanarAction.Ifc4.Instance();
            }
        }
        
        /// <summary>
        /// Point action creator, completing the action creators that are split by shape.
        /// </summary>
        [Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        internal sealed class IfcStructuralPointActionCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
        {
            [LineNumberTable(3621)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcStructuralPointActionCreator()
            {
            }
            
            [LineNumberTable(3622)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            public object create()
            {
                return new IfcStructuralPointAction.Ifc4.Instance();
            }
        }
        
        /// <summary>
        /// Connections come as point and surface creators here (this one and
        /// IfcStructuralSurfaceConnectionCreator), and each returns its own class.
        /// </summary>
        [Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        internal sealed class IfcStructuralPointConnectionCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
        {
            [LineNumberTable(3624)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcStructuralPointConnectionCreator()
            {
            }
            
            [LineNumberTable(3625)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            public object create()
            {
                return new IfcStructuralPointConnection.Ifc4.Instance();
            }
        }
        
        /// <summary>
        /// Point reaction creator, the point counterpart of the curve and surface reaction
        /// creators.
        /// </summary>
        [Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        internal sealed class IfcStructuralPointReactionCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
        {
            [LineNumberTable(3627)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcStructuralPointReactionCreator()
            {
            }
            
            [LineNumberTable(3628)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            public object create()
            {
                return new IfcStructuralPointReaction.Ifc4.Instance();
            }
        }
        
        /// <summary>
        /// Result group creator; it builds a different class from the load group creator even
        /// though both names end in Group.
        /// </summary>
        [Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        internal sealed class IfcStructuralResultGroupCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
        {
            [LineNumberTable(3630)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcStructuralResultGroupCreator()
            {
            }
            
            [LineNumberTable(3631)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            public object create()
            {
                return new IfcStructuralResultGroup.Ifc4.Instance();
            }
        }
        
        /// <summary>
        /// Surface action creator; it returns its own surface action class rather than a planar
        /// action.
        /// </summary>
        [Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        internal sealed class IfcStructuralSurfaceActionCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
        {
            [LineNumberTable(3633)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcStructuralSurfaceActionCreator()
            {
            }
            
            [LineNumberTable(3634)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            public object create()
            {
                return new IfcStructuralSurfaceAction.Ifc4.Instance();
            }
        }
        
        /// <summary>
        /// Enumeration creator for the surface activity type. Like the other TypeEnum creators, it
        /// returns an Ifc4 object that carries no value of its own until one is assigned.
        /// </summary>
        [Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        internal sealed class IfcStructuralSurfaceActivityTypeEnumCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
        {
            [LineNumberTable(1833)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcStructuralSurfaceActivityTypeEnumCreator()
            {
            }
            
            [LineNumberTable(1834)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            public object create()
            {
                return new IfcStructuralSurfaceActivityTypeEnum.Ifc4();
            }
        }
        
        /// <summary>
        /// Surface connection creator, kept separate from the point connection creator.
        /// </summary>
        [Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        internal sealed class IfcStructuralSurfaceConnectionCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
        {
            [LineNumberTable(3636)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcStructuralSurfaceConnectionCreator()
            {
            }
            
            [LineNumberTable(3637)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            public object create()
            {
                return new IfcStructuralSurfaceConnection.Ifc4.Instance();
            }
        }
        
        /// <summary>
        /// Plain surface member creator; the varying surface member has its own creator two classes
        /// below.
        /// </summary>
        [Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        internal sealed class IfcStructuralSurfaceMemberCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
        {
            [LineNumberTable(3639)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcStructuralSurfaceMemberCreator()
            {
            }
            
            [LineNumberTable(3640)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            public object create()
            {
                return new IfcStructuralSurfaceMember.Ifc4.Instance();
            }
        }
        
        /// <summary>
        /// Enumeration creator for the surface member type. It is distinct from the surface member
        /// entity creator above, which returns an Instance class.
        /// </summary>
        [Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        internal sealed class IfcStructuralSurfaceMemberTypeEnumCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
        {
            [LineNumberTable(1836)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcStructuralSurfaceMemberTypeEnumCreator()
            {
            }
            
            [LineNumberTable(1837)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            public object create()
            {
                // Enumeration creator. It builds IfcStructuralSurfaceMemberTypeEnum.Ifc4 directly,
                // as ot and IfcStructuralSurfaceActivityTypeEnumCreator do.
                return new IfcStructuralSurfaceMemberTypeEnum.Ifc4();
            }
        }
        
        /// <summary>
        /// Creator for the varying surface member. It pairs with the varying curve member creator,
        /// and each returns its own class.
        /// </summary>
        [Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        internal sealed class IfcStructuralSurfaceMemberVaryingCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
        {
            [LineNumberTable(3642)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcStructuralSurfaceMemberVaryingCreator()
            {
            }
            
            [LineNumberTable(3643)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            public object create()
            {
                return new IfcStructuralSurfaceMemberVarying.Ifc4.Instance();
            }
        }
        
        /// <summary>
        /// Surface reaction creator, the surface counterpart of the curve and point reaction
        /// creators.
        /// </summary>
        [Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        internal sealed class IfcStructuralSurfaceReactionCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
        {
            [LineNumberTable(3645)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcStructuralSurfaceReactionCreator()
            {
            }
            
            [LineNumberTable(3646)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            public object create()
            {
                return new IfcStructuralSurfaceReaction.Ifc4.Instance();
            }
        }
        
        /// <summary>
        /// Styled item creator. It returns IfcStyledItem.Ifc4.Instance, a class separate from the
        /// styled representation built by the next creator.
        /// </summary>
        [Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        internal sealed class IfcStyledItemCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
        {
            [LineNumberTable(3648)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcStyledItemCreator()
            {
            }
            
            [LineNumberTable(3649)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            public object create()
            {
                return new IfcStyledItem.Ifc4.Instance();
            }
        }
        
        /// <summary>
        /// Creator for the styled representation name; a new object on each call.
        /// </summary>
        [Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        internal sealed class IfcStyledRepresentationCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
        {
            [LineNumberTable(3651)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcStyledRepresentationCreator()
            {
            }
            
            [LineNumberTable(3652)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            public object create()
            {
                return new IfcStyledRepresentation.Ifc4.Instance();
            }
        }
        
        /// <summary>
        /// Resource entity creator. Like every creator here, it keeps no reference to the objects
        /// it returns, so their lifetime belongs to the caller.
        /// </summary>
        [Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        internal sealed class IfcSubContractResourceCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
        {
            [LineNumberTable(3654)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcSubContractResourceCreator()
            {
            }
            
            [LineNumberTable(3655)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            public object create()
            {
                // Resource entity creator. The resource (IfcSubContractResourceCreator), its type object (IfcSubContractResourceTypeCreator) and its type
                // enumeration (IfcSubContractResourceTypeEnumCreator) each get a separate creator, and each returns a different
                // concrete class.
                return new IfcSubContractResource.Ifc4.Instance();
            }
        }
        
        /// <summary>
        /// Type object creator for the subcontract resource. It returns
        /// IfcSubContractResourceType.Ifc4.Instance, not the enumeration object.
        /// </summary>
        [Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        internal sealed class IfcSubContractResourceTypeCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
        {
            [LineNumberTable(3657)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcSubContractResourceTypeCreator()
            {
            }
            
            [LineNumberTable(3658)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            public object create()
            {
                return new IfcSubContractResourceType.Ifc4.Instance();
            }
        }
        
        /// <summary>
        /// Enumeration creator for the subcontract resource type. It builds
        /// IfcSubContractResourceTypeEnum.Ifc4 directly, with no Instance class involved.
        /// </summary>
        [Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        internal sealed class IfcSubContractResourceTypeEnumCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
        {
            [LineNumberTable(1839)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcSubContractResourceTypeEnumCreator()
            {
            }
            
            [LineNumberTable(1840)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            public object create()
            {
                return new IfcSubContractResourceTypeEnum.Ifc4();
            }
        }
        
        [Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        internal sealed partial class IfcSubedgeCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
        {
            // Same empty internal constructor as the other creators. Because this class is
            // declared partial, its members can come from more than one partial declaration of
            // IfcSubedgeCreator in the assembly.
            [LineNumberTable(3660)]
        [MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcSubedgeCreator()
            {
            }
        }
    }
}
