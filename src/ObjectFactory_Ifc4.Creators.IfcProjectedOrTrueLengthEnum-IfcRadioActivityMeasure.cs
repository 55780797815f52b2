/*
 * Supplies one small creator class for each IFC4 type in this alphabetical run, from
 * IfcProjectedOrTrueLengthEnum to IfcRadioActivityMeasure, as nested members of the
 * ObjectFactory_Ifc4 factory, which is itself a java.util.HashMap. Each creator is a sealed class
 * with no fields whose only behaviour is a parameterless create() that builds and returns a
 * brand-new object typed as object, so callers must cast the result. Control passes from the code
 * holding a creator into create() and then straight into the target type's parameterless
 * constructor; no data flows in and nothing is cached, so two calls yield two distinct objects.
 * Two shapes occur: targets named with Enum or Measure, and IfcPropertySetDefinitionSet, are built
 * from their Ifc4 class itself, while every other target is built from a nested Instance class
 * under Ifc4. The creators share no state and need no particular call order.
 */
namespace com.solnero.ifctoolbox.ifc
{
	
	
	using ImplementsAttribute = IKVM.Attributes.ImplementsAttribute;
	
	using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;
	
	using ObjectFactoryInterface = com.solnero.step.parser.ObjectFactoryInterface;
	
	using SourceFileAttribute = IKVM.Attributes.SourceFileAttribute;
	
	public partial class ObjectFactory_Ifc4 : java.util.HashMap, ObjectFactoryInterface
	{
		/// <summary>
		/// Creator for IfcProjectedOrTrueLengthEnum. It implements the Creator interface nested in
		/// ObjectFactory_Ifc2x3, so this Ifc4 factory hands out creators of the same interface type
		/// as the Ifc2x3 one. The Implements attribute names that interface in the Java binary form
		/// Outer$Inner. The InnerClass attribute marks the class static in Java terms, so
		/// constructing it needs no ObjectFactory_Ifc4 instance.
		/// </summary>
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[IKVM.Attributes.InnerClass(null, IKVM.Attributes.Modifiers.Static)]
		internal sealed class IfcProjectedOrTrueLengthEnumCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			// The constructor is internal and empty, so only code in this assembly can make a
			// creator, and making one does nothing beyond the java.lang.Object base constructor;
			// NoInlining keeps the JIT from folding it into callers.
			[LineNumberTable(1671)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcProjectedOrTrueLengthEnumCreator() : base()
			{
			}
			
			// create() takes no input, so each object it returns starts in whatever state its own
			// parameterless constructor gives it; the object return type means a caller must cast,
			// here to IfcProjectedOrTrueLengthEnum.Ifc4, before using any member.
			[LineNumberTable(1672)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create()
			{
				// Direct form: the Ifc4 class itself is constructed, with no nested Instance
				// class, unlike the creators below that build X.Ifc4.Instance.
				return new IfcProjectedOrTrueLengthEnum.Ifc4();
			}
		}
		
		/// <summary>
		/// Creator for IfcProjectionElement, the first creator in this part whose target is the
		/// nested Instance class of IfcProjectionElement.Ifc4 rather than Ifc4 itself.
		/// </summary>
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[IKVM.Attributes.InnerClass(null, IKVM.Attributes.Modifiers.Static)]
		internal sealed class IfcProjectionElementCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(3165)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcProjectionElementCreator() : base()
			{
			}
			
			[LineNumberTable(3166)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create()
			{
				// A fresh IfcProjectionElement.Ifc4.Instance is built on every call; nothing is
				// reused, so changes a caller makes to one result never appear in another.
				return new IfcProjectionElement.Ifc4.Instance();
			}
		}
		
		/// <summary>
		/// Creator for IfcProjectionElementTypeEnum; it sits beside IfcProjectionElementCreator but
		/// builds the Ifc4 class directly, matching the other Enum creators in this part.
		/// </summary>
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[IKVM.Attributes.InnerClass(null, IKVM.Attributes.Modifiers.Static)]
		internal sealed class IfcProjectionElementTypeEnumCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1674)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcProjectionElementTypeEnumCreator() : base()
			{
			}
			
