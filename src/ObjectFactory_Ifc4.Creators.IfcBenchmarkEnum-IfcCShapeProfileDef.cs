/*
 * Supplies one small creator class per IFC4 schema name in this stretch of the alphabet, from
 * IfcBenchmarkEnum to IfcCShapeProfileDef. Each one makes a fresh object of that name's Ifc4 type
 * through a no-argument create method. Every creator implements the Creator interface declared on
 * ObjectFactory_Ifc2x3, so code written against that interface can drive IFC4 creation the same
 * way. The creators hold no fields and no link to the enclosing factory, which is itself a
 * java.util.HashMap, so they share no state and their calls need no order. Nine of the thirty-two
 * build X.Ifc4() directly; the rest build X.Ifc4.Instance().
 */
namespace com.solnero.ifctoolbox.ifc {
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using com.solnero.step.parser;
    using java.lang;

    public partial class ObjectFactory_Ifc4 : java.util.HashMap, ObjectFactoryInterface {

        /// <summary>
        /// Creator for IfcBenchmarkEnum. It holds no state of its own, so one object can serve any
        /// number of create calls with identical results.
        /// </summary>
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        [SourceFile("SourceFile")]
        internal sealed class IfcBenchmarkEnumCreator : Object, ObjectFactory_Ifc2x3.Creator {
            // The constructor is empty because there are no fields to set up. Internal access
            // limits construction to code in this assembly.
            [LineNumberTable((ushort)1083)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcBenchmarkEnumCreator() {
            }

            // NoInlining keeps create as its own call frame, so an exception thrown while the Ifc4
            // object is built still shows this creator in the stack trace.
            [LineNumberTable((ushort)1084)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object create() {
                // Uses the Ifc4 type's own constructor rather than an Instance member, like the
                // other Enum-named creators here. The result is typed as object, so callers must
                // cast to use it.
                return new com.solnero.ifctoolbox.ifc.IfcBenchmarkEnum.Ifc4();
            }

        }

        /// <summary>
        /// Creator for IfcBlobTexture. It follows the entity shape used by most creators in this
        /// file, building the nested Ifc4.Instance type.
        /// </summary>
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        [SourceFile("SourceFile")]
        internal sealed class IfcBlobTextureCreator : Object, ObjectFactory_Ifc2x3.Creator {
            [LineNumberTable((ushort)2121)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcBlobTextureCreator() {
            }

            [LineNumberTable((ushort)2122)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object create() {
                // A new object is allocated on every call and nothing is cached. Two calls
                // therefore return two distinct objects that can be filled in independently.
                return new com.solnero.ifctoolbox.ifc.IfcBlobTexture.Ifc4.Instance();
            }

        }

        /// <summary>
        /// Creator for IfcBlock. It is sealed and has no fields, so its only behaviour is the
        /// single allocation in create.
        /// </summary>
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        [SourceFile("SourceFile")]
        internal sealed class IfcBlockCreator : Object, ObjectFactory_Ifc2x3.Creator {
            [LineNumberTable((ushort)2124)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcBlockCreator() {
            }

            [LineNumberTable((ushort)2125)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object create() {
                // Returns an unpopulated IfcBlock.Ifc4.Instance. It takes no input, so whatever
                // attribute values the object has come from its own constructor.
                return new com.solnero.ifctoolbox.ifc.IfcBlock.Ifc4.Instance();
            }

        }

        /// <summary>
        /// Creator for IfcBoiler. IfcBoilerType and IfcBoilerTypeEnum each have a separate creator
        /// because all three names map to different classes.
        /// </summary>
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        [SourceFile("SourceFile")]
        internal sealed class IfcBoilerCreator : Object, ObjectFactory_Ifc2x3.Creator {
            [LineNumberTable((ushort)2127)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcBoilerCreator() {
            }

            [LineNumberTable((ushort)2128)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object create() {
                // Builds the Instance form. Registering this creator under the IfcBoilerType name
                // instead would hand callers the wrong class, since each creator is fixed to one
                // type.
                return new com.solnero.ifctoolbox.ifc.IfcBoiler.Ifc4.Instance();
            }

        }

        /// <summary>
        /// Creator for IfcBoilerType. Unlike the IfcBoilerTypeEnum creator below it, it goes
        /// through Ifc4.Instance rather than Ifc4 itself.
        /// </summary>
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        [SourceFile("SourceFile")]
        internal sealed class IfcBoilerTypeCreator : Object, ObjectFactory_Ifc2x3.Creator {
            [LineNumberTable((ushort)2130)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcBoilerTypeCreator() {
            }

            [LineNumberTable((ushort)2131)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object create() {
                // Example: create here yields an IfcBoilerType.Ifc4.Instance, while the next
                // creator's create yields an IfcBoilerTypeEnum.Ifc4. The two results share no
                // type, so a cast meant for one fails on the other.
                return new com.solnero.ifctoolbox.ifc.IfcBoilerType.Ifc4.Instance();
            }
        }

        /// <summary>
        /// Creator for IfcBoilerTypeEnum, one of the nine creators that construct the Ifc4 class
        /// directly.
        /// </summary>
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        [SourceFile("SourceFile")]
        internal sealed class IfcBoilerTypeEnumCreator : Object, ObjectFactory_Ifc2x3.Creator {
            [LineNumberTable((ushort)1086)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcBoilerTypeEnumCreator() {
            }

            [LineNumberTable((ushort)1087)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object create() {
                // Allocates IfcBoilerTypeEnum.Ifc4 with its public no-argument constructor. Any
                // value it holds afterwards is whatever that constructor sets.
                return new com.solnero.ifctoolbox.ifc.IfcBoilerTypeEnum.Ifc4();
            }
        }

        /// <summary>
        /// The leading @ makes this a verbatim identifier, so the class name is plain
        /// IfcBooleanCreator. It is a creator for IfcBoolean.
        /// </summary>
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        [SourceFile("SourceFile")]
        internal sealed class @IfcBooleanCreator : Object, ObjectFactory_Ifc2x3.Creator {
            [LineNumberTable((ushort)1089)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal @IfcBooleanCreator() {
            }

            [LineNumberTable((ushort)1090)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object create() {
                // IfcBoolean is not Enum-named but still takes the direct Ifc4() shape, so the
                // shape cannot be inferred from the suffix alone.
                return new com.solnero.ifctoolbox.ifc.IfcBoolean.Ifc4();
            }

        }

        /// <summary>
        /// Creator for IfcBooleanClippingResult. It is separate from the IfcBooleanResult creator
        /// further down because the two names build different classes.
        /// </summary>
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        [SourceFile("SourceFile")]
        internal sealed class IfcBooleanClippingResultCreator : Object, ObjectFactory_Ifc2x3.Creator {
            [LineNumberTable((ushort)2133)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcBooleanClippingResultCreator() {
            }

            [LineNumberTable((ushort)2134)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object create() {
                // Returns a fresh IfcBooleanClippingResult.Ifc4.Instance. Nothing ties it to any
                // earlier object this creator made.
                return new com.solnero.ifctoolbox.ifc.IfcBooleanClippingResult.Ifc4.Instance();
            }

        }

        /// <summary>
        /// Creator for IfcBooleanOperator. It is another non-Enum-named creator that builds the
        /// Ifc4 class directly.
        /// </summary>
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        [SourceFile("SourceFile")]
        internal sealed class IfcBooleanOperatorCreator : Object, ObjectFactory_Ifc2x3.Creator {
            [LineNumberTable((ushort)1092)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcBooleanOperatorCreator() {
            }

            [LineNumberTable((ushort)1093)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object create() {
                // Constructs IfcBooleanOperator.Ifc4 rather than an Instance member. Changing this
                // line to .Instance() would not match the shape the other direct creators use.
                return new com.solnero.ifctoolbox.ifc.IfcBooleanOperator.Ifc4();
            }

        }

        /// <summary>
        /// Creator for IfcBooleanResult. Like every creator in this file, it has only an empty
        /// constructor and create.
        /// </summary>
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        [SourceFile("SourceFile")]
        internal sealed class IfcBooleanResultCreator : Object, ObjectFactory_Ifc2x3.Creator {
            [LineNumberTable((ushort)2136)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcBooleanResultCreator() {
            }

            [LineNumberTable((ushort)2137)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object create() {
                // Each call produces a new IfcBooleanResult.Ifc4.Instance. Results are never
                // reused, so callers own each object they get.
                return new com.solnero.ifctoolbox.ifc.IfcBooleanResult.Ifc4.Instance();
            }

        }

        /// <summary>
        /// Creator for IfcBoundaryCurve. It starts a run of five Boundary-named creators that all
        /// use the Instance shape.
        /// </summary>
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        [SourceFile("SourceFile")]
        internal sealed class IfcBoundaryCurveCreator : Object, ObjectFactory_Ifc2x3.Creator {
            [LineNumberTable((ushort)2139)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcBoundaryCurveCreator() {
            }

            [LineNumberTable((ushort)2140)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object create() {
                // Returns IfcBoundaryCurve.Ifc4.Instance. The declared return type is object, so
                // the concrete type is known only from this line.
                return new com.solnero.ifctoolbox.ifc.IfcBoundaryCurve.Ifc4.Instance();
            }

        }

        /// <summary>
        /// Creator for IfcBoundaryEdgeCondition. The edge, face and node variants each get their
        /// own creator even though their names share a prefix.
        /// </summary>
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        [SourceFile("SourceFile")]
        internal sealed class IfcBoundaryEdgeConditionCreator : Object, ObjectFactory_Ifc2x3.Creator {
            [LineNumberTable((ushort)2142)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcBoundaryEdgeConditionCreator() {
            }

            [LineNumberTable((ushort)2143)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object create() {
                // Builds an IfcBoundaryEdgeCondition.Ifc4.Instance with no arguments and no shared
                // state.
                return new com.solnero.ifctoolbox.ifc.IfcBoundaryEdgeCondition.Ifc4.Instance();
            }

        }

        /// <summary>
        /// Creator for IfcBoundaryFaceCondition.
        /// </summary>
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        [SourceFile("SourceFile")]
        internal sealed class IfcBoundaryFaceConditionCreator : Object, ObjectFactory_Ifc2x3.Creator {
            [LineNumberTable((ushort)2145)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcBoundaryFaceConditionCreator() {
            }

            [LineNumberTable((ushort)2146)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object create() {
                // A new IfcBoundaryFaceCondition.Ifc4.Instance is built on every call, and nothing
                // is kept after it returns.
                return new com.solnero.ifctoolbox.ifc.IfcBoundaryFaceCondition.Ifc4.Instance();
            }

        }

        /// <summary>
        /// Creator for IfcBoundaryNodeCondition. It is distinct from the Warping creator that
        /// follows, which builds its own class.
        /// </summary>
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        [SourceFile("SourceFile")]
        internal sealed class IfcBoundaryNodeConditionCreator : Object, ObjectFactory_Ifc2x3.Creator {
            [LineNumberTable((ushort)2148)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcBoundaryNodeConditionCreator() {
            }

            [LineNumberTable((ushort)2149)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object create() {
                // Returns IfcBoundaryNodeCondition.Ifc4.Instance. Callers wanting the warping
                // variant must use the IfcBoundaryNodeConditionWarping creator instead.
                return new com.solnero.ifctoolbox.ifc.IfcBoundaryNodeCondition.Ifc4.Instance();
            }

        }

        /// <summary>
        /// Creator for IfcBoundaryNodeConditionWarping. It has the same empty-constructor,
        /// single-method layout as the others.
        /// </summary>
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        [SourceFile("SourceFile")]
        internal sealed class IfcBoundaryNodeConditionWarpingCreator : Object, ObjectFactory_Ifc2x3.Creator {
            [LineNumberTable((ushort)2151)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcBoundaryNodeConditionWarpingCreator() {
            }

            [LineNumberTable((ushort)2152)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object create() {
                // Builds IfcBoundaryNodeConditionWarping.Ifc4.Instance fresh on every call.
                return new com.solnero.ifctoolbox.ifc.IfcBoundaryNodeConditionWarping.Ifc4.Instance();
            }

        }

        /// <summary>
        /// Creator for IfcBoundingBox.
        /// </summary>
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        [SourceFile("SourceFile")]
        internal sealed class IfcBoundingBoxCreator : Object, ObjectFactory_Ifc2x3.Creator {
            [LineNumberTable((ushort)2154)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcBoundingBoxCreator() {
            }

            [LineNumberTable((ushort)2155)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object create() {
                // Returns a new IfcBoundingBox.Ifc4.Instance. No argument is passed, so any
                // coordinates or sizes are left to the object's constructor and later callers.
                return new com.solnero.ifctoolbox.ifc.IfcBoundingBox.Ifc4.Instance();
            }

        }

        /// <summary>
        /// Creator for IfcBoxAlignment. It is the other non-Enum-named creator, besides IfcBoolean
        /// and IfcBooleanOperator, that builds Ifc4 directly.
        /// </summary>
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        [SourceFile("SourceFile")]
        internal sealed class IfcBoxAlignmentCreator : Object, ObjectFactory_Ifc2x3.Creator {
            [LineNumberTable((ushort)1095)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcBoxAlignmentCreator() {
            }

            [LineNumberTable((ushort)1096)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object create() {
                // Calls the IfcBoxAlignment.Ifc4 constructor itself. Compare the next creator,
                // which goes through an Instance member.
                return new com.solnero.ifctoolbox.ifc.IfcBoxAlignment.Ifc4();
            }

        }

        /// <summary>
        /// Creator for IfcBoxedHalfSpace.
        /// </summary>
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        [SourceFile("SourceFile")]
        internal sealed class IfcBoxedHalfSpaceCreator : Object, ObjectFactory_Ifc2x3.Creator {
            [LineNumberTable((ushort)2157)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcBoxedHalfSpaceCreator() {
            }

            [LineNumberTable((ushort)2158)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object create() {
                // Returns IfcBoxedHalfSpace.Ifc4.Instance as object. Every call allocates, so
                // holding on to the result is up to the caller.
                return new com.solnero.ifctoolbox.ifc.IfcBoxedHalfSpace.Ifc4.Instance();
            }

        }

        /// <summary>
        /// Creator for IfcBuilding. It begins a run of Building-prefixed creators where the
        /// element, type and enum forms map to separate classes.
        /// </summary>
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        [SourceFile("SourceFile")]
        internal sealed class IfcBuildingCreator : Object, ObjectFactory_Ifc2x3.Creator {
            [LineNumberTable((ushort)2160)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcBuildingCreator() {
            }

            [LineNumberTable((ushort)2161)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object create() {
                // Builds a fresh IfcBuilding.Ifc4.Instance.
                return new com.solnero.ifctoolbox.ifc.IfcBuilding.Ifc4.Instance();
            }

        }

        /// <summary>
        /// Creator for IfcBuildingElementPart, paired with the Type and TypeEnum creators that
        /// follow.
        /// </summary>
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        [SourceFile("SourceFile")]
        internal sealed class IfcBuildingElementPartCreator : Object, ObjectFactory_Ifc2x3.Creator {
            [LineNumberTable((ushort)2163)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcBuildingElementPartCreator() {
            }

            [LineNumberTable((ushort)2164)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object create() {
                // Returns IfcBuildingElementPart.Ifc4.Instance, the entity form, not the type form
                // made two creators later.
                return new com.solnero.ifctoolbox.ifc.IfcBuildingElementPart.Ifc4.Instance();
            }

        }

        /// <summary>
        /// Creator for IfcBuildingElementPartType.
        /// </summary>
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        [SourceFile("SourceFile")]
        internal sealed class IfcBuildingElementPartTypeCreator : Object, ObjectFactory_Ifc2x3.Creator {
            [LineNumberTable((ushort)2166)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcBuildingElementPartTypeCreator() {
            }

            [LineNumberTable((ushort)2167)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object create() {
                // Example of the Type/TypeEnum split: this line yields
                // IfcBuildingElementPartType.Ifc4.Instance. The next creator yields
                // IfcBuildingElementPartTypeEnum.Ifc4, built without Instance.
                return new com.solnero.ifctoolbox.ifc.IfcBuildingElementPartType.Ifc4.Instance();
            }

        }

        /// <summary>
        /// Creator for IfcBuildingElementPartTypeEnum. It uses the direct Ifc4 shape shared by the
        /// Enum-named creators.
        /// </summary>
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        [SourceFile("SourceFile")]
        internal sealed class IfcBuildingElementPartTypeEnumCreator : Object, ObjectFactory_Ifc2x3.Creator {
            [LineNumberTable((ushort)1098)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcBuildingElementPartTypeEnumCreator() {
            }

            [LineNumberTable((ushort)1099)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object create() {
                // Constructs IfcBuildingElementPartTypeEnum.Ifc4 with no arguments and returns it
                // as object.
                return new com.solnero.ifctoolbox.ifc.IfcBuildingElementPartTypeEnum.Ifc4();
            }

        }

        /// <summary>
        /// Creator for IfcBuildingElementProxy, with the same entity, Type and TypeEnum trio as the
        /// part creators above.
        /// </summary>
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        [SourceFile("SourceFile")]
        internal sealed class IfcBuildingElementProxyCreator : Object, ObjectFactory_Ifc2x3.Creator {
            [LineNumberTable((ushort)2169)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcBuildingElementProxyCreator() {
            }

            [LineNumberTable((ushort)2170)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object create() {
                // Returns a new IfcBuildingElementProxy.Ifc4.Instance on every call.
                return new com.solnero.ifctoolbox.ifc.IfcBuildingElementProxy.Ifc4.Instance();
            }

        }

        /// <summary>
        /// Creator for IfcBuildingElementProxyType.
        /// </summary>
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        [SourceFile("SourceFile")]
        internal sealed class IfcBuildingElementProxyTypeCreator : Object, ObjectFactory_Ifc2x3.Creator {
            [LineNumberTable((ushort)2172)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcBuildingElementProxyTypeCreator() {
            }

            [LineNumberTable((ushort)2173)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object create() {
                // Builds IfcBuildingElementProxyType.Ifc4.Instance, the Instance shape used for
                // the Type names.
                return new com.solnero.ifctoolbox.ifc.IfcBuildingElementProxyType.Ifc4.Instance();
            }

        }

        /// <summary>
        /// Creator for IfcBuildingElementProxyTypeEnum.
        /// </summary>
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        [SourceFile("SourceFile")]
        internal sealed class IfcBuildingElementProxyTypeEnumCreator : Object, ObjectFactory_Ifc2x3.Creator {
            [LineNumberTable((ushort)1101)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcBuildingElementProxyTypeEnumCreator() {
            }

            [LineNumberTable((ushort)1102)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object create() {
                // Constructs IfcBuildingElementProxyTypeEnum.Ifc4 directly, as the other TypeEnum
                // creators do.
                return new com.solnero.ifctoolbox.ifc.IfcBuildingElementProxyTypeEnum.Ifc4();
            }

        }

        /// <summary>
        /// Creator for IfcBuildingStorey.
        /// </summary>
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        [SourceFile("SourceFile")]
        internal sealed class IfcBuildingStoreyCreator : Object, ObjectFactory_Ifc2x3.Creator {
            [LineNumberTable((ushort)2175)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcBuildingStoreyCreator() {
            }

            [LineNumberTable((ushort)2176)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object create() {
                // Returns a fresh IfcBuildingStorey.Ifc4.Instance that is not linked to any
                // IfcBuilding made by the creator above.
                return new com.solnero.ifctoolbox.ifc.IfcBuildingStorey.Ifc4.Instance();
            }

        }

        /// <summary>
        /// Creator for IfcBuildingSystem. Here the entity and its TypeEnum appear without an
        /// IfcBuildingSystemType creator in between.
        /// </summary>
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        [SourceFile("SourceFile")]
        internal sealed class IfcBuildingSystemCreator : Object, ObjectFactory_Ifc2x3.Creator {
            [LineNumberTable((ushort)2178)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcBuildingSystemCreator() {
            }

            [LineNumberTable((ushort)2179)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object create() {
                // Builds IfcBuildingSystem.Ifc4.Instance.
                return new com.solnero.ifctoolbox.ifc.IfcBuildingSystem.Ifc4.Instance();
            }

        }

        /// <summary>
        /// Creator for IfcBuildingSystemTypeEnum.
        /// </summary>
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        [SourceFile("SourceFile")]
        internal sealed class IfcBuildingSystemTypeEnumCreator : Object, ObjectFactory_Ifc2x3.Creator {
            [LineNumberTable((ushort)1104)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcBuildingSystemTypeEnumCreator() {
            }

            [LineNumberTable((ushort)1105)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object create() {
                // Constructs IfcBuildingSystemTypeEnum.Ifc4 directly, with no Instance member
                // involved.
                return new com.solnero.ifctoolbox.ifc.IfcBuildingSystemTypeEnum.Ifc4();
            }

        }

        /// <summary>
        /// Creator for IfcBurner, the first of an entity, Type and TypeEnum trio like the Boiler
        /// creators earlier.
        /// </summary>
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        [SourceFile("SourceFile")]
        internal sealed class IfcBurnerCreator : Object, ObjectFactory_Ifc2x3.Creator {
            [LineNumberTable((ushort)2181)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcBurnerCreator() {
            }

            [LineNumberTable((ushort)2182)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object create() {
                // Returns a new IfcBurner.Ifc4.Instance.
                return new com.solnero.ifctoolbox.ifc.IfcBurner.Ifc4.Instance();
            }

        }

        /// <summary>
        /// Creator for IfcBurnerType.
        /// </summary>
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        [SourceFile("SourceFile")]
        internal sealed class IfcBurnerTypeCreator : Object, ObjectFactory_Ifc2x3.Creator {
            [LineNumberTable((ushort)2184)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcBurnerTypeCreator() {
            }

            [LineNumberTable((ushort)2185)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object create() {
                // Builds IfcBurnerType.Ifc4.Instance. The matching enum value comes from the
                // IfcBurnerTypeEnum creator, not from here.
                return new com.solnero.ifctoolbox.ifc.IfcBurnerType.Ifc4.Instance();
            }

        }

        /// <summary>
        /// Creator for IfcBurnerTypeEnum, the last direct-Ifc4 creator in this file.
        /// </summary>
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        [SourceFile("SourceFile")]
        internal sealed class IfcBurnerTypeEnumCreator : Object, ObjectFactory_Ifc2x3.Creator {
            [LineNumberTable((ushort)1107)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcBurnerTypeEnumCreator() {
            }

            [LineNumberTable((ushort)1108)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object create() {
                // Constructs IfcBurnerTypeEnum.Ifc4 with its no-argument constructor and returns
                // it as object.
                return new com.solnero.ifctoolbox.ifc.IfcBurnerTypeEnum.Ifc4();
            }

        }

        /// <summary>
        /// Creator for IfcCShapeProfileDef, the last creator in this range, in the Instance shape.
        /// </summary>
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        [SourceFile("SourceFile")]
        internal sealed class IfcCShapeProfileDefCreator : Object, ObjectFactory_Ifc2x3.Creator {
            [LineNumberTable((ushort)2187)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcCShapeProfileDefCreator() {
            }

            [LineNumberTable((ushort)2188)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object create() {
                // Each call returns a new IfcCShapeProfileDef.Ifc4.Instance. Its profile
                // dimensions are whatever the object's constructor sets until a caller fills them
                // in.
                return new com.solnero.ifctoolbox.ifc.IfcCShapeProfileDef.Ifc4.Instance();
            }

        }
    }
}
