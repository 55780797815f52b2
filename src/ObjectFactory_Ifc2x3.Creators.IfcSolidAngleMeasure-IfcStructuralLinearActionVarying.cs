/*
 * Supplies one small creator class per data type, each nested in the ObjectFactory_Ifc2x3 partial
 * class and implementing its Creator interface with a single parameterless create() method. None
 * of these classes holds a field, so no state carries over between calls, and every create() call
 * builds and returns a new object typed only as object. Two construction shapes appear: some
 * creators construct a type's nested Ifc2x3 class directly, while others construct the Instance
 * class nested one level deeper inside Ifc2x3. Callers get no static type from create() and must
 * cast the result to the class they expect.
 */
using System;
using System.Runtime.CompilerServices;

using com.solnero.step.parser;
using IKVM.Attributes;

namespace com.solnero.ifctoolbox.ifc {
    public partial class ObjectFactory_Ifc2x3 : java.util.HashMap, ObjectFactoryInterface {
        /// <summary>
        /// Creator for IfcSolidAngleMeasure values. The Implements attribute names the interface by
        /// its qualified name, with a dollar sign between ObjectFactory_Ifc2x3 and Creator, so that
        /// string has to keep matching the interface's actual name.
        /// </summary>
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        internal sealed class SolidAngleMeasureFactory : java.lang.Object, Creator {
            // The constructor is empty and internal, so only code in the same assembly can create
            // a creator, and creating one sets up nothing beyond the object itself.
            [LineNumberTable(1533), MethodImpl(MethodImplOptions.NoInlining)]
            internal SolidAngleMeasureFactory() {
            }

            // NoInlining stops the JIT from folding create() into its caller, so each creator's
            // method stays a frame of its own in stack traces and profiles.
            [LineNumberTable(1534), MethodImpl(MethodImplOptions.NoInlining)]
            public object create() {
                // Builds the nested Ifc2x3 class directly rather than an Instance class, and each
                // call returns a separate object.
                return new IfcSolidAngleMeasure.Ifc2x3();
            }
        }

        /// <summary>
        /// InnerClass with Modifiers.Static marks this as a static nested type; as a C# nested
        /// class it holds no reference to any ObjectFactory_Ifc2x3 instance.
        /// </summary>
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        internal sealed class SoundPowerMeasureFactory : java.lang.Object, Creator {
            [LineNumberTable(1536), MethodImpl(MethodImplOptions.NoInlining)]
            internal SoundPowerMeasureFactory() {
            }

            [LineNumberTable(1537), MethodImpl(MethodImplOptions.NoInlining)]
            public object create() {
                // The value comes back as plain object, so a caller expecting
                // IfcSoundPowerMeasure.Ifc2x3 must cast it; a wrong cast fails in the caller, not
                // here.
                return new IfcSoundPowerMeasure.Ifc2x3();
            }
        }

        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        internal sealed class SoundPressureMeasureFactory : java.lang.Object, Creator {
            [LineNumberTable(1539), MethodImpl(MethodImplOptions.NoInlining)]
            internal SoundPressureMeasureFactory() {
            }

            [LineNumberTable(1540), MethodImpl(MethodImplOptions.NoInlining)]
            public object create() {
                // The direct Ifc2x3 constructor is called with no arguments, so the new sound
                // pressure measure starts with whatever that constructor sets.
                return new IfcSoundPressureMeasure.Ifc2x3();
            }
        }

