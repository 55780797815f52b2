/*
 * Supplies small creator objects, each able to build one blank object for one Ifc4 type named
 * between IfcTaskTime and IfcThermalExpansionCoefficientMeasure. Every nested class here is
 * sealed, has no fields and an empty internal constructor, and implements the Creator contract
 * declared on ObjectFactory_Ifc2x3, so the Ifc4 factory reuses that contract rather than defining
 * its own. A holder of a creator calls create() and gets back a newly allocated object typed only
 * as object, which it must cast before use. No state is shared between creators and no call order
 * is needed, since construction and create() are independent. Two construction shapes occur: types
 * such as IfcTaskTime are built through a nested Ifc4.Instance class, while types such as
 * IfcTaskTypeEnum and the measure types are built by instantiating their Ifc4 class directly.
 */
namespace com.solnero.ifctoolbox.ifc
{
	public partial class ObjectFactory_Ifc4 : global::java.util.HashMap, global::com.solnero.step.parser.ObjectFactoryInterface
	{
		/// <summary>
		/// Creator for IfcTaskTime. It holds no state, so a single instance can be kept and reused
		/// for any number of create() calls.
		/// </summary>
		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcTaskTimeCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			// Empty because the creator needs no configuration. Being internal, it can only be
			// called from code inside this assembly.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3738)]
			internal IfcTaskTimeCreator()
			{
			}

			// Each call allocates a new object, so two calls never return the same reference.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3739)]
			public object create()
			{
				// Goes one level deeper than IfcTaskTime.Ifc4, to its nested Instance class. A
				// caller must cast the object result to that Instance type, or to a type it
				// derives from or implements.
				return new global::com.solnero.ifctoolbox.ifc.IfcTaskTime.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcTaskTimeRecurring. It follows the same pattern as the IfcTaskTime creator
		/// but targets its own type, so a create() call here yields an IfcTaskTimeRecurring object,
		/// not an IfcTaskTime one.
		/// </summary>
		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcTaskTimeRecurringCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			// No fields are set here, so every instance of this creator behaves identically.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3741)]
			internal IfcTaskTimeRecurringCreator()
			{
			}

			// Nothing is cached between calls. Each result is a separate
			// IfcTaskTimeRecurring.Ifc4.Instance.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3742)]
			public object create()
			{
				return new global::com.solnero.ifctoolbox.ifc.IfcTaskTimeRecurring.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcTaskType, using the nested Instance shape like the two creators above it.
		/// </summary>
		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcTaskTypeCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			// Has no parameters, so the creator cannot be pointed at a different type after
			// construction.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3744)]
			internal IfcTaskTypeCreator()
			{
			}

			// Returns a new object on each call; the returned reference is typed as object, so the
			// concrete type is visible to callers only by casting.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3745)]
			public object create()
			{
				// The nested Instance class of IfcTaskType.Ifc4 is what gets built, not
				// IfcTaskType.Ifc4 itself.
				return new global::com.solnero.ifctoolbox.ifc.IfcTaskType.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcTaskTypeEnum. Unlike the creators above it, it instantiates the Ifc4
		/// class directly, with no Instance level in between.
		/// </summary>
		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcTaskTypeEnumCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			// Empty constructor; there is nothing to prepare before create() may be called.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1860)]
			internal IfcTaskTypeEnumCreator()
			{
			}

			// Produces a fresh value object on every call rather than handing out a shared one.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1861)]
			public object create()
			{
				// The result is an IfcTaskTypeEnum.Ifc4, so callers must cast to that class or to
				// a type it derives from or implements.
				return new global::com.solnero.ifctoolbox.ifc.IfcTaskTypeEnum.Ifc4();
			}
		}

		/// <summary>
		/// Creator for IfcTelecomAddress, built through the nested Ifc4.Instance shape.
		/// </summary>
		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcTelecomAddressCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			// Internal and parameterless, so only code inside this assembly can create one, and
			// all such instances are interchangeable.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3747)]
			internal IfcTelecomAddressCreator()
			{
			}

			// Every call returns a different object, so a caller may keep its result without
			// another create() call replacing it.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3748)]
			public object create()
			{
				// Builds IfcTelecomAddress.Ifc4.Instance. Changing this to IfcTelecomAddress.Ifc4
				// would change the concrete type every caller receives.
				return new global::com.solnero.ifctoolbox.ifc.IfcTelecomAddress.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcTemperatureGradientMeasure, one of the measure types here that are built
		/// by instantiating the Ifc4 class directly.
		/// </summary>
		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcTemperatureGradientMeasureCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			// Nothing to initialise; the creator's whole behaviour lives in create().
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1863)]
			internal IfcTemperatureGradientMeasureCreator()
			{
			}

