/*
 * Supplies one small creator class for each schema type from IfcCableCarrierFitting through
 * IfcCivilElementType, all nested in the partial ObjectFactory_Ifc4, which is itself a
 * java.util.HashMap and implements ObjectFactoryInterface. Each creator is a sealed class with an
 * internal no-argument constructor and one create() method that constructs and returns a new
 * object of a single type. Most creators build the Instance class nested in a type's Ifc4 member,
 * while the enum creators and IfcCardinalPointReferenceCreator build the nested Ifc4 type itself.
 * No creator declares a field, so calls to create() share no state through the creator, and the
 * only order needed is to construct a creator before calling it.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security;

using global::ikvm.@internal;

namespace com.solnero.ifctoolbox.ifc
{
	public partial class ObjectFactory_Ifc4 : global::java.util.HashMap, global::com.solnero.step.parser.ObjectFactoryInterface
	{
		/// <summary>
		/// Each nested class is a creator for one type of this schema version. create() builds a new,
		/// empty object on every call, so two records of the same type never share one instance.
		/// The creators implement the interface nested in ObjectFactory_Ifc2x3, so both schema
		/// versions hand out creators of one kind. The Implements attribute names that interface by
		/// its binary name, with $ marking the nesting, and must name the same interface the class
		/// declares.
		/// </summary>
		[global::IKVM.Attributes.InnerClass((string)null, (global::IKVM.Attributes.Modifiers)8)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcCableCarrierFittingCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			// Chains only to the java.lang.Object constructor and sets nothing, so building a
			// creator has no side effect. Because it is internal, code outside this assembly
			// cannot make a creator. NoInlining on the constructor also keeps it as its own stack
			// frame.
			[global::IKVM.Attributes.LineNumberTable(2190)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcCableCarrierFittingCreator() : base()
			{
			}

			// NoInlining keeps create() as its own frame, so an exception thrown by a constructor shows
			// which creator ran. The result is never null because it comes straight from new. It
			// is typed object, so a caller must cast it to the type it expects for the name it
			// looked up.
			[global::IKVM.Attributes.LineNumberTable(2191)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// The path starts with global:: so that the name resolves from the root namespace.
				// A type of the same name declared nearer in scope, inside
				// com.solnero.ifctoolbox.ifc or in this class, therefore cannot capture it.
				return new global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFitting.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Builds IfcCableCarrierFittingType.Ifc4.Instance, a class separate from the one
		/// IfcCableCarrierFittingCreator builds, so each name gets its own object kind. Its
		/// attributes are listed in a different order from the first creator's. That has no effect,
		/// because attribute order carries no meaning in C#.
		/// </summary>
		[global::IKVM.Attributes.InnerClass((string)null, (global::IKVM.Attributes.Modifiers)8)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcCableCarrierFittingTypeCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			// Like every creator constructor here, it takes no arguments, so a creator can be made
			// with no knowledge of the file or record it will later serve.
			[global::IKVM.Attributes.LineNumberTable(2193)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcCableCarrierFittingTypeCreator() : base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(2194)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// A new object comes back on each call, so two calls never return the same
				// reference. Callers that compare results by reference will see them as distinct.
				return new global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingType.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Unlike the two creators above, this one builds IfcCableCarrierFittingTypeEnum.Ifc4
		/// directly rather than an Instance nested in it. A caller must cast the result to that
		/// Ifc4 type or to a type it derives from.
		/// </summary>
		[global::IKVM.Attributes.InnerClass((string)null, (global::IKVM.Attributes.Modifiers)8)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcCableCarrierFittingTypeEnumCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[global::IKVM.Attributes.LineNumberTable(1110)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcCableCarrierFittingTypeEnumCreator() : base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(1111)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// The constructor gets no arguments, so any value the new object holds comes from
				// its own constructor or from later calls, not from this creator.
				return new global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingTypeEnum.Ifc4();
			}
		}

		/// <summary>
		/// Starts a group that matches the fitting group above, with creators for the segment, its
		/// type and its type enum. The first two build an Instance, and the third builds Ifc4
		/// itself.
		/// </summary>
		[global::IKVM.Attributes.InnerClass((string)null, (global::IKVM.Attributes.Modifiers)8)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcCableCarrierSegmentCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[global::IKVM.Attributes.LineNumberTable(2196)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcCableCarrierSegmentCreator() : base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(2197)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Returns IfcCableCarrierSegment.Ifc4.Instance typed as object. A mismatch between
				// the name a caller looked up and the cast it applies shows up only at run time,
				// not at compile time.
				return new global::com.solnero.ifctoolbox.ifc.IfcCableCarrierSegment.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Paired with IfcCableCarrierSegmentCreator in the same way that the fitting type creator
		/// pairs with the fitting creator. The two build different classes and share nothing.
		/// </summary>
		[global::IKVM.Attributes.InnerClass((string)null, (global::IKVM.Attributes.Modifiers)8)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcCableCarrierSegmentTypeCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[global::IKVM.Attributes.LineNumberTable(2199)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcCableCarrierSegmentTypeCreator() : base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(2200)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Each call allocates, so calling create() once per record gives one object per
				// record. Nothing is pooled or reused here.
				return new global::com.solnero.ifctoolbox.ifc.IfcCableCarrierSegmentType.Ifc4.Instance();
			}
		}

		/// <summary>
		/// An enum creator, and so it builds IfcCableCarrierSegmentTypeEnum.Ifc4 rather than an
		/// Instance. The same split holds for every TypeEnum creator in this class.
		/// </summary>
		[global::IKVM.Attributes.InnerClass((string)null, (global::IKVM.Attributes.Modifiers)8)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcCableCarrierSegmentTypeEnumCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[global::IKVM.Attributes.LineNumberTable(1113)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcCableCarrierSegmentTypeEnumCreator() : base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(1114)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// If the Ifc4 constructor throws, the exception passes straight out of create().
				// Nothing here catches it or falls back to another object.
				return new global::com.solnero.ifctoolbox.ifc.IfcCableCarrierSegmentTypeEnum.Ifc4();
			}
		}

		/// <summary>
		/// Begins the cable fitting group, which has the same three-part shape as the two carrier
		/// groups above. The only difference is the type named after new.
		/// </summary>
		[global::IKVM.Attributes.InnerClass((string)null, (global::IKVM.Attributes.Modifiers)8)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcCableFittingCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[global::IKVM.Attributes.LineNumberTable(2202)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcCableFittingCreator() : base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(2203)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Builds IfcCableFitting.Ifc4.Instance. Only the target type separates this body
				// from the other Instance creators, so adding a schema type means copying one of
				// these classes and changing that name.
				return new global::com.solnero.ifctoolbox.ifc.IfcCableFitting.Ifc4.Instance();
			}
		}

		[global::IKVM.Attributes.InnerClass((string)null, (global::IKVM.Attributes.Modifiers)8)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcCableFittingTypeCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			// Its constructor, like the others, is internal and empty. A creator therefore holds
			// no configuration, and any two creators of this class behave identically.
			[global::IKVM.Attributes.LineNumberTable(2205)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcCableFittingTypeCreator() : base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(2206)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new global::com.solnero.ifctoolbox.ifc.IfcCableFittingType.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Enum creator for the cable fitting group. Like the other TypeEnum creators, it
		/// constructs the Ifc4 type with no nested Instance.
		/// </summary>
		[global::IKVM.Attributes.InnerClass((string)null, (global::IKVM.Attributes.Modifiers)8)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcCableFittingTypeEnumCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[global::IKVM.Attributes.LineNumberTable(1116)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcCableFittingTypeEnumCreator() : base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(1117)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new global::com.solnero.ifctoolbox.ifc.IfcCableFittingTypeEnum.Ifc4();
			}
		}

		/// <summary>
		/// Begins the last cable group: segment, segment type and segment type enum. It is built
		/// the same way as the groups above.
		/// </summary>
		[global::IKVM.Attributes.InnerClass((string)null, (global::IKVM.Attributes.Modifiers)8)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcCableSegmentCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[global::IKVM.Attributes.LineNumberTable(2208)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcCableSegmentCreator() : base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(2209)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Returns IfcCableSegment.Ifc4.Instance. The result is never null, because it is
				// the direct product of new.
				return new global::com.solnero.ifctoolbox.ifc.IfcCableSegment.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Builds IfcCableSegmentType.Ifc4.Instance. Apart from the type name after new, it repeats
		/// the other Instance creators.
		/// </summary>
		[global::IKVM.Attributes.InnerClass((string)null, (global::IKVM.Attributes.Modifiers)8)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcCableSegmentTypeCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[global::IKVM.Attributes.LineNumberTable(2211)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcCableSegmentTypeCreator() : base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(2212)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new global::com.solnero.ifctoolbox.ifc.IfcCableSegmentType.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Enum creator for cable segments. Like the other enum creators, it returns the Ifc4
		/// object itself.
		/// </summary>
		[global::IKVM.Attributes.InnerClass((string)null, (global::IKVM.Attributes.Modifiers)8)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcCableSegmentTypeEnumCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[global::IKVM.Attributes.LineNumberTable(1119)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcCableSegmentTypeEnumCreator() : base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(1120)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new global::com.solnero.ifctoolbox.ifc.IfcCableSegmentTypeEnum.Ifc4();
			}
		}

		/// <summary>
		/// Builds the Ifc4 type directly even though the name IfcCardinalPointReference has no Enum
		/// suffix. The choice between Ifc4 and Ifc4.Instance is made per type, not by the naming
		/// pattern.
		/// </summary>
		[global::IKVM.Attributes.InnerClass((string)null, (global::IKVM.Attributes.Modifiers)8)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcCardinalPointReferenceCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[global::IKVM.Attributes.LineNumberTable(1122)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcCardinalPointReferenceCreator() : base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(1123)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// The cast a caller needs here is IfcCardinalPointReference.Ifc4, not an Instance
				// type. This matches the enum creators rather than the Instance creators beside
				// it.
				return new global::com.solnero.ifctoolbox.ifc.IfcCardinalPointReference.Ifc4();
			}
		}

		/// <summary>
		/// Starts the geometry creators, for the point, the point list and the transformation
		/// operators. Each builds an Instance nested in its type's Ifc4 member.
		/// </summary>
		[global::IKVM.Attributes.InnerClass((string)null, (global::IKVM.Attributes.Modifiers)8)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcCartesianPointCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[global::IKVM.Attributes.LineNumberTable(2214)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcCartesianPointCreator() : base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(2215)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Returns IfcCartesianPoint.Ifc4.Instance. The object comes back without
				// coordinates from this creator, because create() takes no arguments to pass in.
				return new global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Builds IfcCartesianPointList3D.Ifc4.Instance. It is a separate creator from the point
		/// creator, so a list and a single point never come from the same create() call.
		/// </summary>
		[global::IKVM.Attributes.InnerClass((string)null, (global::IKVM.Attributes.Modifiers)8)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcCartesianPointList3DCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[global::IKVM.Attributes.LineNumberTable(2217)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcCartesianPointList3DCreator() : base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(2218)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new global::com.solnero.ifctoolbox.ifc.IfcCartesianPointList3D.Ifc4.Instance();
			}
		}

		/// <summary>
		/// The 2D, 2DnonUniform, 3D and 3DnonUniform operator creators are four separate classes.
		/// Each builds only its own type, with no shared base or branch between them.
		/// </summary>
		[global::IKVM.Attributes.InnerClass((string)null, (global::IKVM.Attributes.Modifiers)8)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcCartesianTransformationOperator2DCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[global::IKVM.Attributes.LineNumberTable(2220)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcCartesianTransformationOperator2DCreator() : base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(2221)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2D.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Builds IfcCartesianTransformationOperator2DnonUniform.Ifc4.Instance. Because the class
		/// name is long, the global:: path in create() must match it exactly, or the code will not
		/// compile.
		/// </summary>
		[global::IKVM.Attributes.InnerClass((string)null, (global::IKVM.Attributes.Modifiers)8)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcCartesianTransformationOperator2DnonUniformCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[global::IKVM.Attributes.LineNumberTable(2223)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcCartesianTransformationOperator2DnonUniformCreator() : base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(2224)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2DnonUniform.Ifc4.Instance();
			}
		}

		[global::IKVM.Attributes.InnerClass((string)null, (global::IKVM.Attributes.Modifiers)8)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcCartesianTransformationOperator3DCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[global::IKVM.Attributes.LineNumberTable(2226)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcCartesianTransformationOperator3DCreator() : base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(2227)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator3D.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Builds the 3DnonUniform operator. Choosing between this and the plain 3D creator depends
		/// entirely on which creator a caller picks, since neither inspects anything.
		/// </summary>
		[global::IKVM.Attributes.InnerClass((string)null, (global::IKVM.Attributes.Modifiers)8)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcCartesianTransformationOperator3DnonUniformCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[global::IKVM.Attributes.LineNumberTable(2229)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcCartesianTransformationOperator3DnonUniformCreator() : base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(2230)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator3DnonUniform.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Builds IfcCenterLineProfileDef.Ifc4.Instance. It is the first profile creator, and the
		/// circle profile creators further down follow the same shape.
		/// </summary>
		[global::IKVM.Attributes.InnerClass((string)null, (global::IKVM.Attributes.Modifiers)8)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcCenterLineProfileDefCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[global::IKVM.Attributes.LineNumberTable(2232)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcCenterLineProfileDefCreator() : base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(2233)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new global::com.solnero.ifctoolbox.ifc.IfcCenterLineProfileDef.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Builds IfcChangeActionEnum.Ifc4 directly, like the TypeEnum creators, even though its
		/// name has no Type part.
		/// </summary>
		[global::IKVM.Attributes.InnerClass((string)null, (global::IKVM.Attributes.Modifiers)8)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcChangeActionEnumCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[global::IKVM.Attributes.LineNumberTable(1125)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcChangeActionEnumCreator() : base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(1126)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new global::com.solnero.ifctoolbox.ifc.IfcChangeActionEnum.Ifc4();
			}
		}

		/// <summary>
		/// Begins the chiller group: occurrence, type and type enum. It follows the same split
		/// between Instance and direct Ifc4 as the cable groups.
		/// </summary>
		[global::IKVM.Attributes.InnerClass((string)null, (global::IKVM.Attributes.Modifiers)8)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcChillerCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[global::IKVM.Attributes.LineNumberTable(2235)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcChillerCreator() : base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(2236)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new global::com.solnero.ifctoolbox.ifc.IfcChiller.Ifc4.Instance();
			}
		}

		[global::IKVM.Attributes.InnerClass((string)null, (global::IKVM.Attributes.Modifiers)8)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcChillerTypeCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[global::IKVM.Attributes.LineNumberTable(2238)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcChillerTypeCreator() : base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(2239)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Builds IfcChillerType.Ifc4.Instance. Its result and IfcChillerCreator's are
				// different classes, so a cast that is right for one does not have to be right for
				// the other.
				return new global::com.solnero.ifctoolbox.ifc.IfcChillerType.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Enum creator for chillers. It constructs IfcChillerTypeEnum.Ifc4 with no nested
		/// Instance.
		/// </summary>
		[global::IKVM.Attributes.InnerClass((string)null, (global::IKVM.Attributes.Modifiers)8)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcChillerTypeEnumCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[global::IKVM.Attributes.LineNumberTable(1128)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcChillerTypeEnumCreator() : base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(1129)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new global::com.solnero.ifctoolbox.ifc.IfcChillerTypeEnum.Ifc4();
			}
		}

		/// <summary>
		/// Begins the chimney group, with the same three creators as the chiller group.
		/// </summary>
		[global::IKVM.Attributes.InnerClass((string)null, (global::IKVM.Attributes.Modifiers)8)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcChimneyCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[global::IKVM.Attributes.LineNumberTable(2241)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcChimneyCreator() : base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(2242)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new global::com.solnero.ifctoolbox.ifc.IfcChimney.Ifc4.Instance();
			}
		}

		[global::IKVM.Attributes.InnerClass((string)null, (global::IKVM.Attributes.Modifiers)8)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcChimneyTypeCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[global::IKVM.Attributes.LineNumberTable(2244)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcChimneyTypeCreator() : base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(2245)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Builds IfcChimneyType.Ifc4.Instance. Like every create() here, it has no
				// parameters and no branches.
				return new global::com.solnero.ifctoolbox.ifc.IfcChimneyType.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Enum creator for chimneys. It builds IfcChimneyTypeEnum.Ifc4 directly, the last enum
		/// creator in this class.
		/// </summary>
		[global::IKVM.Attributes.InnerClass((string)null, (global::IKVM.Attributes.Modifiers)8)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcChimneyTypeEnumCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[global::IKVM.Attributes.LineNumberTable(1131)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcChimneyTypeEnumCreator() : base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(1132)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new global::com.solnero.ifctoolbox.ifc.IfcChimneyTypeEnum.Ifc4();
			}
		}

		/// <summary>
		/// Begins the circle creators for the curve, the hollow profile and the solid profile. Each
		/// builds a different Instance class, even though the names share the Circle prefix.
		/// </summary>
		[global::IKVM.Attributes.InnerClass((string)null, (global::IKVM.Attributes.Modifiers)8)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcCircleCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[global::IKVM.Attributes.LineNumberTable(2247)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcCircleCreator() : base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(2248)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new global::com.solnero.ifctoolbox.ifc.IfcCircle.Ifc4.Instance();
			}
		}

		[global::IKVM.Attributes.InnerClass((string)null, (global::IKVM.Attributes.Modifiers)8)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcCircleHollowProfileDefCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[global::IKVM.Attributes.LineNumberTable(2250)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcCircleHollowProfileDefCreator() : base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(2251)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Builds IfcCircleHollowProfileDef.Ifc4.Instance. It is a separate class from
				// IfcCircleProfileDef, so the two are never interchanged here.
				return new global::com.solnero.ifctoolbox.ifc.IfcCircleHollowProfileDef.Ifc4.Instance();
			}
		}

		[global::IKVM.Attributes.InnerClass((string)null, (global::IKVM.Attributes.Modifiers)8)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcCircleProfileDefCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[global::IKVM.Attributes.LineNumberTable(2253)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcCircleProfileDefCreator() : base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(2254)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new global::com.solnero.ifctoolbox.ifc.IfcCircleProfileDef.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Begins the civil element pair, which has an occurrence creator and a type creator and no
		/// enum creator.
		/// </summary>
		[global::IKVM.Attributes.InnerClass((string)null, (global::IKVM.Attributes.Modifiers)8)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcCivilElementCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[global::IKVM.Attributes.LineNumberTable(2256)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcCivilElementCreator() : base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(2257)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Returns IfcCivilElement.Ifc4.Instance as object. The caller casts it to the type
				// it expects.
				return new global::com.solnero.ifctoolbox.ifc.IfcCivilElement.Ifc4.Instance();
			}
		}

		[global::IKVM.Attributes.InnerClass((string)null, (global::IKVM.Attributes.Modifiers)8)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcCivilElementTypeCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[global::IKVM.Attributes.LineNumberTable(2259)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcCivilElementTypeCreator() : base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(2260)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Builds IfcCivilElementType.Ifc4.Instance, the last creator in this partial
				// class. Creators for further types are declared elsewhere in ObjectFactory_Ifc4.
				return new global::com.solnero.ifctoolbox.ifc.IfcCivilElementType.Ifc4.Instance();
			}
		}
	}
}
