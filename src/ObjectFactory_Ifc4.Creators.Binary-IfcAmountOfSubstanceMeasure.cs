/*
 * Builds fresh, empty IFC4 values and entities on demand through small creator objects, and gives
 * the enclosing factory, which is itself a java.util.HashMap, a serialization constructor. Every
 * nested creator is a stateless sealed class that implements the Creator interface declared on
 * ObjectFactory_Ifc2x3, so the IFC4 factory uses the same creation contract as the IFC2x3 one.
 * Each create() call allocates a new object and returns it typed as object, so callers must cast
 * it. Results take three shapes: STEP core primitives, schema defined or enumeration types built
 * from a nested Ifc4 class, and entities built from a nested Ifc4.Instance class.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.solnero.ifctoolbox.ifc
{
	public partial class ObjectFactory_Ifc4 : java.util.HashMap, com.solnero.step.parser.ObjectFactoryInterface
	{
        /// <summary>
        /// Keeps this .NET serialization constructor out of the Java-facing view of the class. It
        /// passes both arguments unchanged to the HashMap base constructor and adds no state of its
        /// own, so whatever the base restores is all the factory gets back.
        /// </summary>
        [HideFromJava]
        protected ObjectFactory_Ifc4(SerializationInfo a, StreamingContext sd) : base(a, sd)
        {
        }

        /// <summary>
        /// The static InnerClass modifier means the creator holds no reference to an enclosing
        /// factory instance. The Implements attribute names the Creator interface by its Java
        /// binary name, with $ separating the outer type from the nested one.
        /// </summary>
        [SourceFile("SourceFile")]
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        internal sealed class BinaryCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
        {
            // Internal, so only code in this assembly can make the creator. It has no fields, so
            // one instance can serve any number of create() calls from any caller.
            [LineNumberTable(3948), MethodImpl(MethodImplOptions.NoInlining)]
            internal BinaryCreator()
            {
            }

            // Implements Creator.create() with no parameters. The declared return type is object,
            // so the caller casts the result to the STEP core type it expects.
            [LineNumberTable(3949), MethodImpl(MethodImplOptions.NoInlining)]
            public object create()
            {
                // Returns a new, unpopulated STEP BINARY on each call. Nothing is cached, so two
                // calls never return the same reference and filling one result cannot change
                // another.
                return new global::com.solnero.step.core.BINARY();
            }
        }
        /// <summary>
        /// Same stateless shape as BinaryCreator. Only the type constructed in create() differs.
        /// </summary>
        [SourceFile("SourceFile")]
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        internal sealed class BooleanCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
        {
            [LineNumberTable(3945), MethodImpl(MethodImplOptions.NoInlining)]
            internal BooleanCreator()
            {
            }

            [LineNumberTable(3946), MethodImpl(MethodImplOptions.NoInlining)]
            public object create()
            {
                // Each call gives a separate BOOLEAN, so a value filled in from one input cannot
                // leak into a value created earlier.
                return new global::com.solnero.step.core.BOOLEAN();
            }
        }
        /// <summary>
        /// Creator for the STEP core floating-point primitive. Like the other primitive creators,
        /// it builds a type from the step.core package rather than an IFC schema type.
        /// </summary>
        [SourceFile("SourceFile")]
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        internal sealed class DoubleCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
        {
            [LineNumberTable(3942), MethodImpl(MethodImplOptions.NoInlining)]
            internal DoubleCreator()
            {
            }

            [LineNumberTable(3943), MethodImpl(MethodImplOptions.NoInlining)]
            public object create()
            {
                // Only the parameterless DOUBLE constructor runs here. Any numeric content must be
                // assigned to the returned object after construction.
                return new global::com.solnero.step.core.DOUBLE();
            }
        }
        /// <summary>
        /// Creator for the STEP core integer primitive. It follows the same static, field-free
        /// pattern, so sharing one instance is harmless.
        /// </summary>
        [SourceFile("SourceFile")]
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        internal sealed class IntegerCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
        {
            [LineNumberTable(3939), MethodImpl(MethodImplOptions.NoInlining)]
            internal IntegerCreator()
            {
            }

            [LineNumberTable(3940), MethodImpl(MethodImplOptions.NoInlining)]
            public object create()
            {
                // A new INTEGER per call, with no value passed in. The caller is responsible for
                // populating it.
                return new global::com.solnero.step.core.INTEGER();
            }
        }
        /// <summary>
        /// First of the IFC4 schema-type creators. From here on, the built types come from the ifc
        /// namespace instead of step.core.
        /// </summary>
        [SourceFile("SourceFile")]
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        internal sealed class IfcAbsorbedDoseMeasureCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
        {
            [LineNumberTable(1014), MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcAbsorbedDoseMeasureCreator()
            {
            }

            [LineNumberTable(1015), MethodImpl(MethodImplOptions.NoInlining)]
            public object create()
            {
                // Measure types are built from their nested Ifc4 class, not from Ifc4.Instance.
                // The nested class chooses the form of the measure that belongs to this IFC4
                // factory.
                return new IfcAbsorbedDoseMeasure.Ifc4();
            }
        }
        [SourceFile("SourceFile")]
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        internal sealed class IfcAccelerationMeasureCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
        {
            [LineNumberTable(1017), MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcAccelerationMeasureCreator()
            {
            }

            [LineNumberTable(1018), MethodImpl(MethodImplOptions.NoInlining)]
            public object create()
            {
                // Same measure form as the absorbed-dose creator: the plain nested Ifc4 class with
                // no arguments, so the measure's value is supplied later.
                return new IfcAccelerationMeasure.Ifc4();
            }
        }
        /// <summary>
        /// Entity creator. Unlike the measure and enumeration creators, it builds through
        /// Ifc4.Instance.
        /// </summary>
        [SourceFile("SourceFile")]
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        internal sealed class IfcActionRequestCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
        {
            [LineNumberTable(2010), MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcActionRequestCreator()
            {
            }

            [LineNumberTable(2011), MethodImpl(MethodImplOptions.NoInlining)]
            public object create()
            {
                // Entities are built through the nested Ifc4.Instance class. When adding a creator
                // for an entity, follow this form rather than the plain Ifc4 form used for
                // measures and enumerations.
                return new IfcActionRequest.Ifc4.Instance();
            }
        }
        /// <summary>
        /// Enumeration creator. It uses the plain nested Ifc4 class, like the measure creators.
        /// </summary>
        [SourceFile("SourceFile")]
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        internal sealed class IfcActionRequestTypeEnumCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
        {
            [LineNumberTable(1020), MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcActionRequestTypeEnumCreator()
            {
            }

            [LineNumberTable(1021), MethodImpl(MethodImplOptions.NoInlining)]
            public object create()
            {
                // Only the parameterless constructor is called, so the enumeration literal it will
                // hold has to be set by the caller after creation.
                return new IfcActionRequestTypeEnum.Ifc4();
            }
        }
        [SourceFile("SourceFile")]
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        internal sealed class IfcActionSourceTypeEnumCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
        {
            [LineNumberTable(1023), MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcActionSourceTypeEnumCreator()
            {
            }

            [LineNumberTable(1024), MethodImpl(MethodImplOptions.NoInlining)]
            public object create()
            {
                // Another enumeration built from its nested Ifc4 class. It takes no arguments and
                // is new on every call.
                return new IfcActionSourceTypeEnum.Ifc4();
            }
        }
        [SourceFile("SourceFile")]
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        internal sealed class IfcActionTypeEnumCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
        {
            [LineNumberTable(1026), MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcActionTypeEnumCreator()
            {
            }

            [LineNumberTable(1027), MethodImpl(MethodImplOptions.NoInlining)]
            public object create()
            {
                // Fresh enumeration object per call. Nothing is shared between the results of
                // successive calls.
                return new IfcActionTypeEnum.Ifc4();
            }
        }
        [SourceFile("SourceFile")]
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        internal sealed class IfcActorCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
        {
            [LineNumberTable(2013), MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcActorCreator()
            {
            }

            [LineNumberTable(2014), MethodImpl(MethodImplOptions.NoInlining)]
            public object create()
            {
                // Entity built via Ifc4.Instance. Attributes are not set here, so the caller fills
                // them in after create() returns.
                return new IfcActor.Ifc4.Instance();
            }
        }
        [SourceFile("SourceFile")]
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        internal sealed class IfcActorRoleCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
        {
            [LineNumberTable(2016), MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcActorRoleCreator()
            {
            }

            [LineNumberTable(2017), MethodImpl(MethodImplOptions.NoInlining)]
            public object create()
            {
                // New Ifc4.Instance of the actor-role entity on every call. The creator itself
                // keeps no reference to it.
                return new IfcActorRole.Ifc4.Instance();
            }
        }
        [SourceFile("SourceFile")]
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        internal sealed class IfcActuatorCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
        {
            [LineNumberTable(2019), MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcActuatorCreator()
            {
            }

            [LineNumberTable(2020), MethodImpl(MethodImplOptions.NoInlining)]
            public object create()
            {
                // Entity form again. Changing this to the plain Ifc4 class would build a different
                // type from the entity creators around it.
                return new IfcActuator.Ifc4.Instance();
            }
        }
        [SourceFile("SourceFile")]
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        internal sealed class IfcActuatorTypeCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
        {
            [LineNumberTable(2022), MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcActuatorTypeCreator()
            {
            }

            [LineNumberTable(2023), MethodImpl(MethodImplOptions.NoInlining)]
            public object create()
            {
                // Type-object entity, built like the other entities through Ifc4.Instance.
                return new IfcActuatorType.Ifc4.Instance();
            }
        }
        [SourceFile("SourceFile")]
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        internal sealed class IfcActuatorTypeEnumCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
        {
            [LineNumberTable(1029), MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcActuatorTypeEnumCreator()
            {
            }

            [LineNumberTable(1030), MethodImpl(MethodImplOptions.NoInlining)]
            public object create()
            {
                // Enumeration paired with the actuator type entity above. It uses the plain Ifc4
                // form, not Instance.
                return new IfcActuatorTypeEnum.Ifc4();
            }
        }
        [SourceFile("SourceFile")]
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        internal sealed class IfcAddressTypeEnumCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
        {
            [LineNumberTable(1032), MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcAddressTypeEnumCreator()
            {
            }

            [LineNumberTable(1033), MethodImpl(MethodImplOptions.NoInlining)]
            public object create()
            {
                // Enumeration built with no arguments. Its literal is assigned afterwards by the
                // caller.
                return new IfcAddressTypeEnum.Ifc4();
            }
        }
        [SourceFile("SourceFile")]
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        internal sealed class IfcAdvancedBrepCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
        {
            [LineNumberTable(2025), MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcAdvancedBrepCreator()
            {
            }

            [LineNumberTable(2026), MethodImpl(MethodImplOptions.NoInlining)]
            public object create()
            {
                // Entity creator result. Each call allocates a separate Ifc4.Instance.
                return new IfcAdvancedBrep.Ifc4.Instance();
            }
        }
        [SourceFile("SourceFile")]
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        internal sealed class IfcAdvancedBrepWithVoidsCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
        {
            [LineNumberTable(2028), MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcAdvancedBrepWithVoidsCreator()
            {
            }

            [LineNumberTable(2029), MethodImpl(MethodImplOptions.NoInlining)]
            public object create()
            {
                // Separate entity from IfcAdvancedBrep, with its own nested Ifc4.Instance class.
                // The two creators share no state.
                return new IfcAdvancedBrepWithVoids.Ifc4.Instance();
            }
        }
        [SourceFile("SourceFile")]
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        internal sealed class IfcAdvancedFaceCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
        {
            [LineNumberTable(2031), MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcAdvancedFaceCreator()
            {
            }

            [LineNumberTable(2032), MethodImpl(MethodImplOptions.NoInlining)]
            public object create()
            {
                // Fresh face entity per call, typed as object, so callers cast to the concrete
                // type.
                return new IfcAdvancedFace.Ifc4.Instance();
            }
        }
        /// <summary>
        /// Declared ahead of IfcAirTerminalCreator. The nested creators are independent types, so
        /// their order in the class has no effect on what any of them builds.
        /// </summary>
        [SourceFile("SourceFile")]
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        internal sealed class IfcAirTerminalBoxCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
        {
            [LineNumberTable(2037), MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcAirTerminalBoxCreator()
            {
            }

            [LineNumberTable(2038), MethodImpl(MethodImplOptions.NoInlining)]
            public object create()
            {
                // Entity form through Ifc4.Instance, with no arguments passed.
                return new IfcAirTerminalBox.Ifc4.Instance();
            }
        }
        [SourceFile("SourceFile")]
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        internal sealed class IfcAirTerminalBoxTypeCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
        {
            [LineNumberTable(2040), MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcAirTerminalBoxTypeCreator()
            {
            }

            [LineNumberTable(2041), MethodImpl(MethodImplOptions.NoInlining)]
            public object create()
            {
                // Type-object entity for the terminal box. The paired enumeration creator follows.
                return new IfcAirTerminalBoxType.Ifc4.Instance();
            }
        }
        [SourceFile("SourceFile")]
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        internal sealed class IfcAirTerminalBoxTypeEnumCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
        {
            [LineNumberTable(1035), MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcAirTerminalBoxTypeEnumCreator()
            {
            }

            [LineNumberTable(1036), MethodImpl(MethodImplOptions.NoInlining)]
            public object create()
            {
                // Enumeration form: the plain nested Ifc4 class, left without a value by this
                // call.
                return new IfcAirTerminalBoxTypeEnum.Ifc4();
            }
        }
        [SourceFile("SourceFile")]
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        internal sealed class IfcAirTerminalCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
        {
            [LineNumberTable(2034), MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcAirTerminalCreator()
            {
            }

            [LineNumberTable(2035), MethodImpl(MethodImplOptions.NoInlining)]
            public object create()
            {
                // Entity built through Ifc4.Instance. Its type-object and enumeration counterparts
                // have their own creators nearby.
                return new IfcAirTerminal.Ifc4.Instance();
            }
        }
        [SourceFile("SourceFile")]
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        internal sealed class IfcAirTerminalTypeCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
        {
            [LineNumberTable(2043), MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcAirTerminalTypeCreator()
            {
            }

            [LineNumberTable(2044), MethodImpl(MethodImplOptions.NoInlining)]
            public object create()
            {
                // New type-object entity each call. The creator keeps no reference, so the caller
                // owns the result.
                return new IfcAirTerminalType.Ifc4.Instance();
            }
        }
        [SourceFile("SourceFile")]
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        internal sealed class IfcAirTerminalTypeEnumCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
        {
            [LineNumberTable(1038), MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcAirTerminalTypeEnumCreator()
            {
            }

            [LineNumberTable(1039), MethodImpl(MethodImplOptions.NoInlining)]
            public object create()
            {
                // Enumeration for air terminal types, built with the parameterless Ifc4
                // constructor.
                return new IfcAirTerminalTypeEnum.Ifc4();
            }
        }
        [SourceFile("SourceFile")]
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        internal sealed class IfcAirToAirHeatRecoveryCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
        {
            [LineNumberTable(2046), MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcAirToAirHeatRecoveryCreator()
            {
            }

            [LineNumberTable(2047), MethodImpl(MethodImplOptions.NoInlining)]
            public object create()
            {
                // Entity creator result, a fresh Ifc4.Instance per call.
                return new IfcAirToAirHeatRecovery.Ifc4.Instance();
            }
        }
        [SourceFile("SourceFile")]
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        internal sealed class IfcAirToAirHeatRecoveryTypeCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
        {
            [LineNumberTable(2049), MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcAirToAirHeatRecoveryTypeCreator()
            {
            }

            [LineNumberTable(2050), MethodImpl(MethodImplOptions.NoInlining)]
            public object create()
            {
                // Type-object entity following the same Instance pattern as the other type
                // creators.
                return new IfcAirToAirHeatRecoveryType.Ifc4.Instance();
            }
        }
        [SourceFile("SourceFile")]
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        internal sealed class IfcAirToAirHeatRecoveryTypeEnumCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
        {
            [LineNumberTable(1041), MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcAirToAirHeatRecoveryTypeEnumCreator()
            {
            }

            [LineNumberTable(1042), MethodImpl(MethodImplOptions.NoInlining)]
            public object create()
            {
                // Enumeration in plain Ifc4 form. Its literal must be set after creation.
                return new IfcAirToAirHeatRecoveryTypeEnum.Ifc4();
            }
        }
        [SourceFile("SourceFile")]
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        internal sealed class IfcAlarmCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
        {
            [LineNumberTable(2052), MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcAlarmCreator()
            {
            }

            [LineNumberTable(2053), MethodImpl(MethodImplOptions.NoInlining)]
            public object create()
            {
                // Entity form. Attributes are filled in by the caller once the object is returned.
                return new IfcAlarm.Ifc4.Instance();
            }
        }
        [SourceFile("SourceFile")]
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        internal sealed class IfcAlarmTypeCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
        {
            [LineNumberTable(2055), MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcAlarmTypeCreator()
            {
            }

            [LineNumberTable(2056), MethodImpl(MethodImplOptions.NoInlining)]
            public object create()
            {
                // Type-object entity, again a new Ifc4.Instance each time.
                return new IfcAlarmType.Ifc4.Instance();
            }
        }
        [SourceFile("SourceFile")]
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        internal sealed class IfcAlarmTypeEnumCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
        {
            [LineNumberTable(1044), MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcAlarmTypeEnumCreator()
            {
            }

            [LineNumberTable(1045), MethodImpl(MethodImplOptions.NoInlining)]
            public object create()
            {
                // Enumeration for alarm types, built with no arguments like every enumeration
                // creator here.
                return new IfcAlarmTypeEnum.Ifc4();
            }
        }
        /// <summary>
        /// Measure creator, following the measure pattern shown for the absorbed-dose and
        /// acceleration measures rather than the entity pattern.
        /// </summary>
        [SourceFile("SourceFile")]
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
        internal sealed class IfcAmountOfSubstanceMeasureCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
        {
            [LineNumberTable(1047), MethodImpl(MethodImplOptions.NoInlining)]
            internal IfcAmountOfSubstanceMeasureCreator()
            {
            }

            [LineNumberTable(1048), MethodImpl(MethodImplOptions.NoInlining)]
            public object create()
            {
                // Builds the amount-of-substance measure through its nested Ifc4 class,
                // unpopulated, as a new object on every call.
                return new IfcAmountOfSubstanceMeasure.Ifc4();
            }
        }
    }
}
