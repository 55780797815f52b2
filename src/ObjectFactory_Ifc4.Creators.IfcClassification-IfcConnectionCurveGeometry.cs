/*
 * Supplies no-argument creators for the Ifc4 IFC entity, enumeration and value types whose names
 * run alphabetically from IfcClassification to IfcConnectionCurveGeometry, one nested class per
 * name. Each creator's create() allocates a new object with its parameterless constructor and
 * returns it typed only as object, leaving the caller to cast it and fill in its attributes. The
 * creators share no state with each other or with the enclosing HashMap-based factory, and no call
 * order is required among them.
 */
namespace com.solnero.ifctoolbox.ifc
{
    public partial class ObjectFactory_Ifc4 : java.util.HashMap, com.solnero.step.parser.ObjectFactoryInterface
    {
        /// <summary>
        /// Every creator has this shape: an internal constructor with no arguments and an create() that
        /// builds one new object. They hold no state, so one creator kept in the map can serve
        /// every lookup of its entity name. The contract is ObjectFactory_Ifc2x3.c, but every
        /// object made in this file is an Ifc4 form. Entity creators return the nested
        /// Ifc4.Instance type, while enumeration and value-type creators construct Ifc4 directly.
        /// </summary>
        internal sealed class IfcClassificationCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
        {
            /// <summary>
            /// There is nothing to set up, because create() reads no fields.
            /// </summary>
            internal IfcClassificationCreator()
            {
            }

            /// <summary>
            /// The return type is object rather than the IfcClassification type, so a caller must
            /// cast the result. A cast to the wrong type compiles but fails at runtime with an
            /// InvalidCastException.
            /// </summary>
            public object create()
            {
                // Because each call runs new, no two calls return the same object. The instance
                // carries only what its parameterless constructor sets.
                return new IfcClassification.Ifc4.Instance();
            }
        }

        /// <summary>
        /// Sealed like every creator here, so no subclass can change what create() returns for this
        /// name.
        /// </summary>
        internal sealed class IfcClassificationReferenceCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
        {
            /// <summary>
            /// Internal, so only code in the same assembly can construct a creator; create() itself
            /// is public because it implements the interface method.
            /// </summary>
            internal IfcClassificationReferenceCreator()
            {
            }

            public object create()
            {
                return new IfcClassificationReference.Ifc4.Instance();
            }
        }

        internal sealed class IfcClosedShellCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
        {
            internal IfcClosedShellCreator()
            {
            }

            public object create()
            {
                return new IfcClosedShell.Ifc4.Instance();
            }
        }

        internal sealed class IfcCoilCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
        {
            internal IfcCoilCreator()
            {
            }

            public object create()
            {
                return new IfcCoil.Ifc4.Instance();
            }
        }

        internal sealed class IfcCoilTypeCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
        {
            internal IfcCoilTypeCreator()
            {
            }

            public object create()
            {
                return new IfcCoilType.Ifc4.Instance();
            }
        }

        internal sealed class IfcCoilTypeEnumCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
        {
            internal IfcCoilTypeEnumCreator()
            {
            }

            public object create()
            {
                // Unlike the entity creators above it, this constructs IfcCoilTypeEnum.Ifc4 itself
                // rather than a nested Instance. create() passes no value to the constructor, so
                // whatever the object holds on return comes from that constructor alone.
                return new IfcCoilTypeEnum.Ifc4();
            }
        }

        internal sealed class IfcColourRgbCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
        {
            internal IfcColourRgbCreator()
            {
            }

            public object create()
            {
                return new IfcColourRgb.Ifc4.Instance();
            }
        }

        internal sealed class IfcColourRgbListCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
        {
            internal IfcColourRgbListCreator()
            {
            }

            public object create()
            {
                return new IfcColourRgbList.Ifc4.Instance();
            }
        }

        internal sealed class IfcColumnCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
        {
            internal IfcColumnCreator()
            {
            }

            public object create()
            {
                // IfcColumn and IfcColumnStandardCase each get their own creator. A closely
                // related name still maps to its own class, and neither creator falls back on the
                // other.
                return new IfcColumn.Ifc4.Instance();
            }
        }

        internal sealed class IfcColumnStandardCaseCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
        {
            internal IfcColumnStandardCaseCreator()
            {
            }

            public object create()
            {
                return new IfcColumnStandardCase.Ifc4.Instance();
            }
        }

        internal sealed class IfcColumnTypeCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
        {
            internal IfcColumnTypeCreator()
            {
            }

            public object create()
            {
                return new IfcColumnType.Ifc4.Instance();
            }
        }

        internal sealed class IfcColumnTypeEnumCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
        {
            internal IfcColumnTypeEnumCreator()
            {
            }

            public object create()
            {
                // Same direct construction as the other enumeration creators. Swapping this to an
                // Instance form would need IfcColumnTypeEnum.Ifc4 to expose one, which nothing
                // here shows.
                return new IfcColumnTypeEnum.Ifc4();
            }
        }

        internal sealed class IfcCommunicationsApplianceCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
        {
            internal IfcCommunicationsApplianceCreator()
            {
            }

            public object create()
            {
                return new IfcCommunicationsAppliance.Ifc4.Instance();
            }
        }

        internal sealed class IfcCommunicationsApplianceTypeCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
        {
            internal IfcCommunicationsApplianceTypeCreator()
            {
            }

            public object create()
            {
                return new IfcCommunicationsApplianceType.Ifc4.Instance();
            }
        }

