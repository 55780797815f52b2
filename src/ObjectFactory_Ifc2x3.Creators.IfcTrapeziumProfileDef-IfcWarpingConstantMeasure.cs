/*
 * Supplies small factory classes that each produce one new, blank Ifc2x3 object for a single
 * schema type name whenever their create() is called. Each creator derives from the runtime's
 * java.lang.Object and implements the Creator interface nested in ObjectFactory_Ifc2x3, which is
 * itself a java.util.HashMap and implements the STEP parser's ObjectFactoryInterface. Two
 * construction forms appear. Most types are built through a nested Instance class under Ifc2x3,
 * while the Enum-named types, the Measure-named types and IfcTrimmingPreference are built by
 * constructing Ifc2x3 directly. create() takes no input and stores nothing, so calls need no order
 * and each result is independent of earlier ones.
 */
namespace com.solnero.ifctoolbox.ifc {
	public partial class ObjectFactory_Ifc2x3 : global::java.util.HashMap, global::com.solnero.step.parser.ObjectFactoryInterface {
		internal sealed partial class IfcTrapeziumProfileDefCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			/// <summary>
			/// NoInlining stops the JIT from folding this create() into its caller, so it stays a
			/// distinct frame in stack traces and profiler output. The same attribute sits on each
			/// constructor and create() below; removing it would not change any returned value.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3295)]
			public object create() {
				// Builds the object through the nested Instance type rather than through Ifc2x3
				// itself. The new operator runs on each call, so two calls never hand back the
				// same object, and changing one result cannot affect a later one.
				return new com.solnero.ifctoolbox.ifc.IfcTrapeziumProfileDef.Ifc2x3.Instance();
			}
		}
		/// <summary>
		/// InnerClass with Modifiers.Static records that, seen from Java, this creator is a static
		/// member class. It holds no reference to an enclosing ObjectFactory_Ifc2x3, so it can be
		/// constructed and used without one. The Implements attribute repeats the Creator interface
		/// under its Java binary name, in which $ separates the outer class name from the inner
		/// one.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		internal sealed class IfcTrimmedCurveCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			// The constructor is internal and empty, so only code in this assembly can make a
			// creator. The class declares no fields, so one creator instance can serve any number
			// of create() calls, including calls from several threads, without sharing anything
			// but the type it builds.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3297)]
			internal IfcTrimmedCurveCreator() {
			}
			// This returns object rather than a typed value because the lookup table stores every
			// creator behind the same interface Creator. Callers cast the result according to the name
			// they looked up.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3298)]
			public object create() {
				// create() passes no arguments, so the returned IfcTrimmedCurve Instance starts
				// with only what its own constructor sets. Any attribute values have to be
				// assigned to it afterwards by whoever requested it.
				return new com.solnero.ifctoolbox.ifc.IfcTrimmedCurve.Ifc2x3.Instance();
			}
		}
		/// <summary>
		/// This name ends in neither Enum nor Measure, yet create() below constructs Ifc2x3
		/// directly instead of a nested Instance. Before copying a neighbouring creator as a
		/// pattern for a new type, check which of the two forms that type exposes, or the new code
		/// will not compile.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		internal sealed class IfcTrimmingPreferenceCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1662)]
			internal IfcTrimmingPreferenceCreator() {
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1663)]
			public object create() {
				// Constructs IfcTrimmingPreference.Ifc2x3 itself. Each call yields a distinct
				// object, so comparing two results by reference reports them as different even
				// when nothing has been set on either.
				return new com.solnero.ifctoolbox.ifc.IfcTrimmingPreference.Ifc2x3();
			}
		}
		/// <summary>
		/// Pairs with IfcTubeBundleTypeEnumCreator below. This one builds the type object through
		/// Instance, and the Enum one builds the enumeration object directly. Both classes are
		/// needed, because neither returns the other's type.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		internal sealed class IfcTubeBundleTypeCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3300)]
			internal IfcTubeBundleTypeCreator() {
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3301)]
			public object create() {
				// The value is typed only as object, so the compiler does not check that it
				// matches the name of this creator. A wrong type after new still compiles, and
				// only a cast made later at run time would reveal it.
				return new com.solnero.ifctoolbox.ifc.IfcTubeBundleType.Ifc2x3.Instance();
			}
		}
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		internal sealed class IfcTubeBundleTypeEnumCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1665)]
			internal IfcTubeBundleTypeEnumCreator() {
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1666)]
			public object create() {
				// Enumeration objects are also made fresh on each call rather than shared.
				// Whatever initial state the new IfcTubeBundleTypeEnum.Ifc2x3 has comes from its
				// parameterless constructor, because create() supplies nothing.
				return new com.solnero.ifctoolbox.ifc.IfcTubeBundleTypeEnum.Ifc2x3();
			}
		}
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		internal sealed class IfcTwoDirectionRepeatFactorCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			// Like the other constructors here, this one has an empty body. It relies on the
			// implicit call to the java.lang.Object base constructor and does no setup of its own.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3303)]
			internal IfcTwoDirectionRepeatFactorCreator() {
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3304)]
			public object create() {
				// Returns an IfcTwoDirectionRepeatFactor Instance with its attributes unset. Any
				// default values are decided by that type's constructor, not by this creator.
				return new com.solnero.ifctoolbox.ifc.IfcTwoDirectionRepeatFactor.Ifc2x3.Instance();
			}
		}
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		internal sealed class IfcTypeObjectCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			// IfcTypeObjectCreator and IfcTypeProductCreator differ only in the type named after
			// new, so a slip between them would still compile. It would surface only as the wrong
			// kind of object coming back from create().
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3306)]
			internal IfcTypeObjectCreator() {
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3307)]
			public object create() {
				// Creates the IfcTypeObject Instance, not an IfcTypeProduct. Keep the class name
				// and the constructed type in step when editing either one.
				return new com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3.Instance();
			}
		}
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		internal sealed class IfcTypeProductCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3309)]
			internal IfcTypeProductCreator() {
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3310)]
			public object create() {
				// A new IfcTypeProduct Instance for each call. Nothing is cached, so the cost of
				// create() is the cost of that type's constructor.
				return new com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3.Instance();
			}
		}
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		internal sealed class IfcUShapeProfileDefCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			// The constructor exists only to give the class an internal entry point. No state is
			// needed, so adding parameters here would break any code that constructs creators
			// without arguments.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3312)]
			internal IfcUShapeProfileDefCreator() {
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3313)]
			public object create() {
				// Builds an IfcUShapeProfileDef Instance. Any exception thrown by that type's
				// constructor propagates straight out of create(), because nothing here catches
				// it.
				return new com.solnero.ifctoolbox.ifc.IfcUShapeProfileDef.Ifc2x3.Instance();
			}
		}
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		internal sealed class IfcUnitAssignmentCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3315)]
			internal IfcUnitAssignmentCreator() {
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3316)]
			public object create() {
				// Returns a new, empty IfcUnitAssignment Instance. Whatever units it will carry
				// have to be assigned by the caller after creation.
				return new com.solnero.ifctoolbox.ifc.IfcUnitAssignment.Ifc2x3.Instance();
			}
		}
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		internal sealed class IfcUnitEnumCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1668)]
			internal IfcUnitEnumCreator() {
			}
			// This create() follows the direct form used for the enumeration types: no Instance,
			// just a new Ifc2x3.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1669)]
			public object create() {
				// Each call produces a separate IfcUnitEnum.Ifc2x3 object, so code that relies on
				// reference equality between enumeration values would not find two results equal.
				return new com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3();
			}
		}
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		internal sealed class IfcUnitaryEquipmentTypeCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3318)]
			internal IfcUnitaryEquipmentTypeCreator() {
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3319)]
			public object create() {
				// Builds the IfcUnitaryEquipmentType Instance. The matching enumeration creator
				// follows, and the two must stay separate classes, each building its own type.
				return new com.solnero.ifctoolbox.ifc.IfcUnitaryEquipmentType.Ifc2x3.Instance();
			}
		}
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		internal sealed class IfcUnitaryEquipmentTypeEnumCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1671)]
			internal IfcUnitaryEquipmentTypeEnumCreator() {
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1672)]
			public object create() {
				// Constructs IfcUnitaryEquipmentTypeEnum.Ifc2x3 directly, with no arguments,
				// following the same direct form as the other Enum-named creators.
				return new com.solnero.ifctoolbox.ifc.IfcUnitaryEquipmentTypeEnum.Ifc2x3();
			}
		}
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		internal sealed class IfcValveTypeCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3321)]
			internal IfcValveTypeCreator() {
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3322)]
			public object create() {
				// A new IfcValveType Instance for each call. Like the other Instance-form
				// creators, create() only constructs the object and sets none of its attributes.
				return new com.solnero.ifctoolbox.ifc.IfcValveType.Ifc2x3.Instance();
			}
		}
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		internal sealed class IfcValveTypeEnumCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1674)]
			internal IfcValveTypeEnumCreator() {
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1675)]
			public object create() {
				// Returns a fresh IfcValveTypeEnum.Ifc2x3. Because the return type is object, a
				// caller that needs the enumeration type must cast it.
				return new com.solnero.ifctoolbox.ifc.IfcValveTypeEnum.Ifc2x3();
			}
		}
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		internal sealed class IfcVaporPermeabilityMeasureCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			// The Measure-named creators use the same direct form as the enumerations. The
			// constructor here is empty like the rest, and it is the create() method that picks
			// the form.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1677)]
			internal IfcVaporPermeabilityMeasureCreator() {
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1678)]
			public object create() {
				// No number is passed in, so the new IfcVaporPermeabilityMeasure.Ifc2x3 holds only
				// whatever value its parameterless constructor gives it. The actual measure has to
				// be set afterwards.
				return new com.solnero.ifctoolbox.ifc.IfcVaporPermeabilityMeasure.Ifc2x3();
			}
		}
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		internal sealed class IfcVectorCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3324)]
			internal IfcVectorCreator() {
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3325)]
			public object create() {
				// Builds an IfcVector Instance with nothing filled in. Its direction and
				// magnitude, if that type holds them, are left to later assignment.
				return new com.solnero.ifctoolbox.ifc.IfcVector.Ifc2x3.Instance();
			}
		}
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		internal sealed class IfcVertexBasedTextureMapCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3330)]
			internal IfcVertexBasedTextureMapCreator() {
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3331)]
			public object create() {
				// Creates the IfcVertexBasedTextureMap Instance. This class sits before
				// IfcVertexCreator because the names are in alphabetical order, and the order has
				// no effect on behaviour.
				return new com.solnero.ifctoolbox.ifc.IfcVertexBasedTextureMap.Ifc2x3.Instance();
			}
		}
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		internal sealed class IfcVertexCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3327)]
			internal IfcVertexCreator() {
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3328)]
			public object create() {
				// Returns a new IfcVertex Instance. IfcVertexLoopCreator and IfcVertexPointCreator
				// follow the same shape and differ only in the constructed type.
				return new com.solnero.ifctoolbox.ifc.IfcVertex.Ifc2x3.Instance();
			}
		}
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		internal sealed class IfcVertexLoopCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3333)]
			internal IfcVertexLoopCreator() {
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3334)]
			public object create() {
				// An IfcVertexLoop Instance, new on each call. It is built with no reference to
				// any vertex, so linking one is the caller's job.
				return new com.solnero.ifctoolbox.ifc.IfcVertexLoop.Ifc2x3.Instance();
			}
		}
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		internal sealed class IfcVertexPointCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3336)]
			internal IfcVertexPointCreator() {
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3337)]
			public object create() {
				// Creates the IfcVertexPoint Instance through the same Instance form as IfcVertex
				// above.
				return new com.solnero.ifctoolbox.ifc.IfcVertexPoint.Ifc2x3.Instance();
			}
		}
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		internal sealed class IfcVibrationIsolatorTypeCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3339)]
			internal IfcVibrationIsolatorTypeCreator() {
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3340)]
			public object create() {
				// Returns the IfcVibrationIsolatorType Instance. The matching enumeration creator
				// comes next and uses the direct form instead.
				return new com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorType.Ifc2x3.Instance();
			}
		}
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		internal sealed class IfcVibrationIsolatorTypeEnumCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1680)]
			internal IfcVibrationIsolatorTypeEnumCreator() {
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1681)]
			public object create() {
				// Direct construction of IfcVibrationIsolatorTypeEnum.Ifc2x3, the same form as the
				// other Enum-named creators.
				return new com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum.Ifc2x3();
			}
		}
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		internal sealed class IfcVirtualElementCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3342)]
			internal IfcVirtualElementCreator() {
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3343)]
			public object create() {
				// A new IfcVirtualElement Instance, built with no arguments and with none of its
				// attributes set by create().
				return new com.solnero.ifctoolbox.ifc.IfcVirtualElement.Ifc2x3.Instance();
			}
		}
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		internal sealed class IfcVirtualGridIntersectionCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3345)]
			internal IfcVirtualGridIntersectionCreator() {
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3346)]
			public object create() {
				// Builds the IfcVirtualGridIntersection Instance. Like every create() here, it
				// neither reads nor writes anything on the creator itself.
				return new com.solnero.ifctoolbox.ifc.IfcVirtualGridIntersection.Ifc2x3.Instance();
			}
		}
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		internal sealed class IfcVolumeMeasureCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1683)]
			internal IfcVolumeMeasureCreator() {
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1684)]
			public object create() {
				// Returns a new IfcVolumeMeasure.Ifc2x3 holding only its constructor's default
				// value. The real quantity must be assigned by the caller.
				return new com.solnero.ifctoolbox.ifc.IfcVolumeMeasure.Ifc2x3();
			}
		}
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		internal sealed class IfcVolumetricFlowRateMeasureCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1686)]
			internal IfcVolumetricFlowRateMeasureCreator() {
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1687)]
			public object create() {
				// Builds IfcVolumetricFlowRateMeasure.Ifc2x3 with the same direct form as the
				// other measures, again with no value supplied.
				return new com.solnero.ifctoolbox.ifc.IfcVolumetricFlowRateMeasure.Ifc2x3();
			}
		}
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		internal sealed class IfcWallCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3348)]
			internal IfcWallCreator() {
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3349)]
			public object create() {
				// IfcWallCreator and IfcWallStandardCaseCreator build two different Instance
				// types. One cannot replace the other, even though the class bodies match apart
				// from that type.
				return new com.solnero.ifctoolbox.ifc.IfcWall.Ifc2x3.Instance();
			}
		}
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		internal sealed class IfcWallStandardCaseCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3351)]
			internal IfcWallStandardCaseCreator() {
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3352)]
			public object create() {
				// Returns a new IfcWallStandardCase Instance, constructed separately from IfcWall
				// rather than derived from an IfcWall result.
				return new com.solnero.ifctoolbox.ifc.IfcWallStandardCase.Ifc2x3.Instance();
			}
		}
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		internal sealed class IfcWallTypeCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3354)]
			internal IfcWallTypeCreator() {
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3355)]
			public object create() {
				// Creates the IfcWallType Instance. The enumeration of wall kinds is handled by
				// the next creator, not here.
				return new com.solnero.ifctoolbox.ifc.IfcWallType.Ifc2x3.Instance();
			}
		}
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		internal sealed class IfcWallTypeEnumCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1689)]
			internal IfcWallTypeEnumCreator() {
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1690)]
			public object create() {
				// Constructs IfcWallTypeEnum.Ifc2x3 directly, so each call yields its own
				// enumeration object.
				return new com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc2x3();
			}
		}
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		internal sealed class IfcWarpingConstantMeasureCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1692)]
			internal IfcWarpingConstantMeasureCreator() {
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1693)]
			public object create() {
				// The last creator here follows the direct Measure form. The new
				// IfcWarpingConstantMeasure.Ifc2x3 carries no supplied value, so its content has
				// to be set after create() returns.
				return new com.solnero.ifctoolbox.ifc.IfcWarpingConstantMeasure.Ifc2x3();
			}
		}
	}
}
