/*
 * Supplies small creator objects that the IFC2x3 object factory, itself a Java-style hash map, can
 * use to build fresh, empty values without knowing their concrete classes. Each nested class
 * implements Creator through a single create method that constructs one object and returns it
 * typed only as object, so the caller must cast it to the type it expects. The results fall into
 * three groups: STEP core primitives such as BINARY or INTEGER, measure and enumeration types
 * built from their nested Ifc2x3 class, and entities built from a deeper Ifc2x3.Instance class. No
 * creator holds fields, so one creator object can serve any number of calls.
 */
namespace com.solnero.ifctoolbox.ifc;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using com.solnero.step.parser;
using IKVM.Attributes;
using java.util;

public partial class ObjectFactory_Ifc2x3 : HashMap, ObjectFactoryInterface
{
	/// <summary>
	/// Lets .NET serialization rebuild the factory from a SerializationInfo and StreamingContext.
	/// It adds no logic of its own and passes both arguments straight to the HashMap base.
	/// HideFromJava keeps it out of the member list that Java-side code sees.
	/// </summary>
	[HideFromJava]
	protected ObjectFactory_Ifc2x3(SerializationInfo info, StreamingContext context)
		: base(info, context)
	{
	}

	/// <summary>
	/// Static nested, so a BinaryFactory carries no link to an enclosing factory and can be
	/// constructed on its own.
	/// </summary>
	[InnerClassAttribute((string)null, Modifiers.Static)]
	[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
	[SourceFile("SourceFile")]
	internal sealed class BinaryFactory : java.lang.Object, Creator
	{
		// Takes no arguments and sets nothing, because the creator has no state. Any two
		// BinaryFactory objects therefore behave the same.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTableAttribute(3396)]
		internal BinaryFactory()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTableAttribute(3397)]
		public object create()
		{
			// Constructs a new STEP BINARY on each call rather than handing out a shared one. Two
			// callers that fill in their results cannot overwrite each other's data.
			return new com.solnero.step.core.BINARY();
		}
	}

