/*
 * Supplies one creator for each IFC 2x3 type name in the alphabetical run from
 * IfcCenterLineProfileDef to IfcCondition, and each creator produces a new, empty object of its
 * type when asked. Each nested class implements the shared Creator contract through one
 * no-argument create method, so a caller holding any Creator can build objects without naming the
 * concrete type. The IKVM attributes present each class to the Java view as a static inner class
 * that implements ObjectFactory_Ifc2x3$Creator. There are two result shapes: most creators return
 * the Instance class nested in the type's Ifc2x3 member, while the enumeration, IfcComplexNumber
 * and IfcCompoundPlaneAngleMeasure creators return the Ifc2x3 member itself. The creators share no
 * state and need no call order.
 */
using java.util;
using com.solnero.step.parser;

namespace com.solnero.ifctoolbox.ifc
{
	public partial class ObjectFactory_Ifc2x3 : java.util.HashMap
		, ObjectFactoryInterface
	{
		[IKVM.Attributes.InnerClass((string)null, IKVM.Attributes.Modifiers.Static)]
		[IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed partial class IfcCenterLineProfileDefCreator : Creator
		{
			// Returns a new IfcCenterLineProfileDef object on every call and takes no arguments,
			// so any attribute values have to be set by the caller afterwards; two calls give two
			// distinct objects.
			[IKVM.Attributes.LineNumberTable(1906)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create()
			{
				// Builds the Instance nested under the type's Ifc2x3 member, which is the shape
				// this file uses for entity types, rather than the Ifc2x3 member itself.
				return new IfcCenterLineProfileDef.Ifc2x3.Instance();
			}
		}
		/// <summary>
		/// The Implements attribute records the Java interface Creator for IKVM, so Java-side code can
		/// treat this class as an implementation of c. If it were removed, lookups through the Java
		/// view could stop seeing the creator, even though the C# base type still compiles.
		/// </summary>
		[IKVM.Attributes.InnerClass((string)null, IKVM.Attributes.Modifiers.Static)]
		[IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcChamferEdgeFeatureCreator : Creator
		{
			// The constructor is internal and empty because the creator keeps no per-call state,
			// so one creator can serve any number of create calls.
			[IKVM.Attributes.LineNumberTable(1908)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcChamferEdgeFeatureCreator()
			{
			}
			// NoInlining keeps each create call in its own method frame, so a stack trace raised
			// while the object is being built names this creator rather than only its caller.
			[IKVM.Attributes.LineNumberTable(1909)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create()
			{
				// The return type is object, so the caller must cast to the expected
				// IfcChamferEdgeFeature type, and a mismatched cast fails in the caller, not here.
				return new IfcChamferEdgeFeature.Ifc2x3.Instance();
			}
		}
		/// <summary>
		/// Creator for IfcChangeActionEnum. Unlike the entity creators around it, it returns the
		/// Ifc2x3 member directly and not an Instance nested inside it.
		/// </summary>
		[IKVM.Attributes.InnerClass((string)null, IKVM.Attributes.Modifiers.Static)]
		[IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcChangeActionEnumCreator : Creator
		{
			[IKVM.Attributes.LineNumberTable(963)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcChangeActionEnumCreator()
			{
			}
			// Each call builds a fresh enumeration object rather than handing back a shared one,
			// so objects from two calls are distinct even though they belong to the same type.
			[IKVM.Attributes.LineNumberTable(964)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create()
			{
				// The object is built straight from IfcChangeActionEnum.Ifc2x3, with no Instance
				// step.
				return new IfcChangeActionEnum.Ifc2x3();
			}
		}
		/// <summary>
		/// Creator for the IfcChillerType entity. It sits beside IfcChillerTypeEnumCreator below,
		/// and the two produce different kinds of object: this one an entity Instance, the other an
		/// enumeration.
		/// </summary>
		[IKVM.Attributes.InnerClass((string)null, IKVM.Attributes.Modifiers.Static)]
		[IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcChillerTypeCreator : Creator
		{
			[IKVM.Attributes.LineNumberTable(1911)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcChillerTypeCreator()
			{
			}
			// Creates an empty IfcChillerType entity; the caller fills in its attributes and
			// relations after the call.
			[IKVM.Attributes.LineNumberTable(1912)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcChillerType.Ifc2x3.Instance();
			}
		}
		/// <summary>
		/// Enumeration counterpart of the creator above, following the direct Ifc2x3 construction
		/// used for enum types.
		/// </summary>
		[IKVM.Attributes.InnerClass((string)null, IKVM.Attributes.Modifiers.Static)]
		[IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcChillerTypeEnumCreator : Creator
		{
			[IKVM.Attributes.LineNumberTable(966)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcChillerTypeEnumCreator()
			{
			}
			[IKVM.Attributes.LineNumberTable(967)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create()
			{
				// Returns IfcChillerTypeEnum.Ifc2x3 itself. Mixing this up with
				// IfcChillerType.Ifc2x3.Instance would hand the caller an object of the wrong
				// kind.
				return new IfcChillerTypeEnum.Ifc2x3();
			}
		}
		/// <summary>
		/// Creator for the IfcCircle geometry entity, in the Instance form.
		/// </summary>
		[IKVM.Attributes.InnerClass((string)null, IKVM.Attributes.Modifiers.Static)]
		[IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcCircleCreator : Creator
		{
			[IKVM.Attributes.LineNumberTable(1914)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcCircleCreator()
			{
			}
			// No shared state is touched, so concurrent calls on one creator do not interact
			// through it; each returns its own object.
			[IKVM.Attributes.LineNumberTable(1915)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcCircle.Ifc2x3.Instance();
			}
		}
		/// <summary>
		/// Creator for IfcCircleHollowProfileDef, which is a separate type from the
		/// IfcCircleProfileDef made by the next creator; each name gets its own creator class.
		/// </summary>
		[IKVM.Attributes.InnerClass((string)null, IKVM.Attributes.Modifiers.Static)]
		[IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcCircleHollowProfileDefCreator : Creator
		{
			[IKVM.Attributes.LineNumberTable(1917)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcCircleHollowProfileDefCreator()
			{
			}
			[IKVM.Attributes.LineNumberTable(1918)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create()
			{
				// Returns the nested Instance of the hollow circle profile type. Nothing is set on
				// it, so every attribute starts at whatever the Instance constructor gives it.
				return new IfcCircleHollowProfileDef.Ifc2x3.Instance();
			}
		}
		/// <summary>
		/// Creator for IfcCircleProfileDef in the entity Instance form.
		/// </summary>
		[IKVM.Attributes.InnerClass((string)null, IKVM.Attributes.Modifiers.Static)]
		[IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcCircleProfileDefCreator : Creator
		{
			[IKVM.Attributes.LineNumberTable(1920)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcCircleProfileDefCreator()
			{
			}
			[IKVM.Attributes.LineNumberTable(1921)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcCircleProfileDef.Ifc2x3.Instance();
			}
		}
		/// <summary>
		/// Starts the group of classification creators (IfcClassification, Item, ItemRelationship,
		/// Notation, NotationFacet, Reference). Each produces only its own type and links none of
		/// them to the others.
		/// </summary>
		[IKVM.Attributes.InnerClass((string)null, IKVM.Attributes.Modifiers.Static)]
		[IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcClassificationCreator : Creator
		{
			[IKVM.Attributes.LineNumberTable(1923)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcClassificationCreator()
			{
			}
			[IKVM.Attributes.LineNumberTable(1924)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create()
			{
				// Builds only the classification object; any items or references attached to it
				// have to be created by their own creators and linked by the caller.
				return new IfcClassification.Ifc2x3.Instance();
			}
		}
		/// <summary>
		/// Creator for IfcClassificationItem, in the Instance form.
		/// </summary>
		[IKVM.Attributes.InnerClass((string)null, IKVM.Attributes.Modifiers.Static)]
		[IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcClassificationItemCreator : Creator
		{
			[IKVM.Attributes.LineNumberTable(1926)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcClassificationItemCreator()
			{
			}
			[IKVM.Attributes.LineNumberTable(1927)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create()
			{
				// A new, unlinked IfcClassificationItem; it is not added to any classification
				// here.
				return new IfcClassificationItem.Ifc2x3.Instance();
			}
		}
		/// <summary>
		/// Creator for IfcClassificationItemRelationship. It returns an empty relationship object
		/// whose related items the caller supplies later.
		/// </summary>
		[IKVM.Attributes.InnerClass((string)null, IKVM.Attributes.Modifiers.Static)]
		[IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcClassificationItemRelationshipCreator : Creator
		{
			[IKVM.Attributes.LineNumberTable(1929)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcClassificationItemRelationshipCreator()
			{
			}
			[IKVM.Attributes.LineNumberTable(1930)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create()
			{
				// Calling create twice gives two separate relationship objects, not one shared
				// object.
				return new IfcClassificationItemRelationship.Ifc2x3.Instance();
			}
		}
		/// <summary>
		/// Creator for IfcClassificationNotation in the Instance form.
		/// </summary>
		[IKVM.Attributes.InnerClass((string)null, IKVM.Attributes.Modifiers.Static)]
		[IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcClassificationNotationCreator : Creator
		{
			[IKVM.Attributes.LineNumberTable(1932)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcClassificationNotationCreator()
			{
			}
			[IKVM.Attributes.LineNumberTable(1933)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcClassificationNotation.Ifc2x3.Instance();
			}
		}
		/// <summary>
		/// Creator for IfcClassificationNotationFacet, a type distinct from the notation above.
		/// </summary>
		[IKVM.Attributes.InnerClass((string)null, IKVM.Attributes.Modifiers.Static)]
		[IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcClassificationNotationFacetCreator : Creator
		{
			[IKVM.Attributes.LineNumberTable(1935)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcClassificationNotationFacetCreator()
			{
			}
			[IKVM.Attributes.LineNumberTable(1936)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcClassificationNotationFacet.Ifc2x3.Instance();
			}
		}
		/// <summary>
		/// Creator for IfcClassificationReference, the last of the classification group.
		/// </summary>
		[IKVM.Attributes.InnerClass((string)null, IKVM.Attributes.Modifiers.Static)]
		[IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcClassificationReferenceCreator : Creator
		{
			[IKVM.Attributes.LineNumberTable(1938)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcClassificationReferenceCreator()
			{
			}
			[IKVM.Attributes.LineNumberTable(1939)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create()
			{
				// Returns the nested Instance. As with every create here, construction takes no
				// input and reads no factory state.
				return new IfcClassificationReference.Ifc2x3.Instance();
			}
		}
		/// <summary>
		/// Creator for the IfcClosedShell topology entity.
		/// </summary>
		[IKVM.Attributes.InnerClass((string)null, IKVM.Attributes.Modifiers.Static)]
		[IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcClosedShellCreator : Creator
		{
			[IKVM.Attributes.LineNumberTable(1941)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcClosedShellCreator()
			{
			}
			[IKVM.Attributes.LineNumberTable(1942)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create()
			{
				// The shell comes back empty, with no faces; faces are added by the caller once
				// the call returns.
				return new IfcClosedShell.Ifc2x3.Instance();
			}
		}
		/// <summary>
		/// Creator for the IfcCoilType entity, paired with the enumeration creator that follows.
		/// </summary>
		[IKVM.Attributes.InnerClass((string)null, IKVM.Attributes.Modifiers.Static)]
		[IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcCoilTypeCreator : Creator
		{
			[IKVM.Attributes.LineNumberTable(1944)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcCoilTypeCreator()
			{
			}
			[IKVM.Attributes.LineNumberTable(1945)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcCoilType.Ifc2x3.Instance();
			}
		}
		/// <summary>
		/// Enumeration creator for IfcCoilTypeEnum, using the direct Ifc2x3 form.
		/// </summary>
		[IKVM.Attributes.InnerClass((string)null, IKVM.Attributes.Modifiers.Static)]
		[IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcCoilTypeEnumCreator : Creator
		{
			[IKVM.Attributes.LineNumberTable(969)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcCoilTypeEnumCreator()
			{
			}
			[IKVM.Attributes.LineNumberTable(970)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create()
			{
				// Returns the Ifc2x3 member itself, the same shape as the other enum creators in
				// this file.
				return new IfcCoilTypeEnum.Ifc2x3();
			}
		}
		/// <summary>
		/// Creator for IfcColourRgb in the entity Instance form.
		/// </summary>
		[IKVM.Attributes.InnerClass((string)null, IKVM.Attributes.Modifiers.Static)]
		[IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcColourRgbCreator : Creator
		{
			[IKVM.Attributes.LineNumberTable(1947)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcColourRgbCreator()
			{
			}
			[IKVM.Attributes.LineNumberTable(1948)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create()
			{
				// Any colour components the object needs are set by the caller; create passes
				// nothing into the constructor.
				return new IfcColourRgb.Ifc2x3.Instance();
			}
		}
		/// <summary>
		/// Starts three related creators, IfcColumn, IfcColumnType and IfcColumnTypeEnum, each
		/// building only its own type.
		/// </summary>
		[IKVM.Attributes.InnerClass((string)null, IKVM.Attributes.Modifiers.Static)]
		[IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcColumnCreator : Creator
		{
			[IKVM.Attributes.LineNumberTable(1950)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcColumnCreator()
			{
			}
			[IKVM.Attributes.LineNumberTable(1951)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create()
			{
				// A new IfcColumn occurrence object with no type object attached.
				return new IfcColumn.Ifc2x3.Instance();
			}
		}
		/// <summary>
		/// Creator for IfcColumnType; it returns the entity Instance, not the enumeration.
		/// </summary>
		[IKVM.Attributes.InnerClass((string)null, IKVM.Attributes.Modifiers.Static)]
		[IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcColumnTypeCreator : Creator
		{
			[IKVM.Attributes.LineNumberTable(1953)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcColumnTypeCreator()
			{
			}
			[IKVM.Attributes.LineNumberTable(1954)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcColumnType.Ifc2x3.Instance();
			}
		}
		/// <summary>
		/// Creator for IfcColumnTypeEnum; it follows the direct enum form, unlike the two column
		/// creators above it.
		/// </summary>
		[IKVM.Attributes.InnerClass((string)null, IKVM.Attributes.Modifiers.Static)]
		[IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcColumnTypeEnumCreator : Creator
		{
			[IKVM.Attributes.LineNumberTable(972)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcColumnTypeEnumCreator()
			{
			}
			[IKVM.Attributes.LineNumberTable(973)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create()
			{
				// Returns IfcColumnTypeEnum.Ifc2x3 directly, with no Instance member involved.
				return new IfcColumnTypeEnum.Ifc2x3();
			}
		}
		/// <summary>
		/// Creator for IfcComplexNumber. This is not an enumeration, yet it uses the same direct
		/// Ifc2x3 construction as the enum creators.
		/// </summary>
		[IKVM.Attributes.InnerClass((string)null, IKVM.Attributes.Modifiers.Static)]
		[IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcComplexNumberCreator : Creator
		{
			[IKVM.Attributes.LineNumberTable(975)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcComplexNumberCreator()
			{
			}
			[IKVM.Attributes.LineNumberTable(976)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create()
			{
				// Returns IfcComplexNumber.Ifc2x3 itself. Changing this to an Instance form would
				// alter the kind of object callers receive.
				return new IfcComplexNumber.Ifc2x3();
			}
		}
		/// <summary>
		/// Creator for the IfcComplexProperty entity in the Instance form.
		/// </summary>
		[IKVM.Attributes.InnerClass((string)null, IKVM.Attributes.Modifiers.Static)]
		[IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcComplexPropertyCreator : Creator
		{
			[IKVM.Attributes.LineNumberTable(1956)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcComplexPropertyCreator()
			{
			}
			[IKVM.Attributes.LineNumberTable(1957)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create()
			{
				// Returns an empty complex property; any nested properties are created separately
				// and attached by the caller.
				return new IfcComplexProperty.Ifc2x3.Instance();
			}
		}
		/// <summary>
		/// Starts the composite geometry creators: IfcCompositeCurve, IfcCompositeCurveSegment and
		/// IfcCompositeProfileDef.
		/// </summary>
		[IKVM.Attributes.InnerClass((string)null, IKVM.Attributes.Modifiers.Static)]
		[IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcCompositeCurveCreator : Creator
		{
			[IKVM.Attributes.LineNumberTable(1959)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcCompositeCurveCreator()
			{
			}
			[IKVM.Attributes.LineNumberTable(1960)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create()
			{
				// Builds the curve object only; it contains no segments until the caller adds
				// objects from IfcCompositeCurveSegmentCreator.
				return new IfcCompositeCurve.Ifc2x3.Instance();
			}
		}
		/// <summary>
		/// Creator for IfcCompositeCurveSegment, in the Instance form.
		/// </summary>
		[IKVM.Attributes.InnerClass((string)null, IKVM.Attributes.Modifiers.Static)]
		[IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcCompositeCurveSegmentCreator : Creator
		{
			[IKVM.Attributes.LineNumberTable(1962)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcCompositeCurveSegmentCreator()
			{
			}
			[IKVM.Attributes.LineNumberTable(1963)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcCompositeCurveSegment.Ifc2x3.Instance();
			}
		}
		/// <summary>
		/// Creator for IfcCompositeProfileDef, in the Instance form.
		/// </summary>
		[IKVM.Attributes.InnerClass((string)null, IKVM.Attributes.Modifiers.Static)]
		[IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcCompositeProfileDefCreator : Creator
		{
			[IKVM.Attributes.LineNumberTable(1965)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcCompositeProfileDefCreator()
			{
			}
			[IKVM.Attributes.LineNumberTable(1966)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcCompositeProfileDef.Ifc2x3.Instance();
			}
		}
		/// <summary>
		/// Creator for IfcCompoundPlaneAngleMeasure. Like IfcComplexNumber, it returns the Ifc2x3
		/// member directly rather than a nested Instance.
		/// </summary>
		[IKVM.Attributes.InnerClass((string)null, IKVM.Attributes.Modifiers.Static)]
		[IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcCompoundPlaneAngleMeasureCreator : Creator
		{
			[IKVM.Attributes.LineNumberTable(978)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcCompoundPlaneAngleMeasureCreator()
			{
			}
			[IKVM.Attributes.LineNumberTable(979)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create()
			{
				// A fresh measure object comes back on each call, so callers never share one value
				// object between two results.
				return new IfcCompoundPlaneAngleMeasure.Ifc2x3();
			}
		}
		/// <summary>
		/// Creator for the IfcCompressorType entity, paired with the enumeration creator below.
		/// </summary>
		[IKVM.Attributes.InnerClass((string)null, IKVM.Attributes.Modifiers.Static)]
		[IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcCompressorTypeCreator : Creator
		{
			[IKVM.Attributes.LineNumberTable(1968)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcCompressorTypeCreator()
			{
			}
			[IKVM.Attributes.LineNumberTable(1969)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcCompressorType.Ifc2x3.Instance();
			}
		}
		/// <summary>
		/// Creator for IfcCompressorTypeEnum in the direct enum form.
		/// </summary>
		[IKVM.Attributes.InnerClass((string)null, IKVM.Attributes.Modifiers.Static)]
		[IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcCompressorTypeEnumCreator : Creator
		{
			[IKVM.Attributes.LineNumberTable(981)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcCompressorTypeEnumCreator()
			{
			}
			[IKVM.Attributes.LineNumberTable(982)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create()
			{
				// Returns IfcCompressorTypeEnum.Ifc2x3 rather than the entity Instance built by
				// the creator above.
				return new IfcCompressorTypeEnum.Ifc2x3();
			}
		}
		/// <summary>
		/// Creator for the IfcCondenserType entity, paired with IfcCondenserTypeEnumCreator.
		/// </summary>
		[IKVM.Attributes.InnerClass((string)null, IKVM.Attributes.Modifiers.Static)]
		[IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcCondenserTypeCreator : Creator
		{
			[IKVM.Attributes.LineNumberTable(1971)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcCondenserTypeCreator()
			{
			}
			[IKVM.Attributes.LineNumberTable(1972)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create()
			{
				// Returns an empty IfcCondenserType entity Instance.
				return new IfcCondenserType.Ifc2x3.Instance();
			}
		}
		/// <summary>
		/// Creator for IfcCondenserTypeEnum in the direct enum form.
		/// </summary>
		[IKVM.Attributes.InnerClass((string)null, IKVM.Attributes.Modifiers.Static)]
		[IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcCondenserTypeEnumCreator : Creator
		{
			[IKVM.Attributes.LineNumberTable(984)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcCondenserTypeEnumCreator()
			{
			}
			[IKVM.Attributes.LineNumberTable(985)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcCondenserTypeEnum.Ifc2x3();
			}
		}
		/// <summary>
		/// Creator for IfcCondition, the last type name in this alphabetical run.
		/// </summary>
		[IKVM.Attributes.InnerClass((string)null, IKVM.Attributes.Modifiers.Static)]
		[IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcConditionCreator : Creator
		{
			[IKVM.Attributes.LineNumberTable(1974)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcConditionCreator()
			{
			}
			[IKVM.Attributes.LineNumberTable(1975)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create()
			{
				// Returns a new IfcCondition Instance. Like every creator here it takes no input
				// and keeps nothing, so each call is independent of earlier ones.
				return new IfcCondition.Ifc2x3.Instance();
			}
		}
	}
}