			[LineNumberTable(1675)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create()
			{
				// A caller must cast this result to IfcProjectionElementTypeEnum.Ifc4, not to an
				// Instance class, because none is involved here.
				return new IfcProjectionElementTypeEnum.Ifc4();
			}
		}
		
		/// <summary>
		/// Creator for IfcPropertyBoundedValue. Like every creator here it keeps no fields, so a
		/// single instance can serve any number of create() calls with no reset between them.
		/// </summary>
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[IKVM.Attributes.InnerClass(null, IKVM.Attributes.Modifiers.Static)]
		internal sealed class IfcPropertyBoundedValueCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(3168)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcPropertyBoundedValueCreator() : base()
			{
			}
			
			[LineNumberTable(3169)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create()
			{
				// The result is typed only as object; casting it to
				// IfcPropertyBoundedValue.Ifc4.Instance is guaranteed to succeed, since that is
				// the exact runtime type created.
				return new IfcPropertyBoundedValue.Ifc4.Instance();
			}
		}
		
		/// <summary>
		/// Creator for IfcPropertyDependencyRelationship, built through its Ifc4.Instance class
		/// with the same no-argument pattern as its neighbours.
		/// </summary>
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[IKVM.Attributes.InnerClass(null, IKVM.Attributes.Modifiers.Static)]
		internal sealed class IfcPropertyDependencyRelationshipCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(3171)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcPropertyDependencyRelationshipCreator() : base()
			{
			}
			
			[LineNumberTable(3172)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcPropertyDependencyRelationship.Ifc4.Instance();
			}
		}
		
		/// <summary>
		/// Creator for IfcPropertyEnumeratedValue. Although its name contains Enumerated, it uses
		/// the Instance shape; the direct Ifc4 form follows the target type, not a word in its
		/// name, so check the target before copying a neighbouring creator.
		/// </summary>
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[IKVM.Attributes.InnerClass(null, IKVM.Attributes.Modifiers.Static)]
		internal sealed class IfcPropertyEnumeratedValueCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(3174)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcPropertyEnumeratedValueCreator() : base()
			{
			}
			
