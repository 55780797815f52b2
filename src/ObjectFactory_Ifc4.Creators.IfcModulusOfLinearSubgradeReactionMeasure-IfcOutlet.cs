/*
 * Supplies one small creator class per target type for ObjectFactory_Ifc4, where each sealed
 * nested class implements the Creator interface declared on ObjectFactory_Ifc2x3. Each creator's
 * create() builds one fresh object of its target type and returns it typed as object. The creators
 * hold no fields and need no setup, so one creator can serve any number of create() calls in any
 * order. Seventeen creators construct the Ifc4 type nested directly in their target class. The
 * other fifteen construct the Instance type nested one level deeper inside Ifc4. Choosing the
 * creator and casting the result are up to the code that calls create().
 */
using System;

namespace com.solnero.ifctoolbox.ifc
{

	public partial class ObjectFactory_Ifc4 : global::java.util.HashMap, global::com.solnero.step.parser.ObjectFactoryInterface
	{
		/// <summary>
		/// The IKVM attributes describe this class to the Java side as a static nested class. The
		/// Implements attribute names the same interface as the base list, written in Java binary
		/// form with $ between ObjectFactory_Ifc2x3 and Creator. A rename of that interface has to
		/// change both spellings.
		/// </summary>
		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class ModulusOfLinearSubgradeReactionMeasureCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			// NoInlining stops the JIT from inlining this empty constructor, so it keeps its own
			// stack frame. The body adds nothing beyond the java.lang.Object base constructor.
			// Because it is internal, only code in this assembly can make the creator.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1551)]
			internal ModulusOfLinearSubgradeReactionMeasureCreator()
			{
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1552)]
			public object create()
			{
				// A new object is built on every call and nothing is cached. Calling create()
				// twice yields two objects a and b with ReferenceEquals(a, b) false. A caller that
				// needs one shared object must keep the first result itself.
				return (object)new global::com.solnero.ifctoolbox.ifc.IfcModulusOfLinearSubgradeReactionMeasure.Ifc4();
			}

		}

		/// <summary>
		/// This creator differs from the linear subgrade creator only in its target type. Like
		/// every creator here it is sealed, so create() cannot be overridden and the type it builds
		/// is fixed when the code is built.
		/// </summary>
		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class ModulusOfRotationalSubgradeReactionMeasureCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1554)]
			internal ModulusOfRotationalSubgradeReactionMeasureCreator()
			{
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1555)]
			public object create()
			{
				// The cast to object is an upcast, so it cannot throw. The result is never null,
				// because new either returns an object or throws. Any exception from the Ifc4
				// constructor reaches the caller unchanged, since nothing here catches it.
				return (object)new global::com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionMeasure.Ifc4();
			}

		}

		/// <summary>
		/// Every creator name in this file follows one rule: drop the Ifc prefix from the target
		/// class and append Creator. For example, IfcModulusOfSubgradeReactionMeasure gets
		/// ModulusOfSubgradeReactionMeasureCreator, which makes the creator for a given type easy
		/// to find.
		/// </summary>
		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class ModulusOfSubgradeReactionMeasureCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1557)]
			internal ModulusOfSubgradeReactionMeasureCreator()
			{
			}

			// create() takes no arguments and reads no state, so the returned object carries only
			// what the parameterless Ifc4 constructor sets. Any values have to be filled in
			// afterwards, on the returned object.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1558)]
			public object create()
			{
				return (object)new global::com.solnero.ifctoolbox.ifc.IfcModulusOfSubgradeReactionMeasure.Ifc4();
			}

		}

		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class MoistureDiffusivityMeasureCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1560)]
			internal MoistureDiffusivityMeasureCreator()
			{
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1561)]
			public object create()
			{
				// The target type is named in code rather than looked up by string. Renaming or
				// removing IfcMoistureDiffusivityMeasure.Ifc4 therefore breaks the build here
				// instead of failing at run time.
				return (object)new global::com.solnero.ifctoolbox.ifc.IfcMoistureDiffusivityMeasure.Ifc4();
			}

		}

		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class MolecularWeightMeasureCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			// The internal constructor keeps instances from being made outside this assembly.
			// Since the class has no fields, every instance behaves the same, and one instance can
			// be reused for any number of create() calls.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1563)]
			internal MolecularWeightMeasureCreator()
			{
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1564)]
			public object create()
			{
				// The declared return type is object, so a caller that wants the members of
				// IfcMolecularWeightMeasure.Ifc4 has to cast. A cast to that type, or to any type
				// it derives from or implements, succeeds on this result.
				return (object)new global::com.solnero.ifctoolbox.ifc.IfcMolecularWeightMeasure.Ifc4();
			}

		}

		/// <summary>
		/// Implementing ObjectFactory_Ifc2x3.Creator lets this creator be held through the same
		/// interface type as any other Creator. Code written against that interface can call
		/// create() without knowing the concrete class.
		/// </summary>
		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class MomentOfInertiaMeasureCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1566)]
			internal MomentOfInertiaMeasureCreator()
			{
			}

			// NoInlining on create() keeps each call a real call with its own frame. A stack trace
			// through a failing target constructor therefore still shows this creator's create().
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1567)]
			public object create()
			{
				return (object)new global::com.solnero.ifctoolbox.ifc.IfcMomentOfInertiaMeasure.Ifc4();
			}

		}

		/// <summary>
		/// This creator builds the Ifc4 type itself. MonetaryUnitCreator, just below, returns a
		/// type nested one level deeper. The two forms produce different runtime types, so a new
		/// creator has to use the form its target class actually declares.
		/// </summary>
		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class MonetaryMeasureCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1569)]
			internal MonetaryMeasureCreator()
			{
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1570)]
			public object create()
			{
				return (object)new global::com.solnero.ifctoolbox.ifc.IfcMonetaryMeasure.Ifc4();
			}

		}

		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class MonetaryUnitCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(2997)]
			internal MonetaryUnitCreator()
			{
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(2998)]
			public object create()
			{
				// Unlike the measure creators above, this one constructs the Instance type nested
				// inside IfcMonetaryUnit.Ifc4. The runtime type of the result is
				// IfcMonetaryUnit.Ifc4.Instance, and any cast by the caller has to fit that type.
				return (object)new global::com.solnero.ifctoolbox.ifc.IfcMonetaryUnit.Ifc4.Instance();
			}

		}

		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class MonthInYearNumberCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			// The constructor is parameterless and empty, as in every creator here. Making the
			// creator needs no inputs, and all the work happens later in create().
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1572)]
			internal MonthInYearNumberCreator()
			{
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1573)]
			public object create()
			{
				// The result is typed IfcMonthInYearNumber.Ifc4. create() receives no value, so it
				// cannot check a month or any other range. Whatever the new object holds comes
				// from its own constructor.
				return (object)new global::com.solnero.ifctoolbox.ifc.IfcMonthInYearNumber.Ifc4();
			}

		}

		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class MotorConnectionCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3000)]
			internal MotorConnectionCreator()
			{
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3001)]
			public object create()
			{
				// This builds IfcMotorConnection.Ifc4.Instance. The similarly named
				// MotorConnectionTypeCreator and MotorConnectionTypeEnumCreator below build
				// different targets. Picking the wrong one yields an object of another type, and
				// no error is raised at this point.
				return (object)new global::com.solnero.ifctoolbox.ifc.IfcMotorConnection.Ifc4.Instance();
			}

		}

		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class MotorConnectionTypeCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3003)]
			internal MotorConnectionTypeCreator()
			{
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3004)]
			public object create()
			{
				// The result is IfcMotorConnectionType.Ifc4.Instance, the nested Instance form. It
				// is not the same type as the IfcMotorConnectionTypeEnum.Ifc4 built by the next
				// creator, despite the shared name stem.
				return (object)new global::com.solnero.ifctoolbox.ifc.IfcMotorConnectionType.Ifc4.Instance();
			}

		}

		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class MotorConnectionTypeEnumCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1575)]
			internal MotorConnectionTypeEnumCreator()
			{
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1576)]
			public object create()
			{
				// The enum creator builds IfcMotorConnectionTypeEnum.Ifc4 directly, not through
				// Instance. Every other Enum creator in this file does the same, for example
				// ObjectTypeEnumCreator and OccupantTypeEnumCreator.
				return (object)new global::com.solnero.ifctoolbox.ifc.IfcMotorConnectionTypeEnum.Ifc4();
			}

		}

		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class NonNegativeLengthMeasureCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1578)]
			internal NonNegativeLengthMeasureCreator()
			{
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1579)]
			public object create()
			{
				// create() receives no length, so nothing here can enforce a non-negative value.
				// The fresh IfcNonNegativeLengthMeasure.Ifc4 holds only what its own constructor
				// sets.
				return (object)new global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4();
			}

		}

		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class NormalisedRatioMeasureCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1581)]
			internal NormalisedRatioMeasureCreator()
			{
			}

			// create() matches the interface method, with no parameters and an object result. The
			// same call shape works for every creator in this file, and only the type that is
			// built changes.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1582)]
			public object create()
			{
				return (object)new global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc4();
			}

		}

		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class NullStyleCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1584)]
			internal NullStyleCreator()
			{
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1585)]
			public object create()
			{
				// IfcNullStyle is built like the measure types, through its Ifc4 type directly,
				// even though its name has no Measure or Enum suffix. Which form a creator uses
				// follows the target's own nesting, not its name.
				return (object)new global::com.solnero.ifctoolbox.ifc.IfcNullStyle.Ifc4();
			}

		}

		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class NumericMeasureCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1587)]
			internal NumericMeasureCreator()
			{
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1588)]
			public object create()
			{
				// No two creators in this file build the same type. Each of the 32 target classes
				// here has exactly one creator, so a creator maps one to one to the type it
				// produces.
				return (object)new global::com.solnero.ifctoolbox.ifc.IfcNumericMeasure.Ifc4();
			}

		}

		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class ObjectTypeEnumCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1590)]
			internal ObjectTypeEnumCreator()
			{
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1591)]
			public object create()
			{
				// The result is a new IfcObjectTypeEnum.Ifc4 in whatever state its parameterless
				// constructor leaves it. Any later choice of value is made on the returned object,
				// not through this creator.
				return (object)new global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc4();
			}

		}

		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class ObjectiveCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3006)]
			internal ObjectiveCreator()
			{
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3007)]
			public object create()
			{
				// ObjectiveCreator and ObjectiveEnumCreator differ by one word but build different
				// targets. This one builds IfcObjective.Ifc4.Instance, and the next builds
				// IfcObjectiveEnum.Ifc4.
				return (object)new global::com.solnero.ifctoolbox.ifc.IfcObjective.Ifc4.Instance();
			}

		}

		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class ObjectiveEnumCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1593)]
			internal ObjectiveEnumCreator()
			{
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1594)]
			public object create()
			{
				// As with the other Enum creators, the object comes from the Ifc4 type directly.
				// Replacing this with an Instance form would change the runtime type that callers
				// receive.
				return (object)new global::com.solnero.ifctoolbox.ifc.IfcObjectiveEnum.Ifc4();
			}

		}

		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class OccupantCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3009)]
			internal OccupantCreator()
			{
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3010)]
			public object create()
			{
				// The new Instance object is handed straight back, and the creator keeps no
				// reference to it. From this point the caller owns the object, and the creator
				// plays no further part in its life.
				return (object)new global::com.solnero.ifctoolbox.ifc.IfcOccupant.Ifc4.Instance();
			}

		}

		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class OccupantTypeEnumCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1596)]
			internal OccupantTypeEnumCreator()
			{
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1597)]
			public object create()
			{
				// Every call here allocates one IfcOccupantTypeEnum.Ifc4. Calling create() three
				// times gives three separate objects, each with its own constructor defaults.
				return (object)new global::com.solnero.ifctoolbox.ifc.IfcOccupantTypeEnum.Ifc4();
			}

		}

		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class OffsetCurve2DCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3012)]
			internal OffsetCurve2DCreator()
			{
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3013)]
			public object create()
			{
				// The 2D and 3D offset curve creators are separate classes with separate targets:
				// IfcOffsetCurve2D.Ifc4.Instance here and IfcOffsetCurve3D.Ifc4.Instance next.
				// They share nothing beyond the Creator interface.
				return (object)new global::com.solnero.ifctoolbox.ifc.IfcOffsetCurve2D.Ifc4.Instance();
			}

		}

		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class OffsetCurve3DCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3015)]
			internal OffsetCurve3DCreator()
			{
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3016)]
			public object create()
			{
				return (object)new global::com.solnero.ifctoolbox.ifc.IfcOffsetCurve3D.Ifc4.Instance();
			}

		}

		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class OpenShellCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3018)]
			internal OpenShellCreator()
			{
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3019)]
			public object create()
			{
				// The result is IfcOpenShell.Ifc4.Instance. Exceptions from its constructor pass
				// through unchanged, and no partly built object is returned in that case.
				return (object)new global::com.solnero.ifctoolbox.ifc.IfcOpenShell.Ifc4.Instance();
			}

		}

		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class OpeningElementCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3021)]
			internal OpeningElementCreator()
			{
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3022)]
			public object create()
			{
				// OpeningElementCreator, OpeningElementTypeEnumCreator and
				// OpeningStandardCaseCreator build three distinct types. The first and third go
				// through Ifc4.Instance, while the middle one builds
				// IfcOpeningElementTypeEnum.Ifc4 directly.
				return (object)new global::com.solnero.ifctoolbox.ifc.IfcOpeningElement.Ifc4.Instance();
			}

		}

		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class OpeningElementTypeEnumCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1599)]
			internal OpeningElementTypeEnumCreator()
			{
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1600)]
			public object create()
			{
				return (object)new global::com.solnero.ifctoolbox.ifc.IfcOpeningElementTypeEnum.Ifc4();
			}

		}

		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class OpeningStandardCaseCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3024)]
			internal OpeningStandardCaseCreator()
			{
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3025)]
			public object create()
			{
				return (object)new global::com.solnero.ifctoolbox.ifc.IfcOpeningStandardCase.Ifc4.Instance();
			}

		}

		/// <summary>
		/// A new creator copies this shape: a sealed nested class with the three IKVM attributes,
		/// an empty internal NoInlining constructor, and a create() that returns one new target
		/// object. The class name follows the drop-Ifc, add-Creator rule.
		/// </summary>
		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class OrganizationCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3027)]
			internal OrganizationCreator()
			{
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3028)]
			public object create()
			{
				return (object)new global::com.solnero.ifctoolbox.ifc.IfcOrganization.Ifc4.Instance();
			}

		}

		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class OrganizationRelationshipCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3030)]
			internal OrganizationRelationshipCreator()
			{
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3031)]
			public object create()
			{
				// The result is IfcOrganizationRelationship.Ifc4.Instance. Its creator is separate
				// from OrganizationCreator above, so each of the two types keeps its own creator.
				return (object)new global::com.solnero.ifctoolbox.ifc.IfcOrganizationRelationship.Ifc4.Instance();
			}

		}

		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class OrientedEdgeCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3033)]
			internal OrientedEdgeCreator()
			{
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3034)]
			public object create()
			{
				// The result is IfcOrientedEdge.Ifc4.Instance. The upcast to object loses no
				// information, so a caller's cast back to the Instance type gets the same object.
				return (object)new global::com.solnero.ifctoolbox.ifc.IfcOrientedEdge.Ifc4.Instance();
			}

		}

		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class OuterBoundaryCurveCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3036)]
			internal OuterBoundaryCurveCreator()
			{
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3037)]
			public object create()
			{
				// The result is IfcOuterBoundaryCurve.Ifc4.Instance, built new on every call like
				// the other Instance-form creators in this file.
				return (object)new global::com.solnero.ifctoolbox.ifc.IfcOuterBoundaryCurve.Ifc4.Instance();
			}

		}

		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class OutletCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3039)]
			internal OutletCreator()
			{
			}

			// As in every creator, create() is public to meet the interface, while the class
			// itself stays internal. Code outside the assembly can still reach this method through
			// a Creator reference it obtains.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(3040)]
			public object create()
			{
				// The result is IfcOutlet.Ifc4.Instance, the last target built in this file. It
				// follows the same nested Instance form as the other entity-style targets, such as
				// IfcOpenShell and IfcOrientedEdge.
				return (object)new global::com.solnero.ifctoolbox.ifc.IfcOutlet.Ifc4.Instance();
			}

		}

	}
}
