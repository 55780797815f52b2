/*
 * Supplies one small creator class per IFC2x3 name from IfcCoveringType to IfcDimensionCount. Each
 * creator does one thing: create() returns a fresh schema object, typed as object. The creators
 * are nested in ObjectFactory_Ifc2x3, which is a java.util.HashMap and implements the same
 * ObjectFactoryInterface as the header factory, whose createInstance turns an upper-case name into
 * a new object or throws. Entity types are built through a nested Instance class, while
 * enumerations and simple value types are built through their Ifc2x3 class directly. No creator
 * holds fields, so one instance can serve any number of calls in any order.
 */
namespace com.solnero.ifctoolbox.ifc
{
    public partial class ObjectFactory_Ifc2x3 : global::java.util.HashMap, global::com.solnero.step.parser.ObjectFactoryInterface
    {
        internal sealed partial class IfcCoveringTypeCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
        {
            /// <summary>
            /// NoInlining keeps create() as its own frame, so a failure in the constructor it calls
            /// shows this creator in the stack trace.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(2047)]
            public object create()
            {
                // IfcCoveringType is an entity in IFC2x3, so the object comes from the nested
                // Ifc2x3.Instance class; it is built with no arguments and returned as object, so
                // the caller casts it before filling attributes.
                return new IfcCoveringType.Ifc2x3.Instance();
            }
        }


        /// <summary>
        /// The IKVM attributes mark a static nested class that implements Creator, named in Java's
        /// binary form with $ before the inner name; they describe the type for the Java side and
        /// change nothing in create().
        /// </summary>
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        internal sealed class IfcCoveringTypeEnumCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
        {
            // Internal and empty: only code in this assembly can make the creator, and
            // construction does no work beyond java.lang.Object.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(1011)]
            internal IfcCoveringTypeEnumCreator() { }

            // Takes no input, so the creator cannot pick an enumeration value; the new object
            // holds only what its own constructor gives it.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(1012)]
            public object create()
            {
                // Enumerations are built from the Ifc2x3 class itself rather than a nested
                // Instance; each call gives a separate object, so changing one never touches
                // another.
                return new IfcCoveringTypeEnum.Ifc2x3();
            }
        }


        /// <summary>
        /// Same shape as the other creators: sealed, no fields, one create() method; adding a new
        /// type means copying this pattern with its own class name and target.
        /// </summary>
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        internal sealed class IfcCraneRailAShapeProfileDefCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
        {
            // The empty internal constructor means an instance costs nothing to keep, so one
            // creator object can be reused for every IfcCraneRailAShapeProfileDef it has to make.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(2049)]
            internal IfcCraneRailAShapeProfileDefCreator() { }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(2050)]
            public object create()
            {
                // A profile definition entity, hence the Instance class; returning a new object
                // rather than a shared one keeps each result independent of the others.
                return new IfcCraneRailAShapeProfileDef.Ifc2x3.Instance();
            }
        }