			// A new object per call; no instance is pooled or reused.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1864)]
			public object create()
			{
				// Returns IfcTemperatureGradientMeasure.Ifc4 typed as object; callers cast it back
				// to reach its members.
				return new global::com.solnero.ifctoolbox.ifc.IfcTemperatureGradientMeasure.Ifc4();
			}
		}

		/// <summary>
		/// Creator for IfcTemperatureRateOfChangeMeasure, with the same direct Ifc4 shape as the
		/// preceding measure creator.
		/// </summary>
		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcTemperatureRateOfChangeMeasureCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			// The constructor takes and stores nothing, so two instances of this creator cannot
			// differ.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1866)]
			internal IfcTemperatureRateOfChangeMeasureCreator()
			{
			}

			// Allocates a new IfcTemperatureRateOfChangeMeasure.Ifc4 on each call.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1867)]
			public object create()
			{
				return new global::com.solnero.ifctoolbox.ifc.IfcTemperatureRateOfChangeMeasure.Ifc4();
			}
		}

		/// <summary>
		/// Creator for IfcTendonAnchor. Classes here sort by creator name, so the IfcTendonAnchor
		/// creators come before IfcTendonCreator. That placement has no effect on behaviour.
		/// </summary>
		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcTendonAnchorCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			// Empty and parameterless, like every constructor in this file.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3753)]
			internal IfcTendonAnchorCreator()
			{
			}

			// Each call yields a distinct IfcTendonAnchor object through the nested Instance
			// class.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3754)]
			public object create()
			{
				// Uses the Instance shape, so callers cast the result to
				// IfcTendonAnchor.Ifc4.Instance or one of its base types.
				return new global::com.solnero.ifctoolbox.ifc.IfcTendonAnchor.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcTendonAnchorType, built through the nested Ifc4.Instance class.
		/// </summary>
		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcTendonAnchorTypeCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			// Needs no arguments, so the creator is ready for create() as soon as it is
			// constructed.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3756)]
			internal IfcTendonAnchorTypeCreator()
			{
			}

			// Returns a newly allocated object on every call.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3757)]
			public object create()
			{
				// The concrete type is IfcTendonAnchorType.Ifc4.Instance, even though the method's
				// declared return type is object.
				return new global::com.solnero.ifctoolbox.ifc.IfcTendonAnchorType.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcTendonAnchorTypeEnum. Like the other enum creator here, it builds the
		/// Ifc4 class directly rather than an Instance class.
		/// </summary>
		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcTendonAnchorTypeEnumCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			// Empty; the creator carries no settings.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1869)]
			internal IfcTendonAnchorTypeEnumCreator()
			{
			}

			// Produces a new IfcTendonAnchorTypeEnum.Ifc4 per call, so results from separate calls
			// are never the same reference.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1870)]
			public object create()
			{
				return new global::com.solnero.ifctoolbox.ifc.IfcTendonAnchorTypeEnum.Ifc4();
			}
		}

		/// <summary>
		/// Creator for IfcTendon, using the nested Instance shape.
		/// </summary>
		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcTendonCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			// Has no body because the creator keeps no state that would need setting up.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3750)]
			internal IfcTendonCreator()
			{
			}

			// Every call returns a new object; the creator keeps no reference to it afterwards.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3751)]
			public object create()
			{
				// Builds IfcTendon.Ifc4.Instance; a caller must cast the object result to that
				// type or a base of it.
				return new global::com.solnero.ifctoolbox.ifc.IfcTendon.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcTendonType, following the same Instance pattern as IfcTendonAnchorType.
		/// </summary>
		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcTendonTypeCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			// Parameterless and internal, so every instance of this creator is interchangeable and
			// can only be made inside this assembly.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3759)]
			internal IfcTendonTypeCreator()
			{
			}

			// Returns a fresh IfcTendonType object on each call.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3760)]
			public object create()
			{
				return new global::com.solnero.ifctoolbox.ifc.IfcTendonType.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcTendonTypeEnum, which instantiates the Ifc4 class directly.
		/// </summary>
		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcTendonTypeEnumCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			// No initialisation is needed before create() can be used.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1872)]
			internal IfcTendonTypeEnumCreator()
			{
			}

			// Allocates and returns a new IfcTendonTypeEnum.Ifc4, typed as object.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1873)]
			public object create()
			{
				return new global::com.solnero.ifctoolbox.ifc.IfcTendonTypeEnum.Ifc4();
			}
		}

		/// <summary>
		/// Creator for IfcTextAlignment, built by direct instantiation of the Ifc4 class rather
		/// than through Instance.
		/// </summary>
		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcTextAlignmentCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			// Empty constructor; the creator has nothing to store.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1878)]
			internal IfcTextAlignmentCreator()
			{
			}

			// A new object is made on every call; none is shared across calls.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1879)]
			public object create()
			{
				return new global::com.solnero.ifctoolbox.ifc.IfcTextAlignment.Ifc4();
			}
		}

