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
		/// Each nested class is a creator for one type of this schema version. a() builds a new,
		/// empty object on every call, so two records of the same type never share one instance.
		/// The creators implement the interface nested in ObjectFactory_Ifc2x3, so both schema
		/// versions hand out creators of one kind. The Implements attribute names that interface by
		/// its binary name, with $ marking the nesting, and must name the same interface the class
		/// declares.
		/// </summary>
		[global::IKVM.Attributes.InnerClass((string)null, (global::IKVM.Attributes.Modifiers)8)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class aS : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
		{
			// The constructor takes no arguments and the class holds no fields. One creator can
			// therefore be reused for any number of calls, and sharing it between threads adds no
			// state of its own.
			[global::IKVM.Attributes.LineNumberTable(2190)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal aS() : base()
			{
			}

			// NoInlining keeps a() as its own frame, so an exception thrown by a constructor shows
			// which creator ran. The result is never null because it comes straight from new. It
			// is typed object, so a caller must cast it to the type it expects for the name it
			// looked up.
			[global::IKVM.Attributes.LineNumberTable(2191)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// Entity types are built through their nested Ifc4.Instance class, not through
				// Ifc4 itself. A new entity creator has to follow this shape, or it will build a
				// different class from the one the name stands for.
				return new global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFitting.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Where an element has a type enumeration, three creators sit together: the element, its
		/// type object and the enumeration. A type added to this version needs a creator for each
		/// of the three that exist.
		/// </summary>
		[global::IKVM.Attributes.InnerClass((string)null, (global::IKVM.Attributes.Modifiers)8)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class aT : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
		{
			[global::IKVM.Attributes.LineNumberTable(2193)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal aT() : base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(2194)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// The type object that describes an element is an entity as well, and it takes the
				// same Ifc4.Instance path as the element.
				return new global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingType.Ifc4.Instance();
			}
		}

		[global::IKVM.Attributes.InnerClass((string)null, (global::IKVM.Attributes.Modifiers)8)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class aU : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
		{
			[global::IKVM.Attributes.LineNumberTable(1110)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal aU() : base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(1111)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// Enumerations are created differently from entities: Ifc4 is constructed
				// directly, with no nested Instance class. A creator of the wrong shape would
				// produce an object of another class than the parser asked for.
				return new global::com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingTypeEnum.Ifc4();
			}
		}

		[global::IKVM.Attributes.InnerClass((string)null, (global::IKVM.Attributes.Modifiers)8)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class aV : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
		{
			[global::IKVM.Attributes.LineNumberTable(2196)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal aV() : base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(2197)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// Each segment and its fitting are distinct types with their own creators. Merging
				// them into one creator would give the parser one class for two names.
				return new global::com.solnero.ifctoolbox.ifc.IfcCableCarrierSegment.Ifc4.Instance();
			}
		}

		[global::IKVM.Attributes.InnerClass((string)null, (global::IKVM.Attributes.Modifiers)8)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class aW : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
		{
			[global::IKVM.Attributes.LineNumberTable(2199)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal aW() : base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(2200)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new global::com.solnero.ifctoolbox.ifc.IfcCableCarrierSegmentType.Ifc4.Instance();
			}
		}

		[global::IKVM.Attributes.InnerClass((string)null, (global::IKVM.Attributes.Modifiers)8)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class aX : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
		{
			[global::IKVM.Attributes.LineNumberTable(1113)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal aX() : base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(1114)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new global::com.solnero.ifctoolbox.ifc.IfcCableCarrierSegmentTypeEnum.Ifc4();
			}
		}

		[global::IKVM.Attributes.InnerClass((string)null, (global::IKVM.Attributes.Modifiers)8)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class aY : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
		{
			[global::IKVM.Attributes.LineNumberTable(2202)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal aY() : base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(2203)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new global::com.solnero.ifctoolbox.ifc.IfcCableFitting.Ifc4.Instance();
			}
		}

		[global::IKVM.Attributes.InnerClass((string)null, (global::IKVM.Attributes.Modifiers)8)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class aZ : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
		{
			[global::IKVM.Attributes.LineNumberTable(2205)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal aZ() : base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(2206)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new global::com.solnero.ifctoolbox.ifc.IfcCableFittingType.Ifc4.Instance();
			}
		}

		[global::IKVM.Attributes.InnerClass((string)null, (global::IKVM.Attributes.Modifiers)8)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class ba : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
		{
			[global::IKVM.Attributes.LineNumberTable(1116)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal ba() : base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(1117)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new global::com.solnero.ifctoolbox.ifc.IfcCableFittingTypeEnum.Ifc4();
			}
		}

		[global::IKVM.Attributes.InnerClass((string)null, (global::IKVM.Attributes.Modifiers)8)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class bb : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
		{
			[global::IKVM.Attributes.LineNumberTable(2208)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal bb() : base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(2209)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new global::com.solnero.ifctoolbox.ifc.IfcCableSegment.Ifc4.Instance();
			}
		}

		[global::IKVM.Attributes.InnerClass((string)null, (global::IKVM.Attributes.Modifiers)8)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class bc : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
		{
			[global::IKVM.Attributes.LineNumberTable(2211)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal bc() : base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(2212)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new global::com.solnero.ifctoolbox.ifc.IfcCableSegmentType.Ifc4.Instance();
			}
		}

		[global::IKVM.Attributes.InnerClass((string)null, (global::IKVM.Attributes.Modifiers)8)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class bd : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
		{
			[global::IKVM.Attributes.LineNumberTable(1119)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal bd() : base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(1120)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new global::com.solnero.ifctoolbox.ifc.IfcCableSegmentTypeEnum.Ifc4();
			}
		}

		[global::IKVM.Attributes.InnerClass((string)null, (global::IKVM.Attributes.Modifiers)8)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class be : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
		{
			[global::IKVM.Attributes.LineNumberTable(1122)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal be() : base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(1123)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// This type has no Enum suffix, but it is created the enumeration way, by
				// constructing Ifc4 directly. What decides the creator's shape is how the target
				// type is built, not how it is named.
				return new global::com.solnero.ifctoolbox.ifc.IfcCardinalPointReference.Ifc4();
			}
		}

		[global::IKVM.Attributes.InnerClass((string)null, (global::IKVM.Attributes.Modifiers)8)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class bf : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
		{
			[global::IKVM.Attributes.LineNumberTable(2214)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal bf() : base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(2215)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// Geometry entities such as points come alone, with no type-object or enumeration
				// creator beside them.
				return new global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint.Ifc4.Instance();
			}
		}

		[global::IKVM.Attributes.InnerClass((string)null, (global::IKVM.Attributes.Modifiers)8)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class bg : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
		{
			[global::IKVM.Attributes.LineNumberTable(2217)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal bg() : base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(2218)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// The point list is a type separate from the single point, with its own creator.
				// Records naming one must not be built as the other.
				return new global::com.solnero.ifctoolbox.ifc.IfcCartesianPointList3D.Ifc4.Instance();
			}
		}

		[global::IKVM.Attributes.InnerClass((string)null, (global::IKVM.Attributes.Modifiers)8)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class bh : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
		{
			[global::IKVM.Attributes.LineNumberTable(2220)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal bh() : base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(2221)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// The 2D and 3D operators, and the nonUniform variant of each, are four separate
				// entity types with four creators. Sharing a creator between any two would hand
				// the parser the wrong class for the other name.
				return new global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2D.Ifc4.Instance();
			}
		}

		[global::IKVM.Attributes.InnerClass((string)null, (global::IKVM.Attributes.Modifiers)8)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class bi : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
		{
			[global::IKVM.Attributes.LineNumberTable(2223)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal bi() : base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(2224)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2DnonUniform.Ifc4.Instance();
			}
		}

		[global::IKVM.Attributes.InnerClass((string)null, (global::IKVM.Attributes.Modifiers)8)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class bj : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
		{
			[global::IKVM.Attributes.LineNumberTable(2226)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal bj() : base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(2227)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator3D.Ifc4.Instance();
			}
		}

		[global::IKVM.Attributes.InnerClass((string)null, (global::IKVM.Attributes.Modifiers)8)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class bk : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
		{
			[global::IKVM.Attributes.LineNumberTable(2229)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal bk() : base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(2230)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator3DnonUniform.Ifc4.Instance();
			}
		}

		[global::IKVM.Attributes.InnerClass((string)null, (global::IKVM.Attributes.Modifiers)8)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class bl : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
		{
			[global::IKVM.Attributes.LineNumberTable(2232)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal bl() : base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(2233)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// Profile definitions are entities and follow the Ifc4.Instance shape like the
				// elements.
				return new global::com.solnero.ifctoolbox.ifc.IfcCenterLineProfileDef.Ifc4.Instance();
			}
		}

		[global::IKVM.Attributes.InnerClass((string)null, (global::IKVM.Attributes.Modifiers)8)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class bm : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
		{
			[global::IKVM.Attributes.LineNumberTable(1125)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal bm() : base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(1126)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// This enumeration stands alone, with no element or type-object creator paired
				// with it, unlike the TypeEnum creators around it.
				return new global::com.solnero.ifctoolbox.ifc.IfcChangeActionEnum.Ifc4();
			}
		}

		[global::IKVM.Attributes.InnerClass((string)null, (global::IKVM.Attributes.Modifiers)8)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class bn : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
		{
			[global::IKVM.Attributes.LineNumberTable(2235)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal bn() : base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(2236)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// The chiller follows the same element, type and enumeration order as the cable
				// groups above.
				return new global::com.solnero.ifctoolbox.ifc.IfcChiller.Ifc4.Instance();
			}
		}

		[global::IKVM.Attributes.InnerClass((string)null, (global::IKVM.Attributes.Modifiers)8)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class bo : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
		{
			[global::IKVM.Attributes.LineNumberTable(2238)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal bo() : base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(2239)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new global::com.solnero.ifctoolbox.ifc.IfcChillerType.Ifc4.Instance();
			}
		}

		[global::IKVM.Attributes.InnerClass((string)null, (global::IKVM.Attributes.Modifiers)8)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class bp : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
		{
			[global::IKVM.Attributes.LineNumberTable(1128)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal bp() : base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(1129)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new global::com.solnero.ifctoolbox.ifc.IfcChillerTypeEnum.Ifc4();
			}
		}

		[global::IKVM.Attributes.InnerClass((string)null, (global::IKVM.Attributes.Modifiers)8)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class bq : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
		{
			[global::IKVM.Attributes.LineNumberTable(2241)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal bq() : base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(2242)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new global::com.solnero.ifctoolbox.ifc.IfcChimney.Ifc4.Instance();
			}
		}

		[global::IKVM.Attributes.InnerClass((string)null, (global::IKVM.Attributes.Modifiers)8)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class br : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
		{
			[global::IKVM.Attributes.LineNumberTable(2244)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal br() : base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(2245)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new global::com.solnero.ifctoolbox.ifc.IfcChimneyType.Ifc4.Instance();
			}
		}

		[global::IKVM.Attributes.InnerClass((string)null, (global::IKVM.Attributes.Modifiers)8)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class bs : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
		{
			[global::IKVM.Attributes.LineNumberTable(1131)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal bs() : base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(1132)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new global::com.solnero.ifctoolbox.ifc.IfcChimneyTypeEnum.Ifc4();
			}
		}

		[global::IKVM.Attributes.InnerClass((string)null, (global::IKVM.Attributes.Modifiers)8)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class bt : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
		{
			[global::IKVM.Attributes.LineNumberTable(2247)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal bt() : base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(2248)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// The circle is a geometry entity. The circle profiles below are separate profile
				// types with their own creators, even though the names overlap.
				return new global::com.solnero.ifctoolbox.ifc.IfcCircle.Ifc4.Instance();
			}
		}

		[global::IKVM.Attributes.InnerClass((string)null, (global::IKVM.Attributes.Modifiers)8)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class bu : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
		{
			[global::IKVM.Attributes.LineNumberTable(2250)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal bu() : base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(2251)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// Hollow and solid circle profiles are distinct types. Each name needs its own
				// creator so the parser builds the matching class.
				return new global::com.solnero.ifctoolbox.ifc.IfcCircleHollowProfileDef.Ifc4.Instance();
			}
		}

		[global::IKVM.Attributes.InnerClass((string)null, (global::IKVM.Attributes.Modifiers)8)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class bv : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
		{
			[global::IKVM.Attributes.LineNumberTable(2253)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal bv() : base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(2254)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new global::com.solnero.ifctoolbox.ifc.IfcCircleProfileDef.Ifc4.Instance();
			}
		}

		[global::IKVM.Attributes.InnerClass((string)null, (global::IKVM.Attributes.Modifiers)8)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class bw : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
		{
			[global::IKVM.Attributes.LineNumberTable(2256)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal bw() : base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(2257)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new global::com.solnero.ifctoolbox.ifc.IfcCivilElement.Ifc4.Instance();
			}
		}

		[global::IKVM.Attributes.InnerClass((string)null, (global::IKVM.Attributes.Modifiers)8)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class bx : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
		{
			[global::IKVM.Attributes.LineNumberTable(2259)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal bx() : base()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(2260)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// The civil element type has no enumeration creator after it, unlike the other
				// element types here. The pair is complete with just these two creators.
				return new global::com.solnero.ifctoolbox.ifc.IfcCivilElementType.Ifc4.Instance();
			}
		}
	}
}