        /// <summary>
        /// Differs from the A-shape creator only in its target type; the two are separate classes
        /// so create() needs no argument saying which shape to build.
        /// </summary>
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        internal sealed class IfcCraneRailFShapeProfileDefCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(2052)]
            internal IfcCraneRailFShapeProfileDefCreator() { }

            // Returns object, not a specific IFC type, so all creators share one method signature
            // and can be called alike through the Creator interface.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(2053)]
            public object create()
            {
                // Builds an IfcCraneRailFShapeProfileDef through its Instance class; if that class
                // lacked an accessible parameterless constructor this line would not compile.
                return new IfcCraneRailFShapeProfileDef.Ifc2x3.Instance();
            }
        }


        /// <summary>
        /// Creator for IfcCrewResource, an entity; it carries the same IKVM markers as its
        /// neighbours, which record the Java nesting and interface but add no behaviour.
        /// </summary>
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        internal sealed class IfcCrewResourceCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(2055)]
            internal IfcCrewResourceCreator() { }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(2056)]
            public object create()
            {
                // Each call allocates; a caller needing many crew resources calls create() once
                // per object and must not expect the same reference back.
                return new IfcCrewResource.Ifc2x3.Instance();
            }
        }


        /// <summary>
        /// Creator for IfcCsgSolid, sealed so no subclass can change what create() returns.
        /// </summary>
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        internal sealed class IfcCsgSolidCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(2058)]
            internal IfcCsgSolidCreator() { }

            // Kept from inlining like every create() here, which leaves a per-type frame in stack
            // traces when construction fails.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(2059)]
            public object create()
            {
                // IfcCsgSolid is an entity, so Ifc2x3.Instance is used; the returned object is
                // typed as object and the caller decides its cast.
                return new IfcCsgSolid.Ifc2x3.Instance();
            }
        }


        /// <summary>
        /// Creator for the IfcCurrencyEnum enumeration; like the other enum creators it has no
        /// Instance step.
        /// </summary>
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        internal sealed class IfcCurrencyEnumCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(1014)]
            internal IfcCurrencyEnumCreator() { }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(1015)]
            public object create()
            {
                // Builds the enumeration directly from Ifc2x3; since no literal is passed, the
                // object starts with whatever value its constructor assigns.
                return new IfcCurrencyEnum.Ifc2x3();
            }
        }


        /// <summary>
        /// Creator for IfcCurrencyRelationship; despite the shared Currency prefix, this is an
        /// entity and uses the Instance form, unlike IfcCurrencyEnum just above.
        /// </summary>
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        internal sealed class IfcCurrencyRelationshipCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(2061)]
            internal IfcCurrencyRelationshipCreator() { }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(2062)]
            public object create()
            {
                // Each IfcCurrencyRelationship comes out new and separate, so attributes set on
                // one are never seen through another.
                return new IfcCurrencyRelationship.Ifc2x3.Instance();
            }
        }


        /// <summary>
        /// Creator for IfcCurtainWall, one of three curtain-wall creators that differ in target:
        /// the element, its type object and the type enumeration.
        /// </summary>
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        internal sealed class IfcCurtainWallCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(2064)]
            internal IfcCurtainWallCreator() { }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(2065)]
            public object create()
            {
                // The element is built through Ifc2x3.Instance; swapping in IfcCurtainWallType
                // here would hand callers the wrong kind with no compile error, since the result
                // is just object.
                return new IfcCurtainWall.Ifc2x3.Instance();
            }
        }


        /// <summary>
        /// Creator for IfcCurtainWallType, the type-object entity paired with IfcCurtainWall.
        /// </summary>
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        internal sealed class IfcCurtainWallTypeCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(2067)]
            internal IfcCurtainWallTypeCreator() { }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(2068)]
            public object create()
            {
                // Uses the Instance form like the element; the caller casts the result to the type
                // object's class.
                return new IfcCurtainWallType.Ifc2x3.Instance();
            }
        }


        /// <summary>
        /// Creator for IfcCurtainWallTypeEnum, the enumeration beside the curtain-wall type entity;
        /// it follows the enum shape with no Instance class.
        /// </summary>
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        internal sealed class IfcCurtainWallTypeEnumCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(1017)]
            internal IfcCurtainWallTypeEnumCreator() { }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(1018)]
            public object create()
            {
                // Built straight from IfcCurtainWallTypeEnum.Ifc2x3; a new object per call, so one
                // enum object is never shared between two owners.
                return new IfcCurtainWallTypeEnum.Ifc2x3();
            }
        }


        /// <summary>
        /// Creator for IfcCurvatureMeasure, a defined measure type in IFC2x3 rather than an entity,
        /// so it too skips the Instance class.
        /// </summary>
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        internal sealed class IfcCurvatureMeasureCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(1020)]
            internal IfcCurvatureMeasureCreator() { }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(1021)]
            public object create()
            {
                // No number is passed in, so any value the measure holds at first comes from its
                // own constructor.
                return new IfcCurvatureMeasure.Ifc2x3();
            }
        }


        /// <summary>
        /// Creator for IfcCurveBoundedPlane, a surface entity built through the Instance form.
        /// </summary>
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        internal sealed class IfcCurveBoundedPlaneCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(2070)]
            internal IfcCurveBoundedPlaneCreator() { }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(2071)]
            public object create()
            {
                // Returns a new IfcCurveBoundedPlane per call; the creator keeps no reference to
                // it, so the caller owns the object outright.
                return new IfcCurveBoundedPlane.Ifc2x3.Instance();
            }
        }


        /// <summary>
        /// Creator for IfcCurveStyle; the three IfcCurveStyleFont creators that follow are separate
        /// classes for separate entities, not variants of this one.
        /// </summary>
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        internal sealed class IfcCurveStyleCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(2073)]
            internal IfcCurveStyleCreator() { }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(2074)]
            public object create()
            {
                // Entity form via Instance; fonts and font patterns are separate objects from
                // their own creators, so this call makes the style alone.
                return new IfcCurveStyle.Ifc2x3.Instance();
            }
        }


        /// <summary>
        /// Creator for IfcCurveStyleFontAndScaling; it sits before IfcCurveStyleFont in this file,
        /// and C# gives nested class declarations no order dependence.
        /// </summary>
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        internal sealed class IfcCurveStyleFontAndScalingCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(2079)]
            internal IfcCurveStyleFontAndScalingCreator() { }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(2080)]
            public object create()
            {
                // Builds the font-and-scaling entity through its Instance class; the font it
                // scales is not created by this call.
                return new IfcCurveStyleFontAndScaling.Ifc2x3.Instance();
            }
        }


        /// <summary>
        /// Creator for IfcCurveStyleFont, the entity between the font-and-scaling wrapper and the
        /// font pattern.
        /// </summary>
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        internal sealed class IfcCurveStyleFontCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(2076)]
            internal IfcCurveStyleFontCreator() { }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(2077)]
            public object create()
            {
                // Each call gives a new IfcCurveStyleFont instance with no arguments passed in.
                return new IfcCurveStyleFont.Ifc2x3.Instance();
            }
        }


        /// <summary>
        /// Creator for IfcCurveStyleFontPattern, the last of the curve-style group.
        /// </summary>
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        internal sealed class IfcCurveStyleFontPatternCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(2082)]
            internal IfcCurveStyleFontPatternCreator() { }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(2083)]
            public object create()
            {
                // Entity form via Instance; as with the other creators, the object is returned as
                // object and must be cast to its pattern class before use.
                return new IfcCurveStyleFontPattern.Ifc2x3.Instance();
            }
        }


        /// <summary>
        /// Creator for IfcDamperType, an entity; its enumeration has its own creator right after
        /// it.
        /// </summary>
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        internal sealed class IfcDamperTypeCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(2085)]
            internal IfcDamperTypeCreator() { }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(2086)]
            public object create()
            {
                // Returns a new IfcDamperType through the Instance class, unrelated to any
                // IfcDamperTypeEnum object made by the next creator.
                return new IfcDamperType.Ifc2x3.Instance();
            }
        }


        /// <summary>
        /// Creator for IfcDamperTypeEnum, following the enum shape without an Instance class.
        /// </summary>
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        internal sealed class IfcDamperTypeEnumCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(1023)]
            internal IfcDamperTypeEnumCreator() { }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(1024)]
            public object create()
            {
                // Builds the enumeration straight from Ifc2x3; two calls give two distinct objects
                // even if they end up holding the same literal.
                return new IfcDamperTypeEnum.Ifc2x3();
            }
        }


        /// <summary>
        /// Creator for IfcDataOriginEnum, another enumeration with the direct Ifc2x3 form.
        /// </summary>
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        internal sealed class IfcDataOriginEnumCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(1026)]
            internal IfcDataOriginEnumCreator() { }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(1027)]
            public object create()
            {
                // A new IfcDataOriginEnum per call; the creator has no say in which literal it
                // holds.
                return new IfcDataOriginEnum.Ifc2x3();
            }
        }


        /// <summary>
        /// Creator for IfcDateAndTime, an entity, unlike the two date-part value types that follow.
        /// </summary>
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        internal sealed class IfcDateAndTimeCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(2088)]
            internal IfcDateAndTimeCreator() { }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(2089)]
            public object create()
            {
                // Entity form via Instance; the date and time parts are separate objects, so this
                // call creates neither.
                return new IfcDateAndTime.Ifc2x3.Instance();
            }
        }


        /// <summary>
        /// Creator for IfcDayInMonthNumber, a defined integer type, so it uses the direct Ifc2x3
        /// form.
        /// </summary>
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        internal sealed class IfcDayInMonthNumberCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(1029)]
            internal IfcDayInMonthNumberCreator() { }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(1030)]
            public object create()
            {
                // No day is passed in; the number the new object holds at first is whatever its
                // constructor gives, and no range is checked here.
                return new IfcDayInMonthNumber.Ifc2x3();
            }
        }


        /// <summary>
        /// Creator for IfcDaylightSavingHour, a defined value type built without an Instance class.
        /// </summary>
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        internal sealed class IfcDaylightSavingHourCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(1032)]
            internal IfcDaylightSavingHourCreator() { }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(1033)]
            public object create()
            {
                // Returns a new IfcDaylightSavingHour per call; this creator checks no hour
                // offset, since it takes no input.
                return new IfcDaylightSavingHour.Ifc2x3();
            }
        }


        /// <summary>
        /// Creator for IfcDefinedSymbol, an entity built through the Instance form.
        /// </summary>
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        internal sealed class IfcDefinedSymbolCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(2091)]
            internal IfcDefinedSymbolCreator() { }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(2092)]
            public object create()
            {
                // A new IfcDefinedSymbol each time, returned as object; the caller casts it to the
                // Instance class.
                return new IfcDefinedSymbol.Ifc2x3.Instance();
            }
        }


        /// <summary>
        /// Creator for IfcDerivedProfileDef; like the crane-rail profiles earlier, this profile
        /// entity uses Ifc2x3.Instance.
        /// </summary>
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        internal sealed class IfcDerivedProfileDefCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(2094)]
            internal IfcDerivedProfileDefCreator() { }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(2095)]
            public object create()
            {
                // Builds the derived profile alone; any objects it refers to are not made by this
                // call.
                return new IfcDerivedProfileDef.Ifc2x3.Instance();
            }
        }


        /// <summary>
        /// Creator for IfcDerivedUnit; IfcDerivedUnitElement and IfcDerivedUnitEnum follow, each
        /// with its own creator and target.
        /// </summary>
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        internal sealed class IfcDerivedUnitCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(2097)]
            internal IfcDerivedUnitCreator() { }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(2098)]
            public object create()
            {
                // Entity form via Instance; the unit elements it may hold are built by the next
                // creator, not by this call.
                return new IfcDerivedUnit.Ifc2x3.Instance();
            }
        }


        /// <summary>
        /// Creator for IfcDerivedUnitElement, an entity made through its Instance class.
        /// </summary>
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        internal sealed class IfcDerivedUnitElementCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(2100)]
            internal IfcDerivedUnitElementCreator() { }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(2101)]
            public object create()
            {
                // Returns a fresh IfcDerivedUnitElement per call, so two elements are never the
                // same reference.
                return new IfcDerivedUnitElement.Ifc2x3.Instance();
            }
        }


        /// <summary>
        /// Creator for IfcDerivedUnitEnum; despite the shared prefix, it takes the enum form with
        /// no Instance class.
        /// </summary>
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        internal sealed class IfcDerivedUnitEnumCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(1035)]
            internal IfcDerivedUnitEnumCreator() { }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(1036)]
            public object create()
            {
                // Builds the enumeration directly from Ifc2x3, separate from any IfcDerivedUnit
                // object.
                return new IfcDerivedUnitEnum.Ifc2x3();
            }
        }


        /// <summary>
        /// Creator for IfcDescriptiveMeasure, a defined text measure in IFC2x3, built without an
        /// Instance class.
        /// </summary>
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        internal sealed class IfcDescriptiveMeasureCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(1038)]
            internal IfcDescriptiveMeasureCreator() { }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(1039)]
            public object create()
            {
                // No text is passed in, so any string the measure carries at first comes from its
                // own constructor.
                return new IfcDescriptiveMeasure.Ifc2x3();
            }
        }


        /// <summary>
        /// Creator for IfcDiameterDimension, a dimension entity that uses the Instance form.
        /// </summary>
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        internal sealed class IfcDiameterDimensionCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(2103)]
            internal IfcDiameterDimensionCreator() { }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(2104)]
            public object create()
            {
                // A new IfcDiameterDimension per call, returned as object for the caller to cast.
                return new IfcDiameterDimension.Ifc2x3.Instance();
            }
        }


        /// <summary>
        /// Creator for IfcDimensionCalloutRelationship, an entity; the callouts it relates are not
        /// made by this call.
        /// </summary>
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        internal sealed class IfcDimensionCalloutRelationshipCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(2106)]
            internal IfcDimensionCalloutRelationshipCreator() { }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(2107)]
            public object create()
            {
                // Entity form via Instance; each relationship comes back as a separate, new
                // object.
                return new IfcDimensionCalloutRelationship.Ifc2x3.Instance();
            }
        }


        /// <summary>
        /// Creator for IfcDimensionCount, the last in this file, a defined integer type built
        /// without an Instance class.
        /// </summary>
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        internal sealed class IfcDimensionCountCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
        {
            // Internal and empty like every creator constructor here, so making one has no side
            // effects.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(1041)]
            internal IfcDimensionCountCreator() { }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(1042)]
            public object create()
            {
                // Returns a new IfcDimensionCount; no count is passed, so its first value comes
                // from its own constructor and no range is checked here.
                return new IfcDimensionCount.Ifc2x3();
            }
        }

    } 
} 