		/// <summary>
		/// Creator for IfcText, also built by instantiating the Ifc4 class directly. It sorts after
		/// IfcTextAlignmentCreator by class name.
		/// </summary>
		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcTextCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			// No parameters and no fields, so the creator's output depends on nothing but its
			// type.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1875)]
			internal IfcTextCreator()
			{
			}

			// Returns a new IfcText.Ifc4 each time; callers cast the object result to reach its
			// members.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1876)]
			public object create()
			{
				return new global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4();
			}
		}

		/// <summary>
		/// Creator for IfcTextDecoration, using the direct Ifc4 shape.
		/// </summary>
		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcTextDecorationCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			// Nothing to prepare, so construction and create() can happen in any order relative to
			// other creators.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1881)]
			internal IfcTextDecorationCreator()
			{
			}

			// Each call yields a separate IfcTextDecoration.Ifc4.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1882)]
			public object create()
			{
				return new global::com.solnero.ifctoolbox.ifc.IfcTextDecoration.Ifc4();
			}
		}

		/// <summary>
		/// Creator for IfcTextFontName, built by direct instantiation of its Ifc4 class.
		/// </summary>
		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcTextFontNameCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			// Empty internal constructor, so instances of this creator can only be made inside
			// this assembly.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1884)]
			internal IfcTextFontNameCreator()
			{
			}

			// Produces a fresh IfcTextFontName.Ifc4 per call, never a cached one.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1885)]
			public object create()
			{
				return new global::com.solnero.ifctoolbox.ifc.IfcTextFontName.Ifc4();
			}
		}

		/// <summary>
		/// Creator for IfcTextLiteral, which uses the nested Ifc4.Instance class.
		/// </summary>
		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcTextLiteralCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			// No state is set here, so one instance can be reused for any number of calls.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3762)]
			internal IfcTextLiteralCreator()
			{
			}

			// Returns a newly built object every time create() runs.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3763)]
			public object create()
			{
				// The result's concrete type is IfcTextLiteral.Ifc4.Instance.
				return new global::com.solnero.ifctoolbox.ifc.IfcTextLiteral.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcTextLiteralWithExtent. It is a separate creator from the IfcTextLiteral
		/// one and yields its own Instance type.
		/// </summary>
		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcTextLiteralWithExtentCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			// Empty and parameterless; the creator carries no configuration.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3765)]
			internal IfcTextLiteralWithExtentCreator()
			{
			}

			// A distinct object is returned on each call.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3766)]
			public object create()
			{
				// Builds IfcTextLiteralWithExtent.Ifc4.Instance rather than the IfcTextLiteral
				// type above.
				return new global::com.solnero.ifctoolbox.ifc.IfcTextLiteralWithExtent.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcTextPath, which instantiates the Ifc4 class directly.
		/// </summary>
		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcTextPathCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			// Has nothing to initialise.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1887)]
			internal IfcTextPathCreator()
			{
			}

			// Returns a new IfcTextPath.Ifc4 each call; the reference is typed as object.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1888)]
			public object create()
			{
				return new global::com.solnero.ifctoolbox.ifc.IfcTextPath.Ifc4();
			}
		}

		/// <summary>
		/// Creator for IfcTextStyle, which uses the nested Instance shape, as do the three
		/// IfcTextStyle creators after it.
		/// </summary>
		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcTextStyleCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			// No fields, so every IfcTextStyleCreator behaves the same.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3768)]
			internal IfcTextStyleCreator()
			{
			}

			// Allocates a new IfcTextStyle.Ifc4.Instance per call.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3769)]
			public object create()
			{
				return new global::com.solnero.ifctoolbox.ifc.IfcTextStyle.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcTextStyleFontModel, built through its nested Ifc4.Instance class.
		/// </summary>
		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcTextStyleFontModelCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			// Empty constructor; the creator needs no input.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3771)]
			internal IfcTextStyleFontModelCreator()
			{
			}

			// Each call returns a separate object, never one handed out before.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3772)]
			public object create()
			{
				// Callers must cast the result to IfcTextStyleFontModel.Ifc4.Instance or a base of
				// it.
				return new global::com.solnero.ifctoolbox.ifc.IfcTextStyleFontModel.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcTextStyleForDefinedFont, built through the nested Instance shape.
		/// </summary>
		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcTextStyleForDefinedFontCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			// Parameterless, so the type it builds is fixed by the class and cannot be changed per
			// instance.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3774)]
			internal IfcTextStyleForDefinedFontCreator()
			{
			}

			// Returns a newly allocated IfcTextStyleForDefinedFont.Ifc4.Instance.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3775)]
			public object create()
			{
				return new global::com.solnero.ifctoolbox.ifc.IfcTextStyleForDefinedFont.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcTextStyleTextModel, built through the nested Instance shape.
		/// </summary>
		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcTextStyleTextModelCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			// Nothing happens at construction; the creator's behaviour lives entirely in create().
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3777)]
			internal IfcTextStyleTextModelCreator()
			{
			}

			// Every call produces a new object rather than a shared one.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3778)]
			public object create()
			{
				// The concrete result type is IfcTextStyleTextModel.Ifc4.Instance.
				return new global::com.solnero.ifctoolbox.ifc.IfcTextStyleTextModel.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcTextTransformation, which instantiates its Ifc4 class directly.
		/// </summary>
		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcTextTransformationCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			// Empty; there is no state to set up.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1890)]
			internal IfcTextTransformationCreator()
			{
			}

			// Yields a new IfcTextTransformation.Ifc4 on each call, typed as object.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1891)]
			public object create()
			{
				return new global::com.solnero.ifctoolbox.ifc.IfcTextTransformation.Ifc4();
			}
		}

		/// <summary>
		/// Creator for IfcTextureCoordinateGenerator, using the nested Instance shape like the
		/// other IfcTexture creators that follow.
		/// </summary>
		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcTextureCoordinateGeneratorCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			// Internal and empty, so instances can only be made inside this assembly and are all
			// alike.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3780)]
			internal IfcTextureCoordinateGeneratorCreator()
			{
			}

			// Returns a new IfcTextureCoordinateGenerator.Ifc4.Instance on each call.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3781)]
			public object create()
			{
				return new global::com.solnero.ifctoolbox.ifc.IfcTextureCoordinateGenerator.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcTextureMap, built through the nested Ifc4.Instance class.
		/// </summary>
		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcTextureMapCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			// No arguments and no stored data.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3783)]
			internal IfcTextureMapCreator()
			{
			}

			// A separate object is created for every call.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3784)]
			public object create()
			{
				return new global::com.solnero.ifctoolbox.ifc.IfcTextureMap.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcTextureVertex, built through the nested Instance shape.
		/// </summary>
		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcTextureVertexCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			// Nothing to initialise before create() is called.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3786)]
			internal IfcTextureVertexCreator()
			{
			}

			// Returns a newly built IfcTextureVertex.Ifc4.Instance each time.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3787)]
			public object create()
			{
				return new global::com.solnero.ifctoolbox.ifc.IfcTextureVertex.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcTextureVertexList. It is kept apart from the IfcTextureVertex creator and
		/// produces its own Instance type.
		/// </summary>
		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcTextureVertexListCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			// Empty constructor; all instances of this creator are equivalent.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3789)]
			internal IfcTextureVertexListCreator()
			{
			}

			// Allocates a new IfcTextureVertexList.Ifc4.Instance per call, never reusing an
			// earlier one.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3790)]
			public object create()
			{
				return new global::com.solnero.ifctoolbox.ifc.IfcTextureVertexList.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcThermalAdmittanceMeasure. Like the other measure creators, it builds its
		/// Ifc4 class directly.
		/// </summary>
		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcThermalAdmittanceMeasureCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			// Needs no configuration, so the constructor has no body.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1893)]
			internal IfcThermalAdmittanceMeasureCreator()
			{
			}

			// Each call returns a new IfcThermalAdmittanceMeasure.Ifc4, so results from separate
			// calls never alias.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1894)]
			public object create()
			{
				return new global::com.solnero.ifctoolbox.ifc.IfcThermalAdmittanceMeasure.Ifc4();
			}
		}

		/// <summary>
		/// Creator for IfcThermalConductivityMeasure, built by direct instantiation of the Ifc4
		/// class.
		/// </summary>
		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcThermalConductivityMeasureCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			// Parameterless and stateless, so one instance can be reused for every create() call.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1896)]
			internal IfcThermalConductivityMeasureCreator()
			{
			}

			// Produces a new IfcThermalConductivityMeasure.Ifc4 per call.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1897)]
			public object create()
			{
				return new global::com.solnero.ifctoolbox.ifc.IfcThermalConductivityMeasure.Ifc4();
			}
		}

		/// <summary>
		/// Creator for IfcThermalExpansionCoefficientMeasure, the last creator here, which builds
		/// its Ifc4 class directly.
		/// </summary>
		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcThermalExpansionCoefficientMeasureCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			// Empty; nothing is stored, so the creator is ready for use as soon as it exists.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1899)]
			internal IfcThermalExpansionCoefficientMeasureCreator()
			{
			}

			// Returns a freshly allocated IfcThermalExpansionCoefficientMeasure.Ifc4 on every
			// call; callers cast the object result to reach its members.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1900)]
			public object create()
			{
				return new global::com.solnero.ifctoolbox.ifc.IfcThermalExpansionCoefficientMeasure.Ifc4();
			}
		}
	}
}
