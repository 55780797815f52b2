namespace com.solnero.ifctoolbox.ifc
{
	
	
	using ImplementsAttribute = IKVM.Attributes.ImplementsAttribute;
	
	using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;
	
	using ObjectFactoryInterface = com.solnero.step.parser.ObjectFactoryInterface;
	
	using SourceFileAttribute = IKVM.Attributes.SourceFileAttribute;
	
	public partial class ObjectFactory_Ifc4 : java.util.HashMap, ObjectFactoryInterface
	{
		/// <summary>
		/// Creator for one IFC4 type. The string here names the same interface as the base list,
		/// written in nested-type form with a dollar sign. If ObjectFactory_Ifc2x3.c is renamed or
		/// moved, change this string and the base list together, here and in every sibling creator
		/// below. The interface comes from the IFC2x3 factory, so both schema versions share one
		/// creator contract.
		/// </summary>
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		[SourceFile("SourceFile")]
		[IKVM.Attributes.InnerClass(null, IKVM.Attributes.Modifiers.Static)]
		internal sealed class kK : java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			// The creator is marked static and has no arguments, so it holds no reference to the
			// enclosing factory and can be kept and called on its own. Because the constructor is
			// internal, only code in this assembly can make one.
			[LineNumberTable(1671)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal kK() : base()
			{
			}
			
			// Returns a new object on every call, so two items read from one file never share
			// state. The result is typed as object, and the caller must cast it to the type it
			// asked for.
			[LineNumberTable(1672)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object a()
			{
				// Enumeration, measure and set types are built with their own Ifc4 constructor,
				// while entity types go through Ifc4.Instance. Keep this split when adding a
				// creator, because the two kinds are not built the same way.
				return new IfcProjectedOrTrueLengthEnum.Ifc4();
			}
		}
		
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		[SourceFile("SourceFile")]
		[IKVM.Attributes.InnerClass(null, IKVM.Attributes.Modifiers.Static)]
		internal sealed class kL : java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(3165)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal kL() : base()
			{
			}
			
			[LineNumberTable(3166)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object a()
			{
				// Entity types are built through the nested Ifc4.Instance, so the object has the
				// IFC4 form of the type and not the form of another schema that uses the same
				// creator interface.
				return new IfcProjectionElement.Ifc4.Instance();
			}
		}
		
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		[SourceFile("SourceFile")]
		[IKVM.Attributes.InnerClass(null, IKVM.Attributes.Modifiers.Static)]
		internal sealed class kM : java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(1674)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal kM() : base()
			{
			}
			
			[LineNumberTable(1675)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object a()
			{
				// Enumeration type, so it is built with its own Ifc4 constructor and not through
				// Instance.
				return new IfcProjectionElementTypeEnum.Ifc4();
			}
		}
		
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		[SourceFile("SourceFile")]
		[IKVM.Attributes.InnerClass(null, IKVM.Attributes.Modifiers.Static)]
		internal sealed class kN : java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(3168)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal kN() : base()
			{
			}
			
			[LineNumberTable(3169)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object a()
			{
				// Entity type, built through Ifc4.Instance. Every call gives an empty object that
				// the caller fills in.
				return new IfcPropertyBoundedValue.Ifc4.Instance();
			}
		}
		
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		[SourceFile("SourceFile")]
		[IKVM.Attributes.InnerClass(null, IKVM.Attributes.Modifiers.Static)]
		internal sealed class kO : java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(3171)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal kO() : base()
			{
			}
			
			[LineNumberTable(3172)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object a()
			{
				// Entity type, built through Ifc4.Instance. Every call gives a separate empty
				// object.
				return new IfcPropertyDependencyRelationship.Ifc4.Instance();
			}
		}
		
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		[SourceFile("SourceFile")]
		[IKVM.Attributes.InnerClass(null, IKVM.Attributes.Modifiers.Static)]
		internal sealed class kP : java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(3174)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal kP() : base()
			{
			}
			
			[LineNumberTable(3175)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcPropertyEnumeratedValue.Ifc4.Instance();
			}
		}
		
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		[SourceFile("SourceFile")]
		[IKVM.Attributes.InnerClass(null, IKVM.Attributes.Modifiers.Static)]
		internal sealed class kQ : java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(3177)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal kQ() : base()
			{
			}
			
			[LineNumberTable(3178)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcPropertyEnumeration.Ifc4.Instance();
			}
		}
		
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		[SourceFile("SourceFile")]
		[IKVM.Attributes.InnerClass(null, IKVM.Attributes.Modifiers.Static)]
		internal sealed class kR : java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(3180)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal kR() : base()
			{
			}
			
			[LineNumberTable(3181)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcPropertyListValue.Ifc4.Instance();
			}
		}
		
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		[SourceFile("SourceFile")]
		[IKVM.Attributes.InnerClass(null, IKVM.Attributes.Modifiers.Static)]
		internal sealed class kS : java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(3183)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal kS() : base()
			{
			}
			
			[LineNumberTable(3184)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcPropertyReferenceValue.Ifc4.Instance();
			}
		}
		
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		[SourceFile("SourceFile")]
		[IKVM.Attributes.InnerClass(null, IKVM.Attributes.Modifiers.Static)]
		internal sealed class kT : java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(3186)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal kT() : base()
			{
			}
			
			[LineNumberTable(3187)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object a()
			{
				// Entity type, built through Ifc4.Instance. Property sets from one file each get
				// their own object.
				return new IfcPropertySet.Ifc4.Instance();
			}
		}
		
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		[SourceFile("SourceFile")]
		[IKVM.Attributes.InnerClass(null, IKVM.Attributes.Modifiers.Static)]
		internal sealed class kU : java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(1677)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal kU() : base()
			{
			}
			
			[LineNumberTable(1678)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object a()
			{
				// IfcPropertySetDefinitionSet is a set type, not an entity. It uses its own Ifc4
				// constructor like the enumerations do, and has no Instance.
				return new IfcPropertySetDefinitionSet.Ifc4();
			}
		}
		
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		[SourceFile("SourceFile")]
		[IKVM.Attributes.InnerClass(null, IKVM.Attributes.Modifiers.Static)]
		internal sealed class kV : java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(3189)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal kV() : base()
			{
			}
			
			[LineNumberTable(3190)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcPropertySetTemplate.Ifc4.Instance();
			}
		}
		
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		[SourceFile("SourceFile")]
		[IKVM.Attributes.InnerClass(null, IKVM.Attributes.Modifiers.Static)]
		internal sealed class kW : java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(1680)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal kW() : base()
			{
			}
			
			[LineNumberTable(1681)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object a()
			{
				// Enumeration type, so it is built with its own Ifc4 constructor and not through
				// Instance.
				return new IfcPropertySetTemplateTypeEnum.Ifc4();
			}
		}
		
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		[SourceFile("SourceFile")]
		[IKVM.Attributes.InnerClass(null, IKVM.Attributes.Modifiers.Static)]
		internal sealed class kX : java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(3192)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal kX() : base()
			{
			}
			
			[LineNumberTable(3193)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object a()
			{
				// Entity type, built through Ifc4.Instance. Each single value read gets its own
				// object.
				return new IfcPropertySingleValue.Ifc4.Instance();
			}
		}
		
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		[SourceFile("SourceFile")]
		[IKVM.Attributes.InnerClass(null, IKVM.Attributes.Modifiers.Static)]
		internal sealed class kY : java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(3195)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal kY() : base()
			{
			}
			
			[LineNumberTable(3196)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcPropertyTableValue.Ifc4.Instance();
			}
		}
		
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		[SourceFile("SourceFile")]
		[IKVM.Attributes.InnerClass(null, IKVM.Attributes.Modifiers.Static)]
		internal sealed class kZ : java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(3198)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal kZ() : base()
			{
			}
			
			[LineNumberTable(3199)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcProtectiveDevice.Ifc4.Instance();
			}
		}
		
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		[SourceFile("SourceFile")]
		[IKVM.Attributes.InnerClass(null, IKVM.Attributes.Modifiers.Static)]
		internal sealed class la : java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(3201)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal la() : base()
			{
			}
			
			[LineNumberTable(3202)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcProtectiveDeviceTrippingUnit.Ifc4.Instance();
			}
		}
		
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		[SourceFile("SourceFile")]
		[IKVM.Attributes.InnerClass(null, IKVM.Attributes.Modifiers.Static)]
		internal sealed class lb : java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(3204)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal lb() : base()
			{
			}
			
			[LineNumberTable(3205)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcProtectiveDeviceTrippingUnitType.Ifc4.Instance();
			}
		}
		
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		[SourceFile("SourceFile")]
		[IKVM.Attributes.InnerClass(null, IKVM.Attributes.Modifiers.Static)]
		internal sealed class lc : java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(1683)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal lc() : base()
			{
			}
			
			[LineNumberTable(1684)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object a()
			{
				// Enumeration type, so it is built with its own Ifc4 constructor and not through
				// Instance.
				return new IfcProtectiveDeviceTrippingUnitTypeEnum.Ifc4();
			}
		}
		
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		[SourceFile("SourceFile")]
		[IKVM.Attributes.InnerClass(null, IKVM.Attributes.Modifiers.Static)]
		internal sealed class ld : java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(3207)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal ld() : base()
			{
			}
			
			[LineNumberTable(3208)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcProtectiveDeviceType.Ifc4.Instance();
			}
		}
		
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		[SourceFile("SourceFile")]
		[IKVM.Attributes.InnerClass(null, IKVM.Attributes.Modifiers.Static)]
		internal sealed class le : java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(1686)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal le() : base()
			{
			}
			
			[LineNumberTable(1687)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object a()
			{
				// Enumeration type, so it is built with its own Ifc4 constructor and not through
				// Instance.
				return new IfcProtectiveDeviceTypeEnum.Ifc4();
			}
		}
		
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		[SourceFile("SourceFile")]
		[IKVM.Attributes.InnerClass(null, IKVM.Attributes.Modifiers.Static)]
		internal sealed class lf : java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(3210)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal lf() : base()
			{
			}
			
			[LineNumberTable(3211)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object a()
			{
				// Entity type, built through Ifc4.Instance like the other entity creators.
				return new IfcProxy.Ifc4.Instance();
			}
		}
		
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		[SourceFile("SourceFile")]
		[IKVM.Attributes.InnerClass(null, IKVM.Attributes.Modifiers.Static)]
		internal sealed class lg : java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(3213)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal lg() : base()
			{
			}
			
			[LineNumberTable(3214)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcPump.Ifc4.Instance();
			}
		}
		
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		[SourceFile("SourceFile")]
		[IKVM.Attributes.InnerClass(null, IKVM.Attributes.Modifiers.Static)]
		internal sealed class lh : java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(3216)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal lh() : base()
			{
			}
			
			[LineNumberTable(3217)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcPumpType.Ifc4.Instance();
			}
		}
		
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		[SourceFile("SourceFile")]
		[IKVM.Attributes.InnerClass(null, IKVM.Attributes.Modifiers.Static)]
		internal sealed class li : java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(1689)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal li() : base()
			{
			}
			
			[LineNumberTable(1690)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object a()
			{
				// Enumeration type, so it is built with its own Ifc4 constructor and not through
				// Instance.
				return new IfcPumpTypeEnum.Ifc4();
			}
		}
		
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		[SourceFile("SourceFile")]
		[IKVM.Attributes.InnerClass(null, IKVM.Attributes.Modifiers.Static)]
		internal sealed class lj : java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(3219)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal lj() : base()
			{
			}
			
			[LineNumberTable(3220)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object a()
			{
				// The quantity entities from here through IfcQuantityWeight each use the
				// Ifc4.Instance pattern, one creator per type.
				return new IfcQuantityArea.Ifc4.Instance();
			}
		}
		
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		[SourceFile("SourceFile")]
		[IKVM.Attributes.InnerClass(null, IKVM.Attributes.Modifiers.Static)]
		internal sealed class lk : java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(3222)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal lk() : base()
			{
			}
			
			[LineNumberTable(3223)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcQuantityCount.Ifc4.Instance();
			}
		}
		
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		[SourceFile("SourceFile")]
		[IKVM.Attributes.InnerClass(null, IKVM.Attributes.Modifiers.Static)]
		internal sealed class ll : java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(3225)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal ll() : base()
			{
			}
			
			[LineNumberTable(3226)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcQuantityLength.Ifc4.Instance();
			}
		}
		
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		[SourceFile("SourceFile")]
		[IKVM.Attributes.InnerClass(null, IKVM.Attributes.Modifiers.Static)]
		internal sealed class lm : java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(3228)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal lm() : base()
			{
			}
			
			[LineNumberTable(3229)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcQuantityTime.Ifc4.Instance();
			}
		}
		
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		[SourceFile("SourceFile")]
		[IKVM.Attributes.InnerClass(null, IKVM.Attributes.Modifiers.Static)]
		internal sealed class ln : java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(3231)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal ln() : base()
			{
			}
			
			[LineNumberTable(3232)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcQuantityVolume.Ifc4.Instance();
			}
		}
		
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		[SourceFile("SourceFile")]
		[IKVM.Attributes.InnerClass(null, IKVM.Attributes.Modifiers.Static)]
		internal sealed class lo : java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(3234)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal lo() : base()
			{
			}
			
			[LineNumberTable(3235)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcQuantityWeight.Ifc4.Instance();
			}
		}
		
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		[SourceFile("SourceFile")]
		[IKVM.Attributes.InnerClass(null, IKVM.Attributes.Modifiers.Static)]
		internal sealed class lp : java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(1692)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal lp() : base()
			{
			}
			
			[LineNumberTable(1693)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object a()
			{
				// IfcRadioActivityMeasure is a measure type, so it is built with its own Ifc4
				// constructor and not through Instance.
				return new IfcRadioActivityMeasure.Ifc4();
			}
		}
	}
}