        /// <summary>
        /// Creator for IfcSoundProperties, the first one here that builds the deeper Instance class
        /// rather than the Ifc2x3 class itself.
        /// </summary>
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        internal sealed class SoundPropertiesFactory : java.lang.Object, Creator {
            [LineNumberTable(3045), MethodImpl(MethodImplOptions.NoInlining)]
            internal SoundPropertiesFactory() {
            }

            [LineNumberTable(3046), MethodImpl(MethodImplOptions.NoInlining)]
            public object create() {
                // No arguments are passed, so the new IfcSoundProperties.Ifc2x3.Instance holds
                // only what its own constructor sets, and any filling in happens after create()
                // returns.
                return new IfcSoundProperties.Ifc2x3.Instance();
            }
        }

        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        internal sealed class SoundScaleEnumFactory : java.lang.Object, Creator {
            [LineNumberTable(1542), MethodImpl(MethodImplOptions.NoInlining)]
            internal SoundScaleEnumFactory() {
            }

            [LineNumberTable(1543), MethodImpl(MethodImplOptions.NoInlining)]
            public object create() {
                // Uses the direct Ifc2x3 form for IfcSoundScaleEnum; switching to an Instance
                // class would change the runtime type that callers cast to.
                return new IfcSoundScaleEnum.Ifc2x3();
            }
        }

        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        internal sealed class SoundValueFactory : java.lang.Object, Creator {
            [LineNumberTable(3048), MethodImpl(MethodImplOptions.NoInlining)]
            internal SoundValueFactory() {
            }

            [LineNumberTable(3049), MethodImpl(MethodImplOptions.NoInlining)]
            public object create() {
                // Calling create() twice gives two distinct IfcSoundValue.Ifc2x3.Instance objects,
                // so a reference comparison between the results is false.
                return new IfcSoundValue.Ifc2x3.Instance();
            }
        }

        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        internal sealed class SpaceFactory : java.lang.Object, Creator {
            [LineNumberTable(3051), MethodImpl(MethodImplOptions.NoInlining)]
            internal SpaceFactory() {
            }

            [LineNumberTable(3052), MethodImpl(MethodImplOptions.NoInlining)]
            public object create() {
                // A new IfcSpace.Ifc2x3.Instance is built on every call and nothing is cached, so
                // a caller that needs one shared object must keep the first result itself.
                return new IfcSpace.Ifc2x3.Instance();
            }
        }

        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        internal sealed class SpaceHeaterTypeFactory : java.lang.Object, Creator {
            [LineNumberTable(3054), MethodImpl(MethodImplOptions.NoInlining)]
            internal SpaceHeaterTypeFactory() {
            }

            [LineNumberTable(3055), MethodImpl(MethodImplOptions.NoInlining)]
            public object create() {
                // Produces IfcSpaceHeaterType.Ifc2x3.Instance in the Instance form, while the enum
                // creator that follows uses the direct Ifc2x3 form.
                return new IfcSpaceHeaterType.Ifc2x3.Instance();
            }
        }

        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        internal sealed class SpaceHeaterTypeEnumFactory : java.lang.Object, Creator {
            [LineNumberTable(1545), MethodImpl(MethodImplOptions.NoInlining)]
            internal SpaceHeaterTypeEnumFactory() {
            }

            [LineNumberTable(1546), MethodImpl(MethodImplOptions.NoInlining)]
            public object create() {
                // IfcSpaceHeaterTypeEnum uses the direct Ifc2x3 constructor. When adding creators,
                // each type needs the right one of the two forms, because they produce different
                // runtime classes.
                return new IfcSpaceHeaterTypeEnum.Ifc2x3();
            }
        }

        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        internal sealed class SpaceProgramFactory : java.lang.Object, Creator {
            [LineNumberTable(3057), MethodImpl(MethodImplOptions.NoInlining)]
            internal SpaceProgramFactory() {
            }

            [LineNumberTable(3058), MethodImpl(MethodImplOptions.NoInlining)]
            public object create() {
                // If the IfcSpaceProgram.Ifc2x3.Instance constructor throws, the exception passes
                // unchanged out of create(), because nothing here catches it.
                return new IfcSpaceProgram.Ifc2x3.Instance();
            }
        }

        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        internal sealed class SpaceThermalLoadPropertiesFactory : java.lang.Object, Creator {
            [LineNumberTable(3060), MethodImpl(MethodImplOptions.NoInlining)]
            internal SpaceThermalLoadPropertiesFactory() {
            }

            [LineNumberTable(3061), MethodImpl(MethodImplOptions.NoInlining)]
            public object create() {
                // The creator has no fields, so concurrent create() calls share nothing inside
                // this class. Each call builds its own
                // IfcSpaceThermalLoadProperties.Ifc2x3.Instance.
                return new IfcSpaceThermalLoadProperties.Ifc2x3.Instance();
            }
        }

        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        internal sealed class SpaceTypeFactory : java.lang.Object, Creator {
            [LineNumberTable(3063), MethodImpl(MethodImplOptions.NoInlining)]
            internal SpaceTypeFactory() {
            }

            [LineNumberTable(3064), MethodImpl(MethodImplOptions.NoInlining)]
            public object create() {
                // Builds the IfcSpaceType object in Instance form; SpaceTypeEnumFactory below
                // supplies the matching enum in the direct Ifc2x3 form.
                return new IfcSpaceType.Ifc2x3.Instance();
            }
        }

        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        internal sealed class SpaceTypeEnumFactory : java.lang.Object, Creator {
            [LineNumberTable(1548), MethodImpl(MethodImplOptions.NoInlining)]
            internal SpaceTypeEnumFactory() {
            }

            [LineNumberTable(1549), MethodImpl(MethodImplOptions.NoInlining)]
            public object create() {
                // Direct Ifc2x3 construction for IfcSpaceTypeEnum; the result is a fresh object
                // each time, not a shared constant.
                return new IfcSpaceTypeEnum.Ifc2x3();
            }
        }

        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        internal sealed class SpecificHeatCapacityMeasureFactory : java.lang.Object, Creator {
            [LineNumberTable(1551), MethodImpl(MethodImplOptions.NoInlining)]
            internal SpecificHeatCapacityMeasureFactory() {
            }

            [LineNumberTable(1552), MethodImpl(MethodImplOptions.NoInlining)]
            public object create() {
                // IfcSpecificHeatCapacityMeasure also uses the direct form, and since no value is
                // passed in, the measure holds only its constructor's defaults.
                return new IfcSpecificHeatCapacityMeasure.Ifc2x3();
            }
        }

        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        internal sealed class SpecularExponentFactory : java.lang.Object, Creator {
            [LineNumberTable(1554), MethodImpl(MethodImplOptions.NoInlining)]
            internal SpecularExponentFactory() {
            }

            [LineNumberTable(1555), MethodImpl(MethodImplOptions.NoInlining)]
            public object create() {
                // IfcSpecularExponent is built in the direct Ifc2x3 form, like the measures above,
                // not through an Instance class.
                return new IfcSpecularExponent.Ifc2x3();
            }
        }

        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        internal sealed class SpecularRoughnessFactory : java.lang.Object, Creator {
            [LineNumberTable(1557), MethodImpl(MethodImplOptions.NoInlining)]
            internal SpecularRoughnessFactory() {
            }

            [LineNumberTable(1558), MethodImpl(MethodImplOptions.NoInlining)]
            public object create() {
                // Also uses the direct form, so the constructed type, IfcSpecularRoughness.Ifc2x3,
                // is the only thing that sets this creator apart from SpecularExponentFactory.
                return new IfcSpecularRoughness.Ifc2x3();
            }
        }

        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        internal sealed class SphereFactory : java.lang.Object, Creator {
            [LineNumberTable(3066), MethodImpl(MethodImplOptions.NoInlining)]
            internal SphereFactory() {
            }

            [LineNumberTable(3067), MethodImpl(MethodImplOptions.NoInlining)]
            public object create() {
                // IfcSphere.Ifc2x3.Instance is upcast to object on return, so none of its members
                // can be reached without a cast.
                return new IfcSphere.Ifc2x3.Instance();
            }
        }

        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        internal sealed class StackTerminalTypeFactory : java.lang.Object, Creator {
            [LineNumberTable(3069), MethodImpl(MethodImplOptions.NoInlining)]
            internal StackTerminalTypeFactory() {
            }

            [LineNumberTable(3070), MethodImpl(MethodImplOptions.NoInlining)]
            public object create() {
                // Builds IfcStackTerminalType.Ifc2x3.Instance; the matching
                // IfcStackTerminalTypeEnum creator follows and uses the direct form.
                return new IfcStackTerminalType.Ifc2x3.Instance();
            }
        }

        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        internal sealed class StackTerminalTypeEnumFactory : java.lang.Object, Creator {
            [LineNumberTable(1560), MethodImpl(MethodImplOptions.NoInlining)]
            internal StackTerminalTypeEnumFactory() {
            }

            [LineNumberTable(1561), MethodImpl(MethodImplOptions.NoInlining)]
            public object create() {
                // Direct Ifc2x3 form for IfcStackTerminalTypeEnum, in line with
                // SpaceHeaterTypeEnumFactory and SpaceTypeEnumFactory.
                return new IfcStackTerminalTypeEnum.Ifc2x3();
            }
        }

        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        internal sealed class StairFactory : java.lang.Object, Creator {
            [LineNumberTable(3072), MethodImpl(MethodImplOptions.NoInlining)]
            internal StairFactory() {
            }

            [LineNumberTable(3073), MethodImpl(MethodImplOptions.NoInlining)]
            public object create() {
                // Each creator builds exactly one type, so this one yields only
                // IfcStair.Ifc2x3.Instance, and stair flights come from StairFlightFactory.
                return new IfcStair.Ifc2x3.Instance();
            }
        }

        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        internal sealed class StairFlightFactory : java.lang.Object, Creator {
            [LineNumberTable(3075), MethodImpl(MethodImplOptions.NoInlining)]
            internal StairFlightFactory() {
            }

            [LineNumberTable(3076), MethodImpl(MethodImplOptions.NoInlining)]
            public object create() {
                // Returns a new IfcStairFlight.Ifc2x3.Instance on every call, with no arguments
                // and no reuse of earlier results.
                return new IfcStairFlight.Ifc2x3.Instance();
            }
        }

        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        internal sealed class StairFlightTypeFactory : java.lang.Object, Creator {
            [LineNumberTable(3078), MethodImpl(MethodImplOptions.NoInlining)]
            internal StairFlightTypeFactory() {
            }

            [LineNumberTable(3079), MethodImpl(MethodImplOptions.NoInlining)]
            public object create() {
                // The flight type object uses the Instance form, while its enum, built by the next
                // creator, uses the direct form.
                return new IfcStairFlightType.Ifc2x3.Instance();
            }
        }

        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        internal sealed class StairFlightTypeEnumFactory : java.lang.Object, Creator {
            [LineNumberTable(1563), MethodImpl(MethodImplOptions.NoInlining)]
            internal StairFlightTypeEnumFactory() {
            }

            [LineNumberTable(1564), MethodImpl(MethodImplOptions.NoInlining)]
            public object create() {
                // IfcStairFlightTypeEnum.Ifc2x3 is constructed directly, as in the other enum
                // creators in this file.
                return new IfcStairFlightTypeEnum.Ifc2x3();
            }
        }

        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        internal sealed class StairTypeEnumFactory : java.lang.Object, Creator {
            [LineNumberTable(1566), MethodImpl(MethodImplOptions.NoInlining)]
            internal StairTypeEnumFactory() {
            }

            [LineNumberTable(1567), MethodImpl(MethodImplOptions.NoInlining)]
            public object create() {
                // IfcStairTypeEnum uses the direct form. This file has no matching Instance-form
                // stair type creator next to it.
                return new IfcStairTypeEnum.Ifc2x3();
            }
        }

        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        internal sealed class StateEnumFactory : java.lang.Object, Creator {
            [LineNumberTable(1569), MethodImpl(MethodImplOptions.NoInlining)]
            internal StateEnumFactory() {
            }

            [LineNumberTable(1570), MethodImpl(MethodImplOptions.NoInlining)]
            public object create() {
                // IfcStateEnum.Ifc2x3 is built directly with no arguments, so any particular state
                // has to be set on it after create() returns.
                return new IfcStateEnum.Ifc2x3();
            }
        }

        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        internal sealed class StructuralAnalysisModelFactory : java.lang.Object, Creator {
            [LineNumberTable(3081), MethodImpl(MethodImplOptions.NoInlining)]
            internal StructuralAnalysisModelFactory() {
            }

            [LineNumberTable(3082), MethodImpl(MethodImplOptions.NoInlining)]
            public object create() {
                // Builds IfcStructuralAnalysisModel.Ifc2x3.Instance. The model object starts
                // unconnected, because this creator passes nothing in and holds no other objects.
                return new IfcStructuralAnalysisModel.Ifc2x3.Instance();
            }
        }

        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        internal sealed class StructuralCurveConnectionFactory : java.lang.Object, Creator {
            [LineNumberTable(3084), MethodImpl(MethodImplOptions.NoInlining)]
            internal StructuralCurveConnectionFactory() {
            }

            [LineNumberTable(3085), MethodImpl(MethodImplOptions.NoInlining)]
            public object create() {
                // Yields IfcStructuralCurveConnection.Ifc2x3.Instance; like its neighbours it
                // depends only on that class's parameterless constructor staying available.
                return new IfcStructuralCurveConnection.Ifc2x3.Instance();
            }
        }

        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        internal sealed class StructuralCurveMemberFactory : java.lang.Object, Creator {
            [LineNumberTable(3087), MethodImpl(MethodImplOptions.NoInlining)]
            internal StructuralCurveMemberFactory() {
            }

            [LineNumberTable(3088), MethodImpl(MethodImplOptions.NoInlining)]
            public object create() {
                // IfcStructuralCurveMember.Ifc2x3.Instance is a separate runtime class from the
                // varying member built by the next creator, so the two are not interchangeable
                // when cast.
                return new IfcStructuralCurveMember.Ifc2x3.Instance();
            }
        }

        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        internal sealed class StructuralCurveMemberVaryingFactory : java.lang.Object, Creator {
            [LineNumberTable(3090), MethodImpl(MethodImplOptions.NoInlining)]
            internal StructuralCurveMemberVaryingFactory() {
            }

            [LineNumberTable(3091), MethodImpl(MethodImplOptions.NoInlining)]
            public object create() {
                // Builds IfcStructuralCurveMemberVarying.Ifc2x3.Instance; no check or setup
                // happens beyond the constructor call.
                return new IfcStructuralCurveMemberVarying.Ifc2x3.Instance();
            }
        }

        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        internal sealed class StructuralCurveTypeEnumFactory : java.lang.Object, Creator {
            [LineNumberTable(1572), MethodImpl(MethodImplOptions.NoInlining)]
            internal StructuralCurveTypeEnumFactory() {
            }

            [LineNumberTable(1573), MethodImpl(MethodImplOptions.NoInlining)]
            public object create() {
                // Direct Ifc2x3 form for IfcStructuralCurveTypeEnum, set between Instance-form
                // creators on either side.
                return new IfcStructuralCurveTypeEnum.Ifc2x3();
            }
        }

        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        internal sealed class StructuralLinearActionFactory : java.lang.Object, Creator {
            [LineNumberTable(3093), MethodImpl(MethodImplOptions.NoInlining)]
            internal StructuralLinearActionFactory() {
            }

            [LineNumberTable(3094), MethodImpl(MethodImplOptions.NoInlining)]
            public object create() {
                // Builds IfcStructuralLinearAction.Ifc2x3.Instance, and the varying variant comes
                // from the creator that follows.
                return new IfcStructuralLinearAction.Ifc2x3.Instance();
            }
        }

        /// <summary>
        /// Last creator in this file. A new one needs the same parts: a sealed class implementing
        /// Creator, an internal parameterless constructor and a create() returning object.
        /// </summary>
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("SourceFile")]
        internal sealed class StructuralLinearActionVaryingFactory : java.lang.Object, Creator {
            [LineNumberTable(3096), MethodImpl(MethodImplOptions.NoInlining)]
            internal StructuralLinearActionVaryingFactory() {
            }

            [LineNumberTable(3097), MethodImpl(MethodImplOptions.NoInlining)]
            public object create() {
                // Builds IfcStructuralLinearActionVarying.Ifc2x3.Instance in the Instance form and
                // returns it as object.
                return new IfcStructuralLinearActionVarying.Ifc2x3.Instance();
            }
        }
    }
}
