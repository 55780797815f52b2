/*
 * Supplies one nested creator class for each schema name from IfcAnnotationFillAreaOccurrence
 * through IfcBoilerTypeEnum, and each creator turns a call to create() into a new object of the
 * matching Ifc2x3 type. Most creators build the nested Instance class of that type. Those whose
 * names end in Measure, Enum or Form build the Ifc2x3 class itself. No creator holds a field, and
 * none reads or writes the enclosing factory, which is itself a java.util HashMap, so creators
 * need no call order and can be called any number of times. Every result leaves as a plain object
 * that the caller casts to the type it expects.
 */
using com.solnero.step.parser;
using ikvm.@internal;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Debug = System.Diagnostics.Debug;
using IKVM.Attributes;
using IKVM.Runtime;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	public partial class ObjectFactory_Ifc2x3 : HashMap, ObjectFactoryInterface
	{
		/// <summary>
		/// Creators follow one pattern: a stateless class with one method, create(), that returns a
		/// fresh blank object for one record name. The factory can keep a single creator per name
		/// and call it many times without the results sharing any state.
		/// </summary>
		[SourceFile("SourceFile")]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcAnnotationFillAreaOccurrenceCreator : global::java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			// The constructor takes no arguments and runs no code, so a creator costs one
			// allocation and every instance of one class behaves alike; being internal, it can be
			// called only from this assembly.
			[LineNumberTable(1758), MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcAnnotationFillAreaOccurrenceCreator()
			{
			}

			// NoInlining keeps each create() a real call with its own stack frame, so an exception
			// thrown while building the object shows which creator was running.
			[LineNumberTable(1759), MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Builds the nested Instance type, not the outer Ifc2x3 type; since the return
				// type is object, a caller that casts the result to an unrelated class gets an
				// InvalidCastException at that cast rather than here.
				return new IfcAnnotationFillAreaOccurrence.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// Same shape as the creator above with only the built type changed, so adding a name means
		/// copying one of these classes and editing both the class name and the expression in
		/// create().
		/// </summary>
		[SourceFile("SourceFile")]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcAnnotationSurfaceCreator : global::java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1761), MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcAnnotationSurfaceCreator()
			{
			}

			[LineNumberTable(1762), MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// A new object is built on each call, so two calls never return the same object
				// and changing one result leaves the other untouched.
				return new IfcAnnotationSurface.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// Deriving from java.lang.Object lets it stand wherever the Java-typed Creator interface
		/// is expected; equals and hashCode are not overridden here, so two creators of this class
		/// compare by identity.
		/// </summary>
		[SourceFile("SourceFile")]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcAnnotationSurfaceOccurrenceCreator : global::java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1764), MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcAnnotationSurfaceOccurrenceCreator()
			{
			}

			[LineNumberTable(1765), MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// create() takes no arguments, so the object starts with whatever its own
				// constructor sets and nothing from the caller can shape it at this point.
				return new IfcAnnotationSurfaceOccurrence.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// As a nested C# class it has no implicit link to any ObjectFactory_Ifc2x3 instance, so
		/// one creator object can serve any number of factories.
		/// </summary>
		[SourceFile("SourceFile")]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcAnnotationSymbolOccurrenceCreator : global::java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1767), MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcAnnotationSymbolOccurrenceCreator()
			{
			}

			[LineNumberTable(1768), MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// A null result cannot come from this line, because a new expression either yields
				// an object or throws.
				return new IfcAnnotationSymbolOccurrence.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// Defining a creator class does not put it to use: nothing in these classes stores an
		/// instance anywhere, so it runs only once some code constructs it and calls create().
		/// </summary>
		[SourceFile("SourceFile")]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcAnnotationTextOccurrenceCreator : global::java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1770), MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcAnnotationTextOccurrenceCreator()
			{
			}

			[LineNumberTable(1771), MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// The target type appears only in this expression, so renaming or moving
				// IfcAnnotationTextOccurrence.Ifc2x3.Instance breaks compilation here rather than
				// failing at run time.
				return new IfcAnnotationTextOccurrence.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// The class is sealed, so no subclass can override create(); changing what this name
		/// builds means editing this class directly.
		/// </summary>
		[SourceFile("SourceFile")]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcApplicationCreator : global::java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1773), MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcApplicationCreator()
			{
			}

			[LineNumberTable(1774), MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// IfcApplication.Ifc2x3.Instance must keep a parameterless constructor reachable
				// from this assembly; giving it required parameters would stop this line from
				// compiling.
				return new IfcApplication.Ifc2x3.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcAppliedValueRelationshipCreator : global::java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1776), MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcAppliedValueRelationshipCreator()
			{
			}

			// create() has to be public to implement the Creator interface implicitly, so any
			// holder of the interface can call it even though only this assembly can name the
			// class.
			[LineNumberTable(1777), MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcAppliedValueRelationship.Ifc2x3.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcApprovalActorRelationshipCreator : global::java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1782), MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcApprovalActorRelationshipCreator()
			{
			}

			[LineNumberTable(1783), MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// The relationship object is built empty like any other; create() links it to
				// nothing, so any links have to be set on the returned object afterward.
				return new IfcApprovalActorRelationship.Ifc2x3.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcApprovalCreator : global::java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1779), MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcApprovalCreator()
			{
			}

			[LineNumberTable(1780), MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcApproval.Ifc2x3.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcApprovalPropertyRelationshipCreator : global::java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1785), MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcApprovalPropertyRelationshipCreator()
			{
			}

			[LineNumberTable(1786), MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcApprovalPropertyRelationship.Ifc2x3.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcApprovalRelationshipCreator : global::java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1788), MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcApprovalRelationshipCreator()
			{
			}

			[LineNumberTable(1789), MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcApprovalRelationship.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// This creator and the two after it build three separate profile-definition Instance
		/// types; they share no state beyond their common java.lang.Object base, so a change to one
		/// leaves the others unaffected.
		/// </summary>
		[SourceFile("SourceFile")]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcArbitraryClosedProfileDefCreator : global::java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1791), MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcArbitraryClosedProfileDefCreator()
			{
			}

			[LineNumberTable(1792), MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcArbitraryClosedProfileDef.Ifc2x3.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcArbitraryOpenProfileDefCreator : global::java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1794), MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcArbitraryOpenProfileDefCreator()
			{
			}

			[LineNumberTable(1795), MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcArbitraryOpenProfileDef.Ifc2x3.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcArbitraryProfileDefWithVoidsCreator : global::java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1797), MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcArbitraryProfileDefWithVoidsCreator()
			{
			}

			[LineNumberTable(1798), MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Returns the with-voids profile's own Instance type, not the closed-profile one,
				// even though both names describe arbitrary profiles.
				return new IfcArbitraryProfileDefWithVoids.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// This is the first creator in this file to use the value shape: the target type, not the
		/// creator, decides whether a nested Instance exists, and using the form that type lacks
		/// would not compile.
		/// </summary>
		[SourceFile("SourceFile")]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcAreaMeasureCreator : global::java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(921), MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcAreaMeasureCreator()
			{
			}

			[LineNumberTable(922), MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Constructs the value class with no arguments, so the result carries that class's
				// default contents until a caller sets them.
				return new IfcAreaMeasure.Ifc2x3();
			}
		}

		[SourceFile("SourceFile")]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcArithmeticOperatorEnumCreator : global::java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(924), MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcArithmeticOperatorEnumCreator()
			{
			}

			[LineNumberTable(925), MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Same value shape as the area-measure creator; the enumeration object starts with
				// whatever default its class defines.
				return new IfcArithmeticOperatorEnum.Ifc2x3();
			}
		}

		[SourceFile("SourceFile")]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcAssemblyPlaceEnumCreator : global::java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(927), MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcAssemblyPlaceEnumCreator()
			{
			}

			[LineNumberTable(928), MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Also value-shaped; like every creator here it throws only if the constructed
				// class's own constructor throws.
				return new IfcAssemblyPlaceEnum.Ifc2x3();
			}
		}

		[SourceFile("SourceFile")]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcAssetCreator : global::java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1800), MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcAssetCreator()
			{
			}

			[LineNumberTable(1801), MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// The Instance shape returns here, right after the value creators, so the two
				// shapes are interleaved by name rather than grouped; check each target type
				// before copying a neighbouring class.
				return new IfcAsset.Ifc2x3.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcAsymmetricIShapeProfileDefCreator : global::java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1803), MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcAsymmetricIShapeProfileDefCreator()
			{
			}

			[LineNumberTable(1804), MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcAsymmetricIShapeProfileDef.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// The three axis-placement creators build three distinct Instance types. Because every
		/// result is typed object, mixing them up would yield a placement of the wrong kind with no
		/// compile error.
		/// </summary>
		[SourceFile("SourceFile")]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcAxis1PlacementCreator : global::java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1806), MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcAxis1PlacementCreator()
			{
			}

			[LineNumberTable(1807), MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcAxis1Placement.Ifc2x3.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcAxis2Placement2DCreator : global::java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1809), MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcAxis2Placement2DCreator()
			{
			}

			[LineNumberTable(1810), MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Builds the two-dimensional placement's Instance; the three-dimensional one comes
				// only from the next creator.
				return new IfcAxis2Placement2D.Ifc2x3.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcAxis2Placement3DCreator : global::java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1812), MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcAxis2Placement3DCreator()
			{
			}

			[LineNumberTable(1813), MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcAxis2Placement3D.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// Its name ends in Form, not Enum, yet it follows the value shape and builds
		/// IfcBSplineCurveForm.Ifc2x3 directly, so the suffix alone does not tell which shape a
		/// creator uses.
		/// </summary>
		[SourceFile("SourceFile")]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcBSplineCurveFormCreator : global::java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(930), MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcBSplineCurveFormCreator()
			{
			}

			[LineNumberTable(931), MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// No nested Instance is involved here, in contrast to the curve creators such as
				// the Bézier one further down.
				return new IfcBSplineCurveForm.Ifc2x3();
			}
		}

		[SourceFile("SourceFile")]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcBeamCreator : global::java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1815), MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcBeamCreator()
			{
			}

			[LineNumberTable(1816), MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcBeam.Ifc2x3.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcBeamTypeCreator : global::java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1818), MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcBeamTypeCreator()
			{
			}

			[LineNumberTable(1819), MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcBeamType.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// This creator and IfcBeamTypeCreator just above sit side by side but build unrelated
		/// types: that one returns IfcBeamType.Ifc2x3.Instance and this one IfcBeamTypeEnum.Ifc2x3,
		/// so picking the wrong creator for a name yields an object of the other kind.
		/// </summary>
		[SourceFile("SourceFile")]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcBeamTypeEnumCreator : global::java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(933), MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcBeamTypeEnumCreator()
			{
			}

			[LineNumberTable(934), MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcBeamTypeEnum.Ifc2x3();
			}
		}

		[SourceFile("SourceFile")]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcBenchmarkEnumCreator : global::java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(936), MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcBenchmarkEnumCreator()
			{
			}

			[LineNumberTable(937), MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Value shape again; the result is a fresh IfcBenchmarkEnum.Ifc2x3 that no other
				// call shares.
				return new IfcBenchmarkEnum.Ifc2x3();
			}
		}

		[SourceFile("SourceFile")]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcBezierCurveCreator : global::java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1821), MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcBezierCurveCreator()
			{
			}

			[LineNumberTable(1822), MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcBezierCurve.Ifc2x3.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcBlobTextureCreator : global::java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1824), MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcBlobTextureCreator()
			{
			}

			[LineNumberTable(1825), MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Each call allocates a new texture object, so repeated calls cost one allocation
				// each and nothing is cached between them.
				return new IfcBlobTexture.Ifc2x3.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcBlockCreator : global::java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1827), MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcBlockCreator()
			{
			}

			[LineNumberTable(1828), MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Builds the solid block's Instance type, following the same entity pattern as the
				// beam and texture creators.
				return new IfcBlock.Ifc2x3.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcBoilerTypeCreator : global::java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1830), MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcBoilerTypeCreator()
			{
			}

			[LineNumberTable(1831), MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcBoilerType.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// Closes the range with the same pairing seen for beams: IfcBoilerTypeCreator above builds
		/// the Instance form, while this class builds the enumeration value class.
		/// </summary>
		[SourceFile("SourceFile")]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcBoilerTypeEnumCreator : global::java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(939), MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcBoilerTypeEnumCreator()
			{
			}

			[LineNumberTable(940), MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Constructs IfcBoilerTypeEnum.Ifc2x3 itself, so its result is never an Instance
				// object and cannot stand in for what IfcBoilerTypeCreator returns.
				return new IfcBoilerTypeEnum.Ifc2x3();
			}
		}
	}
}