			[LineNumberTable(3175)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcPropertyEnumeratedValue.Ifc4.Instance();
			}
		}
		
		/// <summary>
		/// Creator for IfcPropertyEnumeration; like IfcPropertyEnumeratedValue it builds an
		/// Instance, so the word Enumeration in a name does not select the direct form.
		/// </summary>
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[IKVM.Attributes.InnerClass(null, IKVM.Attributes.Modifiers.Static)]
		internal sealed class IfcPropertyEnumerationCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(3177)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcPropertyEnumerationCreator() : base()
			{
			}
			
			[LineNumberTable(3178)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcPropertyEnumeration.Ifc4.Instance();
			}
		}
		
		/// <summary>
		/// Creator for IfcPropertyListValue, returning a new IfcPropertyListValue.Ifc4.Instance on
		/// each call.
		/// </summary>
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[IKVM.Attributes.InnerClass(null, IKVM.Attributes.Modifiers.Static)]
		internal sealed class IfcPropertyListValueCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(3180)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcPropertyListValueCreator() : base()
			{
			}
			
			[LineNumberTable(3181)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcPropertyListValue.Ifc4.Instance();
			}
		}
		
		/// <summary>
		/// Creator for IfcPropertyReferenceValue; its constructor and create() follow the same
		/// stateless, argument-free pattern as the rest.
		/// </summary>
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[IKVM.Attributes.InnerClass(null, IKVM.Attributes.Modifiers.Static)]
		internal sealed class IfcPropertyReferenceValueCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(3183)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcPropertyReferenceValueCreator() : base()
			{
			}
			
			[LineNumberTable(3184)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcPropertyReferenceValue.Ifc4.Instance();
			}
		}
		
		/// <summary>
		/// Creator for IfcPropertySet. Four neighbouring creators share this prefix but differ in
		/// shape: IfcPropertySet and IfcPropertySetTemplate build an Instance, while
		/// IfcPropertySetDefinitionSet and IfcPropertySetTemplateTypeEnum build Ifc4 directly.
		/// </summary>
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[IKVM.Attributes.InnerClass(null, IKVM.Attributes.Modifiers.Static)]
		internal sealed class IfcPropertySetCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(3186)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcPropertySetCreator() : base()
			{
			}
			
			[LineNumberTable(3187)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcPropertySet.Ifc4.Instance();
			}
		}
		
		/// <summary>
		/// Creator for IfcPropertySetDefinitionSet, the one target in this part without Enum or
		/// Measure in its name that still uses the direct Ifc4 constructor.
		/// </summary>
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[IKVM.Attributes.InnerClass(null, IKVM.Attributes.Modifiers.Static)]
		internal sealed class IfcPropertySetDefinitionSetCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1677)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcPropertySetDefinitionSetCreator() : base()
			{
			}
			
			[LineNumberTable(1678)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create()
			{
				// The direct form here matches IfcPropertySetDefinitionSet.Ifc4 being
				// constructible on its own; writing .Ifc4.Instance instead would change the class
				// callers receive.
				return new IfcPropertySetDefinitionSet.Ifc4();
			}
		}
		
		/// <summary>
		/// Creator for IfcPropertySetTemplate, built via its nested Instance class; a cast to
		/// IfcPropertySetTemplateTypeEnum.Ifc4 on this result would fail, as the two creators
		/// produce unrelated shapes.
		/// </summary>
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[IKVM.Attributes.InnerClass(null, IKVM.Attributes.Modifiers.Static)]
		internal sealed class IfcPropertySetTemplateCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(3189)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcPropertySetTemplateCreator() : base()
			{
			}
			
			[LineNumberTable(3190)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcPropertySetTemplate.Ifc4.Instance();
			}
		}
		
		/// <summary>
		/// Creator for IfcPropertySetTemplateTypeEnum, constructed directly as an Ifc4 object like
		/// the other Enum targets.
		/// </summary>
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[IKVM.Attributes.InnerClass(null, IKVM.Attributes.Modifiers.Static)]
		internal sealed class IfcPropertySetTemplateTypeEnumCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1680)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcPropertySetTemplateTypeEnumCreator() : base()
			{
			}
			
			[LineNumberTable(1681)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcPropertySetTemplateTypeEnum.Ifc4();
			}
		}
		
		/// <summary>
		/// Creator for IfcPropertySingleValue. Each call allocates one new object, so code that
		/// builds many property values pays one allocation per create().
		/// </summary>
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[IKVM.Attributes.InnerClass(null, IKVM.Attributes.Modifiers.Static)]
		internal sealed class IfcPropertySingleValueCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(3192)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcPropertySingleValueCreator() : base()
			{
			}
			
			[LineNumberTable(3193)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcPropertySingleValue.Ifc4.Instance();
			}
		}
		
		/// <summary>
		/// Creator for IfcPropertyTableValue, the last of the IfcProperty creators here, using the
		/// Instance shape.
		/// </summary>
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[IKVM.Attributes.InnerClass(null, IKVM.Attributes.Modifiers.Static)]
		internal sealed class IfcPropertyTableValueCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(3195)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcPropertyTableValueCreator() : base()
			{
			}
			
			[LineNumberTable(3196)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcPropertyTableValue.Ifc4.Instance();
			}
		}
		
		/// <summary>
		/// Creator for IfcProtectiveDevice. It opens a family of six creators: device, tripping
		/// unit, tripping unit type and its Enum, device type and its Enum; only the two Enum
		/// creators build Ifc4 directly.
		/// </summary>
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[IKVM.Attributes.InnerClass(null, IKVM.Attributes.Modifiers.Static)]
		internal sealed class IfcProtectiveDeviceCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(3198)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcProtectiveDeviceCreator() : base()
			{
			}
			
			[LineNumberTable(3199)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create()
			{
				// Each call yields an independent IfcProtectiveDevice.Ifc4.Instance, with no link
				// to objects made by the related type creators below.
				return new IfcProtectiveDevice.Ifc4.Instance();
			}
		}
		
		/// <summary>
		/// Creator for IfcProtectiveDeviceTrippingUnit, producing a new Instance per call.
		/// </summary>
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[IKVM.Attributes.InnerClass(null, IKVM.Attributes.Modifiers.Static)]
		internal sealed class IfcProtectiveDeviceTrippingUnitCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(3201)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcProtectiveDeviceTrippingUnitCreator() : base()
			{
			}
			
			[LineNumberTable(3202)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcProtectiveDeviceTrippingUnit.Ifc4.Instance();
			}
		}
		
		/// <summary>
		/// Creator for IfcProtectiveDeviceTrippingUnitType; it is separate from the TrippingUnit
		/// creator above, and swapping the two would hand callers an object of the other class.
		/// </summary>
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[IKVM.Attributes.InnerClass(null, IKVM.Attributes.Modifiers.Static)]
		internal sealed class IfcProtectiveDeviceTrippingUnitTypeCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(3204)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcProtectiveDeviceTrippingUnitTypeCreator() : base()
			{
			}
			
			[LineNumberTable(3205)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcProtectiveDeviceTrippingUnitType.Ifc4.Instance();
			}
		}
		
		/// <summary>
		/// Creator for IfcProtectiveDeviceTrippingUnitTypeEnum, building its Ifc4 class directly as
		/// the Enum targets do.
		/// </summary>
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[IKVM.Attributes.InnerClass(null, IKVM.Attributes.Modifiers.Static)]
		internal sealed class IfcProtectiveDeviceTrippingUnitTypeEnumCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1683)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcProtectiveDeviceTrippingUnitTypeEnumCreator() : base()
			{
			}
			
			[LineNumberTable(1684)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcProtectiveDeviceTrippingUnitTypeEnum.Ifc4();
			}
		}
		
		/// <summary>
		/// Creator for IfcProtectiveDeviceType, using the Instance shape like the device and
		/// tripping unit creators.
		/// </summary>
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[IKVM.Attributes.InnerClass(null, IKVM.Attributes.Modifiers.Static)]
		internal sealed class IfcProtectiveDeviceTypeCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(3207)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcProtectiveDeviceTypeCreator() : base()
			{
			}
			
			[LineNumberTable(3208)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcProtectiveDeviceType.Ifc4.Instance();
			}
		}
		
		/// <summary>
		/// Creator for IfcProtectiveDeviceTypeEnum, the last of the protective device family, built
		/// directly from its Ifc4 class.
		/// </summary>
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[IKVM.Attributes.InnerClass(null, IKVM.Attributes.Modifiers.Static)]
		internal sealed class IfcProtectiveDeviceTypeEnumCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1686)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcProtectiveDeviceTypeEnumCreator() : base()
			{
			}
			
			[LineNumberTable(1687)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcProtectiveDeviceTypeEnum.Ifc4();
			}
		}
		
		/// <summary>
		/// Creator for IfcProxy. Apart from its target it is identical to its neighbours, so any
		/// change to the Creator contract must be repeated in every one of these classes.
		/// </summary>
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[IKVM.Attributes.InnerClass(null, IKVM.Attributes.Modifiers.Static)]
		internal sealed class IfcProxyCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(3210)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcProxyCreator() : base()
			{
			}
			
			[LineNumberTable(3211)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create()
			{
				// create() has the public signature the Creator interface requires; making it
				// non-public or giving it parameters would break that implementation.
				return new IfcProxy.Ifc4.Instance();
			}
		}
		
		/// <summary>
		/// Creator for IfcPump, first of three pump creators: IfcPump and IfcPumpType build an
		/// Instance, IfcPumpTypeEnum builds Ifc4 directly.
		/// </summary>
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[IKVM.Attributes.InnerClass(null, IKVM.Attributes.Modifiers.Static)]
		internal sealed class IfcPumpCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(3213)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcPumpCreator() : base()
			{
			}
			
			[LineNumberTable(3214)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcPump.Ifc4.Instance();
			}
		}
		
		/// <summary>
		/// Creator for IfcPumpType, returning a fresh IfcPumpType.Ifc4.Instance on each call.
		/// </summary>
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[IKVM.Attributes.InnerClass(null, IKVM.Attributes.Modifiers.Static)]
		internal sealed class IfcPumpTypeCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(3216)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcPumpTypeCreator() : base()
			{
			}
			
			[LineNumberTable(3217)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcPumpType.Ifc4.Instance();
			}
		}
		
		/// <summary>
		/// Creator for IfcPumpTypeEnum, following the direct Ifc4 shape of the other Enum targets.
		/// </summary>
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[IKVM.Attributes.InnerClass(null, IKVM.Attributes.Modifiers.Static)]
		internal sealed class IfcPumpTypeEnumCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1689)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcPumpTypeEnumCreator() : base()
			{
			}
			
			[LineNumberTable(1690)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcPumpTypeEnum.Ifc4();
			}
		}
		
		/// <summary>
		/// Creator for IfcQuantityArea, first of six IfcQuantity creators (Area, Count, Length,
		/// Time, Volume, Weight), all of which use the Instance shape.
		/// </summary>
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[IKVM.Attributes.InnerClass(null, IKVM.Attributes.Modifiers.Static)]
		internal sealed class IfcQuantityAreaCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(3219)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcQuantityAreaCreator() : base()
			{
			}
			
			[LineNumberTable(3220)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcQuantityArea.Ifc4.Instance();
			}
		}
		
		/// <summary>
		/// Creator for IfcQuantityCount, built through its nested Instance class.
		/// </summary>
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[IKVM.Attributes.InnerClass(null, IKVM.Attributes.Modifiers.Static)]
		internal sealed class IfcQuantityCountCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(3222)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcQuantityCountCreator() : base()
			{
			}
			
			[LineNumberTable(3223)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcQuantityCount.Ifc4.Instance();
			}
		}
		
		/// <summary>
		/// Creator for IfcQuantityLength; like its siblings it neither takes nor stores a value, so
		/// the returned object holds only what its constructor sets.
		/// </summary>
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[IKVM.Attributes.InnerClass(null, IKVM.Attributes.Modifiers.Static)]
		internal sealed class IfcQuantityLengthCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(3225)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcQuantityLengthCreator() : base()
			{
			}
			
			[LineNumberTable(3226)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcQuantityLength.Ifc4.Instance();
			}
		}
		
		/// <summary>
		/// Creator for IfcQuantityTime, returning a new Instance per call.
		/// </summary>
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[IKVM.Attributes.InnerClass(null, IKVM.Attributes.Modifiers.Static)]
		internal sealed class IfcQuantityTimeCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(3228)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcQuantityTimeCreator() : base()
			{
			}
			
			[LineNumberTable(3229)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcQuantityTime.Ifc4.Instance();
			}
		}
		
		/// <summary>
		/// Creator for IfcQuantityVolume, following the same Instance pattern as the other quantity
		/// creators.
		/// </summary>
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[IKVM.Attributes.InnerClass(null, IKVM.Attributes.Modifiers.Static)]
		internal sealed class IfcQuantityVolumeCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(3231)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcQuantityVolumeCreator() : base()
			{
			}
			
			[LineNumberTable(3232)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcQuantityVolume.Ifc4.Instance();
			}
		}
		
		/// <summary>
		/// Creator for IfcQuantityWeight, the last of the quantity creators here.
		/// </summary>
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[IKVM.Attributes.InnerClass(null, IKVM.Attributes.Modifiers.Static)]
		internal sealed class IfcQuantityWeightCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(3234)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcQuantityWeightCreator() : base()
			{
			}
			
			[LineNumberTable(3235)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcQuantityWeight.Ifc4.Instance();
			}
		}
		
		/// <summary>
		/// Creator for IfcRadioActivityMeasure, the last target in this part and the only Measure
		/// one; it uses the direct Ifc4 form shared with the Enum creators and
		/// IfcPropertySetDefinitionSet.
		/// </summary>
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[SourceFile("SourceFile")]
		[IKVM.Attributes.InnerClass(null, IKVM.Attributes.Modifiers.Static)]
		internal sealed class IfcRadioActivityMeasureCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1692)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcRadioActivityMeasureCreator() : base()
			{
			}
			
			[LineNumberTable(1693)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create()
			{
				// Returns a new IfcRadioActivityMeasure.Ifc4 whose contents are whatever that
				// class's constructor sets, since create() passes nothing in.
				return new IfcRadioActivityMeasure.Ifc4();
			}
		}
	}
}