        internal sealed class IfcCommunicationsApplianceTypeEnumCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
        {
            internal IfcCommunicationsApplianceTypeEnumCreator()
            {
            }

            public object create()
            {
                // The returned enumeration object is new on every call, so two enumeration
                // attributes read from separate calls never share an object, even when they end up
                // with the same value.
                return new IfcCommunicationsApplianceTypeEnum.Ifc4();
            }
        }

        internal sealed class IfcComplexNumberCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
        {
            internal IfcComplexNumberCreator()
            {
            }

            public object create()
            {
                // IfcComplexNumber has no Enum suffix, yet it is built directly as Ifc4, the same
                // way the enumeration creators work. The suffix alone does not tell which of the
                // two construction shapes a creator uses.
                return new IfcComplexNumber.Ifc4();
            }
        }

        internal sealed class IfcComplexPropertyCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
        {
            internal IfcComplexPropertyCreator()
            {
            }

            public object create()
            {
                return new IfcComplexProperty.Ifc4.Instance();
            }
        }

        internal sealed class IfcComplexPropertyTemplateCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
        {
            internal IfcComplexPropertyTemplateCreator()
            {
            }

            public object create()
            {
                return new IfcComplexPropertyTemplate.Ifc4.Instance();
            }
        }

        internal sealed class IfcComplexPropertyTemplateTypeEnumCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
        {
            internal IfcComplexPropertyTemplateTypeEnumCreator()
            {
            }

            public object create()
            {
                // Enumeration creator for the complex property template type. Like the others, it
                // supplies no value at construction.
                return new IfcComplexPropertyTemplateTypeEnum.Ifc4();
            }
        }

        internal sealed class IfcCompositeCurveCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
        {
            internal IfcCompositeCurveCreator()
            {
            }

            public object create()
            {
                return new IfcCompositeCurve.Ifc4.Instance();
            }
        }

        internal sealed class IfcCompositeCurveOnSurfaceCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
        {
            internal IfcCompositeCurveOnSurfaceCreator()
            {
            }

            public object create()
            {
                return new IfcCompositeCurveOnSurface.Ifc4.Instance();
            }
        }

        internal sealed class IfcCompositeCurveSegmentCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
        {
            internal IfcCompositeCurveSegmentCreator()
            {
            }

            public object create()
            {
                // The segment object comes back empty of references. Any link to a parent curve or
                // to the curve it wraps has to be set by the caller after create() returns.
                return new IfcCompositeCurveSegment.Ifc4.Instance();
            }
        }

        internal sealed class IfcCompositeProfileDefCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
        {
            internal IfcCompositeProfileDefCreator()
            {
            }

            public object create()
            {
                return new IfcCompositeProfileDef.Ifc4.Instance();
            }
        }

        internal sealed class IfcCompoundPlaneAngleMeasureCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
        {
            internal IfcCompoundPlaneAngleMeasureCreator()
            {
            }

            public object create()
            {
                // A measure value type, built directly as Ifc4 with no arguments, like
                // IfcComplexNumber. Any angle components are left to the caller to supply.
                return new IfcCompoundPlaneAngleMeasure.Ifc4();
            }
        }

        internal sealed class IfcCompressorCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
        {
            internal IfcCompressorCreator()
            {
            }

            public object create()
            {
                return new IfcCompressor.Ifc4.Instance();
            }
        }

        internal sealed class IfcCompressorTypeCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
        {
            internal IfcCompressorTypeCreator()
            {
            }

            public object create()
            {
                return new IfcCompressorType.Ifc4.Instance();
            }
        }

        internal sealed class IfcCompressorTypeEnumCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
        {
            internal IfcCompressorTypeEnumCreator()
            {
            }

            public object create()
            {
                // Each Enum-suffixed creator in this class constructs Ifc4 directly, and this one
                // follows the same pattern.
                return new IfcCompressorTypeEnum.Ifc4();
            }
        }

        internal sealed class IfcCondenserCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
        {
            internal IfcCondenserCreator()
            {
            }

            public object create()
            {
                // Entity creator returning the nested Instance. The condenser, its type and its
                // type enumeration have three separate creators, and none of them calls another.
                return new IfcCondenser.Ifc4.Instance();
            }
        }

        internal sealed class IfcCondenserTypeCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
        {
            internal IfcCondenserTypeCreator()
            {
            }

            public object create()
            {
                return new IfcCondenserType.Ifc4.Instance();
            }
        }

        internal sealed class IfcCondenserTypeEnumCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
        {
            internal IfcCondenserTypeEnumCreator()
            {
            }

            public object create()
            {
                return new IfcCondenserTypeEnum.Ifc4();
            }
        }

        internal sealed class IfcConnectedFaceSetCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
        {
            internal IfcConnectedFaceSetCreator()
            {
            }

            public object create()
            {
                // The face set returns with no faces attached. Filling it is the caller's job
                // after construction, since create() takes no input.
                return new IfcConnectedFaceSet.Ifc4.Instance();
            }
        }

        internal sealed class IfcConnectionCurveGeometryCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
        {
            internal IfcConnectionCurveGeometryCreator()
            {
            }

            public object create()
            {
                // The last creator in alphabetical order here. Like every entity creator, it
                // returns a fresh nested Instance with no attributes passed in.
                return new IfcConnectionCurveGeometry.Ifc4.Instance();
            }
        }
    }
}