	/// <summary>
	/// The ImplementsAttribute names the nested Creator interface by its Java-side name, matching
	/// the Creator interface the class implements in C#.
	/// </summary>
	[SourceFile("SourceFile")]
	[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
	[InnerClassAttribute(null, Modifiers.Static)]
	internal sealed class BooleanFactory : java.lang.Object, Creator
	{
		[LineNumberTableAttribute(3393)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal BooleanFactory()
		{
		}

		// Same pattern as the binary creator: nothing is cached, and the result is only typed as
		// object.
		[LineNumberTableAttribute(3394)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public object create()
		{
			// Yields a new STEP BOOLEAN holding whatever value its parameterless constructor gives
			// it. Any value read from a file has to be set on it afterwards.
			return new com.solnero.step.core.BOOLEAN();
		}
	}

	[SourceFile("SourceFile")]
	[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
	[InnerClassAttribute(null, Modifiers.Static)]
	internal sealed class DoubleFactory : java.lang.Object, Creator
	{
		[LineNumberTableAttribute(3390)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal DoubleFactory()
		{
		}

		[LineNumberTableAttribute(3391)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public object create()
		{
			// A fresh STEP DOUBLE per call. Callers that need the numeric type must cast the
			// returned object, because create exposes no more specific type.
			return new com.solnero.step.core.DOUBLE();
		}
	}

	[SourceFile("SourceFile")]
	[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
	[InnerClassAttribute(null, Modifiers.Static)]
	internal sealed class IntegerFactory : java.lang.Object, Creator
	{
		[LineNumberTableAttribute(3387)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal IntegerFactory()
		{
		}

		[LineNumberTableAttribute(3388)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public object create()
		{
			// Returns a new STEP INTEGER, the last of the four primitive creators. All of them
			// differ only in the core class they construct.
			return new com.solnero.step.core.INTEGER();
		}
	}

	/// <summary>
	/// First of the entity creators. Its result comes from the Instance class inside the Ifc2x3
	/// branch of the entity's type, not from the type itself.
	/// </summary>
	[SourceFile("SourceFile")]
	[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
	[InnerClassAttribute((string)null, Modifiers.Static)]
	internal sealed class Ifc2DCompositeCurveFactory : java.lang.Object, Creator
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTableAttribute(1719)]
		internal Ifc2DCompositeCurveFactory()
		{
		}

		// Calling create twice gives two distinct curve objects. There is no pooling, so each call
		// costs one allocation.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTableAttribute(1720)]
		public object create()
		{
			// The returned object starts out with whatever defaults the Instance constructor sets.
			// Its attributes still need to be filled in by the code that asked for it.
			return new Ifc2DCompositeCurve.Ifc2x3.Instance();
		}
	}

	/// <summary>
	/// Measure creators follow a shorter path than entity creators: they build the nested Ifc2x3
	/// class directly, with no Instance level.
	/// </summary>
	[InnerClassAttribute(null, Modifiers.Static)]
	[SourceFile("SourceFile")]
	[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
	internal sealed class IfcAbsorbedDoseMeasureFactory : java.lang.Object, Creator
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTableAttribute(876)]
		internal IfcAbsorbedDoseMeasureFactory()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTableAttribute(877)]
		public object create()
		{
			// Constructs the measure through its Ifc2x3 class with no arguments, so the result
			// starts out without any measured value.
			return new IfcAbsorbedDoseMeasure.Ifc2x3();
		}
	}
	[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
	[SourceFile("SourceFile")]
	[InnerClassAttribute((string)null, Modifiers.Static)]
	internal sealed class IfcAccelerationMeasureFactory : java.lang.Object, Creator
	{
		[LineNumberTableAttribute(879)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal IfcAccelerationMeasureFactory()
		{
		}

		[LineNumberTableAttribute(880)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public object create()
		{
			// Another measure built straight from its Ifc2x3 class. The shape matches the
			// absorbed-dose creator above, so both are changed the same way.
			return new IfcAccelerationMeasure.Ifc2x3();
		}
	}
	/// <summary>
	/// The action request is an entity, so this creator reaches one level deeper, to
	/// Ifc2x3.Instance.
	/// </summary>
	[InnerClassAttribute((string)null, Modifiers.Static)]
	[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
	[SourceFile("SourceFile")]
	internal sealed class IfcActionRequestFactory : java.lang.Object, Creator
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTableAttribute(1722)]
		internal IfcActionRequestFactory()
		{
		}

		[LineNumberTableAttribute(1723)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public object create()
		{
			// Each call yields a separate action request object. Nothing links it to earlier
			// results.
			return new IfcActionRequest.Ifc2x3.Instance();
		}
	}
	/// <summary>
	/// Enumeration creators use the same shape as measure creators: the nested Ifc2x3 class is
	/// constructed directly.
	/// </summary>
	[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
	[SourceFile("SourceFile")]
	[InnerClassAttribute((string)null, Modifiers.Static)]
	internal sealed class IfcActionSourceTypeEnumFactory : java.lang.Object, Creator
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTableAttribute(882)]
		internal IfcActionSourceTypeEnumFactory()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTableAttribute(883)]
		public object create()
		{
			// The new enumeration object starts with whatever default its parameterless
			// constructor sets. The chosen literal must be set on it later.
			return new IfcActionSourceTypeEnum.Ifc2x3();
		}
	}
	[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
	[SourceFile("SourceFile")]
	[InnerClassAttribute((string)null, Modifiers.Static)]
	internal sealed class IfcActionTypeEnumFactory : java.lang.Object, Creator
	{
		[LineNumberTableAttribute(885)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal IfcActionTypeEnumFactory()
		{
		}

		[LineNumberTableAttribute(886)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public object create()
		{
			// Builds an action type enumeration through its Ifc2x3 class, with no Instance level.
			return new IfcActionTypeEnum.Ifc2x3();
		}
	}
	[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
	[InnerClassAttribute((string)null, Modifiers.Static)]
	[SourceFile("SourceFile")]
	internal sealed class IfcActorFactory : java.lang.Object, Creator
	{
		[LineNumberTableAttribute(1725)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal IfcActorFactory()
		{
		}

		[LineNumberTableAttribute(1726)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public object create()
		{
			// The actor is an entity, so its creator goes through Ifc2x3.Instance like the other
			// entity creators.
			return new IfcActor.Ifc2x3.Instance();
		}
	}
	[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
	[InnerClassAttribute((string)null, Modifiers.Static)]
	[SourceFile("SourceFile")]
	internal sealed class IfcActorRoleFactory : java.lang.Object, Creator
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTableAttribute(1728)]
		internal IfcActorRoleFactory()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTableAttribute(1729)]
		public object create()
		{
			// Produces an empty actor role through Ifc2x3.Instance. No roles are shared between
			// calls.
			return new IfcActorRole.Ifc2x3.Instance();
		}
	}
	[SourceFile("SourceFile")]
	[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
	[InnerClassAttribute((string)null, Modifiers.Static)]
	internal sealed class IfcActuatorTypeFactory : java.lang.Object, Creator
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTableAttribute(1731)]
		internal IfcActuatorTypeFactory()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTableAttribute(1732)]
		public object create()
		{
			// Follows the entity pattern. The result's concrete class is the Instance nested under
			// IfcActuatorType.Ifc2x3.
			return new IfcActuatorType.Ifc2x3.Instance();
		}
	}
	[InnerClassAttribute((string)null, Modifiers.Static)]
	[SourceFile("SourceFile")]
	[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
	internal sealed class IfcActuatorTypeEnumFactory : java.lang.Object, Creator
	{
		[LineNumberTableAttribute(888)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal IfcActuatorTypeEnumFactory()
		{
		}

		[LineNumberTableAttribute(889)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public object create()
		{
			// The enumeration that goes with the actuator type gets its own creator, separate from
			// the entity creator above, and returns a different class.
			return new IfcActuatorTypeEnum.Ifc2x3();
		}
	}
	[InnerClassAttribute((string)null, Modifiers.Static)]
	[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
	[SourceFile("SourceFile")]
	internal sealed class IfcAddressTypeEnumFactory : java.lang.Object, Creator
	{
		[LineNumberTableAttribute(891)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal IfcAddressTypeEnumFactory()
		{
		}

		[LineNumberTableAttribute(892)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public object create()
		{
			// Constructs the address type enumeration directly from its Ifc2x3 class.
			return new IfcAddressTypeEnum.Ifc2x3();
		}
	}
	[InnerClassAttribute((string)null, Modifiers.Static)]
	[SourceFile("SourceFile")]
	[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
	internal sealed class IfcAheadOrBehindFactory : java.lang.Object, Creator
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTableAttribute(894)]
		internal IfcAheadOrBehindFactory()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTableAttribute(895)]
		public object create()
		{
			// Follows the enumeration pattern: a new IfcAheadOrBehind.Ifc2x3 object per call.
			return new IfcAheadOrBehind.Ifc2x3();
		}
	}
	[InnerClassAttribute((string)null, Modifiers.Static)]
	[SourceFile("SourceFile")]
	[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
	internal sealed class IfcAirTerminalBoxTypeFactory : java.lang.Object, Creator
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTableAttribute(1734)]
		internal IfcAirTerminalBoxTypeFactory()
		{
		}

		[LineNumberTableAttribute(1735)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public object create()
		{
			// Entity creator: each call returns a new Instance of the air terminal box type.
			return new IfcAirTerminalBoxType.Ifc2x3.Instance();
		}
	}
	[InnerClassAttribute(null, Modifiers.Static)]
	[SourceFile("SourceFile")]
	[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
	internal sealed class IfcAirTerminalBoxTypeEnumFactory : java.lang.Object, Creator
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTableAttribute(897)]
		internal IfcAirTerminalBoxTypeEnumFactory()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTableAttribute(898)]
		public object create()
		{
			// The matching enumeration creator. Unlike the entity creator above, it has no
			// Instance level.
			return new IfcAirTerminalBoxTypeEnum.Ifc2x3();
		}
	}
	[InnerClassAttribute((string)null, Modifiers.Static)]
	[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
	[SourceFile("SourceFile")]
	internal sealed class IfcAirTerminalTypeFactory : java.lang.Object, Creator
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTableAttribute(1737)]
		internal IfcAirTerminalTypeFactory()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTableAttribute(1738)]
		public object create()
		{
			// A new air terminal type entity on each call, typed only as object for the caller.
			return new IfcAirTerminalType.Ifc2x3.Instance();
		}
	}
	[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
	[InnerClassAttribute((string)null, Modifiers.Static)]
	[SourceFile("SourceFile")]
	internal sealed class IfcAirTerminalTypeEnumFactory : java.lang.Object, Creator
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTableAttribute(900)]
		internal IfcAirTerminalTypeEnumFactory()
		{
		}

		[LineNumberTableAttribute(901)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public object create()
		{
			// Enumeration partner of the air terminal type creator, built from the Ifc2x3 class
			// itself.
			return new IfcAirTerminalTypeEnum.Ifc2x3();
		}
	}
	[InnerClassAttribute((string)null, Modifiers.Static)]
	[SourceFile("SourceFile")]
	[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
	internal sealed class IfcAirToAirHeatRecoveryTypeFactory : java.lang.Object, Creator
	{
		[LineNumberTableAttribute(1740)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal IfcAirToAirHeatRecoveryTypeFactory()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTableAttribute(1741)]
		public object create()
		{
			// Entity creator whose result goes through Ifc2x3.Instance. No state is kept between
			// calls.
			return new IfcAirToAirHeatRecoveryType.Ifc2x3.Instance();
		}
	}
	[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
	[InnerClassAttribute((string)null, Modifiers.Static)]
	[SourceFile("SourceFile")]
	internal sealed class IfcAirToAirHeatRecoveryTypeEnumFactory : java.lang.Object, Creator
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTableAttribute(903)]
		internal IfcAirToAirHeatRecoveryTypeEnumFactory()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTableAttribute(904)]
		public object create()
		{
			// Enumeration creator paired with the heat recovery type entity creator above.
			return new IfcAirToAirHeatRecoveryTypeEnum.Ifc2x3();
		}
	}
	[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
	[InnerClassAttribute((string)null, Modifiers.Static)]
	[SourceFile("SourceFile")]
	internal sealed class IfcAlarmTypeFactory : java.lang.Object, Creator
	{
		[LineNumberTableAttribute(1743)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal IfcAlarmTypeFactory()
		{
		}

		[LineNumberTableAttribute(1744)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public object create()
		{
			// A new alarm type entity per call, following the same Instance path as the other
			// entity creators.
			return new IfcAlarmType.Ifc2x3.Instance();
		}
	}
	[InnerClassAttribute(null, Modifiers.Static)]
	[SourceFile("SourceFile")]
	[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
	internal sealed class IfcAlarmTypeEnumFactory : java.lang.Object, Creator
	{
		[LineNumberTableAttribute(906)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal IfcAlarmTypeEnumFactory()
		{
		}

		[LineNumberTableAttribute(907)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public object create()
		{
			// Alarm type enumeration, built directly from its Ifc2x3 class with no arguments.
			return new IfcAlarmTypeEnum.Ifc2x3();
		}
	}
	[InnerClassAttribute((string)null, Modifiers.Static)]
	[SourceFile("SourceFile")]
	[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
	internal sealed class IfcAmountOfSubstanceMeasureFactory : java.lang.Object, Creator
	{
		[LineNumberTableAttribute(909)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal IfcAmountOfSubstanceMeasureFactory()
		{
		}

		[LineNumberTableAttribute(910)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public object create()
		{
			// Measure creator: each call yields a fresh amount-of-substance measure without any
			// value set.
			return new IfcAmountOfSubstanceMeasure.Ifc2x3();
		}
	}
	[InnerClassAttribute(null, Modifiers.Static)]
	[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
	[SourceFile("SourceFile")]
	internal sealed class IfcAnalysisModelTypeEnumFactory : java.lang.Object, Creator
	{
		[LineNumberTableAttribute(912)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal IfcAnalysisModelTypeEnumFactory()
		{
		}

		[LineNumberTableAttribute(913)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public object create()
		{
			// Builds the analysis model type enumeration directly. The literal is chosen later by
			// whoever fills the object.
			return new IfcAnalysisModelTypeEnum.Ifc2x3();
		}
	}
	[SourceFile("SourceFile")]
	[InnerClassAttribute((string)null, Modifiers.Static)]
	[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
	internal sealed class IfcAnalysisTheoryTypeEnumFactory : java.lang.Object, Creator
	{
		[LineNumberTableAttribute(915)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal IfcAnalysisTheoryTypeEnumFactory()
		{
		}

		[LineNumberTableAttribute(916)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public object create()
		{
			// Analysis theory type enumeration, following the same no-argument construction as the
			// other enumeration creators.
			return new IfcAnalysisTheoryTypeEnum.Ifc2x3();
		}
	}
	[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
	[SourceFile("SourceFile")]
	[InnerClassAttribute(null, Modifiers.Static)]
	internal sealed class IfcAngularDimensionFactory : java.lang.Object, Creator
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTableAttribute(1746)]
		internal IfcAngularDimensionFactory()
		{
		}

		[LineNumberTableAttribute(1747)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public object create()
		{
			// Entity creator for the angular dimension, going through Ifc2x3.Instance like the
			// curve and actor creators.
			return new IfcAngularDimension.Ifc2x3.Instance();
		}
	}
	[SourceFile("SourceFile")]
	[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
	[InnerClassAttribute(null, Modifiers.Static)]
	internal sealed class IfcAngularVelocityMeasureFactory : java.lang.Object, Creator
	{
		[LineNumberTableAttribute(918)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal IfcAngularVelocityMeasureFactory()
		{
		}

		[LineNumberTableAttribute(919)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public object create()
		{
			// Measure creator that returns a new angular velocity measure on each call.
			return new IfcAngularVelocityMeasure.Ifc2x3();
		}
	}
	[InnerClassAttribute(null, Modifiers.Static)]
	[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
	[SourceFile("SourceFile")]
	internal sealed class IfcAnnotationFactory : java.lang.Object, Creator
	{
		[LineNumberTableAttribute(1749)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal IfcAnnotationFactory()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTableAttribute(1750)]
		public object create()
		{
			// Constructs an empty annotation entity. The caller still has to cast it and fill in
			// its attributes.
			return new IfcAnnotation.Ifc2x3.Instance();
		}
	}
	[InnerClassAttribute(null, Modifiers.Static)]
	[SourceFile("SourceFile")]
	[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
	internal sealed class IfcAnnotationCurveOccurrenceFactory : java.lang.Object, Creator
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTableAttribute(1752)]
		internal IfcAnnotationCurveOccurrenceFactory()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTableAttribute(1753)]
		public object create()
		{
			// A new annotation curve occurrence per call, built through the entity's
			// Ifc2x3.Instance class.
			return new IfcAnnotationCurveOccurrence.Ifc2x3.Instance();
		}
	}
	[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
	[SourceFile("SourceFile")]
	[InnerClassAttribute((string)null, Modifiers.Static)]
	internal sealed class IfcAnnotationFillAreaFactory : java.lang.Object, Creator
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTableAttribute(1755)]
		internal IfcAnnotationFillAreaFactory()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTableAttribute(1756)]
		public object create()
		{
			// Last creator here: a fresh annotation fill area entity per call, built through
			// Ifc2x3.Instance with no state shared with earlier results.
			return new IfcAnnotationFillArea.Ifc2x3.Instance();
		}
	}
}
