using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.solnero.step.parser;

namespace com.solnero.ifctoolbox.ifc
{
	public partial class ObjectFactory_Ifc4 : global::java.util.HashMap, ObjectFactoryInterface
	{
		/// <summary>
		/// Creator registered in the enclosing map under an entity type name; each call to a()
		/// yields a new, empty aggregation relationship instance, so instances are never shared
		/// between parsed records.
		/// </summary>
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		[SourceFile("SourceFile")]
		[InnerClass((string)null, Modifiers.Static)]
		internal sealed class lW : global::java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			// Stateless, so one creator object can serve any number of lookups; the constructor
			// only runs the base constructor.
			[LineNumberTable(3300)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal lW()
				: base()
			{
			}

			[LineNumberTable(3301)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// A new object on every call matters: the reader fills attributes into what it
				// gets back, and a cached instance would let one record overwrite another.
				return new IfcRelAggregates.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for the actor assignment relationship; like every creator in this map it keeps
		/// no state and returns a fresh instance per call.
		/// </summary>
		[InnerClass((string)null, Modifiers.Static)]
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		[SourceFile("SourceFile")]
		internal sealed class lX : global::java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(3303)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal lX()
				: base()
			{
			}

			[LineNumberTable(3304)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// Returns the schema-specific nested Instance type, so the object matches the
				// current schema version rather than the older one whose interface it implements.
				return new IfcRelAssignsToActor.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for the control assignment relationship; shares the older schema's creator
		/// interface so both factories can be used through one lookup shape.
		/// </summary>
		[InnerClass((string)null, Modifiers.Static)]
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		[SourceFile("SourceFile")]
		internal sealed class lY : global::java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(3306)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal lY()
				: base()
			{
			}

			[LineNumberTable(3307)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcRelAssignsToControl.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for the group assignment relationship.
		/// </summary>
		[InnerClass((string)null, Modifiers.Static)]
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		[SourceFile("SourceFile")]
		internal sealed class lZ : global::java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(3309)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal lZ()
				: base()
			{
			}

			[LineNumberTable(3310)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcRelAssignsToGroup.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for the group-by-factor assignment relationship, a separate map entry from the
		/// plain group assignment even though the names overlap.
		/// </summary>
		[InnerClass((string)null, Modifiers.Static)]
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		[SourceFile("SourceFile")]
		internal sealed class ma : global::java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(3312)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal ma()
				: base()
			{
			}

			[LineNumberTable(3313)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcRelAssignsToGroupByFactor.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for the process assignment relationship.
		/// </summary>
		[InnerClass((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		internal sealed class mb : global::java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(3315)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal mb()
				: base()
			{
			}

			[LineNumberTable(3316)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcRelAssignsToProcess.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for the product assignment relationship.
		/// </summary>
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		[InnerClass((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class mc : global::java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3318)]
			internal mc()
				: base()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3319)]
			public object a()
			{
				return new IfcRelAssignsToProduct.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for the resource assignment relationship.
		/// </summary>
		[InnerClass((string)null, Modifiers.Static)]
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		[SourceFile("SourceFile")]
		internal sealed class md : global::java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(3321)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal md()
				: base()
			{
			}

			[LineNumberTable(3322)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcRelAssignsToResource.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for the approval association relationship.
		/// </summary>
		[SourceFile("SourceFile")]
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		[InnerClass((string)null, Modifiers.Static)]
		internal sealed class me : global::java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(3324)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal me()
				: base()
			{
			}

			[LineNumberTable(3325)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcRelAssociatesApproval.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for the classification association relationship.
		/// </summary>
		[InnerClass((string)null, Modifiers.Static)]
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		[SourceFile("SourceFile")]
		internal sealed class mf : global::java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(3327)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal mf()
				: base()
			{
			}

			[LineNumberTable(3328)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcRelAssociatesClassification.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for the constraint association relationship.
		/// </summary>
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		[InnerClass((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class mg : global::java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(3330)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal mg()
				: base()
			{
			}

			[LineNumberTable(3331)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcRelAssociatesConstraint.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for the document association relationship.
		/// </summary>
		[InnerClass((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		internal sealed class mh : global::java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(3333)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal mh()
				: base()
			{
			}

			[LineNumberTable(3334)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcRelAssociatesDocument.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for the library association relationship.
		/// </summary>
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		[SourceFile("SourceFile")]
		[InnerClass((string)null, Modifiers.Static)]
		internal sealed class mi : global::java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(3336)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal mi()
				: base()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3337)]
			public object a()
			{
				return new IfcRelAssociatesLibrary.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for the material association relationship.
		/// </summary>
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		[SourceFile("SourceFile")]
		[InnerClass((string)null, Modifiers.Static)]
		internal sealed class mj : global::java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(3339)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal mj()
				: base()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3340)]
			public object a()
			{
				return new IfcRelAssociatesMaterial.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for the element connection relationship; the more specific connection kinds
		/// below get their own creators and are not produced through this one.
		/// </summary>
		[InnerClass((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		internal sealed class mk : global::java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(3342)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal mk()
				: base()
			{
			}

			[LineNumberTable(3343)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcRelConnectsElements.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for the path-element connection relationship.
		/// </summary>
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		[SourceFile("SourceFile")]
		[InnerClass((string)null, Modifiers.Static)]
		internal sealed class ml : global::java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(3345)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal ml()
				: base()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3346)]
			public object a()
			{
				return new IfcRelConnectsPathElements.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for the port-to-element connection relationship.
		/// </summary>
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		[InnerClass((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class mm : global::java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(3348)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal mm()
				: base()
			{
			}

			[LineNumberTable(3349)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcRelConnectsPortToElement.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for the port-to-port connection relationship.
		/// </summary>
		[InnerClass((string)null, Modifiers.Static)]
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		[SourceFile("SourceFile")]
		internal sealed class mn : global::java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(3351)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal mn()
				: base()
			{
			}

			[LineNumberTable(3352)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcRelConnectsPorts.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for the structural activity connection relationship.
		/// </summary>
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		[InnerClass((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class mo : global::java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(3354)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal mo()
				: base()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3355)]
			public object a()
			{
				return new IfcRelConnectsStructuralActivity.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for the structural member connection relationship.
		/// </summary>
		[InnerClass((string)null, Modifiers.Static)]
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		[SourceFile("SourceFile")]
		internal sealed class mp : global::java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(3357)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal mp()
				: base()
			{
			}

			[LineNumberTable(3358)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcRelConnectsStructuralMember.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for the connection-with-eccentricity relationship.
		/// </summary>
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		[SourceFile("SourceFile")]
		[InnerClass((string)null, Modifiers.Static)]
		internal sealed class mq : global::java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3360)]
			internal mq()
				: base()
			{
			}

			[LineNumberTable(3361)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcRelConnectsWithEccentricity.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for the connection-with-realizing-elements relationship.
		/// </summary>
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		[InnerClass((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class mr : global::java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3363)]
			internal mr()
				: base()
			{
			}

			[LineNumberTable(3364)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcRelConnectsWithRealizingElements.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for the spatial containment relationship.
		/// </summary>
		[InnerClass((string)null, Modifiers.Static)]
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		[SourceFile("SourceFile")]
		internal sealed class ms : global::java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(3366)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal ms()
				: base()
			{
			}

			[LineNumberTable(3367)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcRelContainedInSpatialStructure.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for the building-element covering relationship.
		/// </summary>
		[InnerClass((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		internal sealed class mt : global::java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(3369)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal mt()
				: base()
			{
			}

			[LineNumberTable(3370)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcRelCoversBldgElements.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for the space covering relationship.
		/// </summary>
		[InnerClass((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		internal sealed class mu : global::java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(3372)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal mu()
				: base()
			{
			}

			[LineNumberTable(3373)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcRelCoversSpaces.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for the declaration relationship.
		/// </summary>
		[InnerClass((string)null, Modifiers.Static)]
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		[SourceFile("SourceFile")]
		internal sealed class mv : global::java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3375)]
			internal mv()
				: base()
			{
			}

			[LineNumberTable(3376)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcRelDeclares.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for the define-by-object relationship.
		/// </summary>
		[InnerClass((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		internal sealed class mw : global::java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(3378)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal mw()
				: base()
			{
			}

			[LineNumberTable(3379)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcRelDefinesByObject.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for the define-by-properties relationship.
		/// </summary>
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		[SourceFile("SourceFile")]
		[InnerClass((string)null, Modifiers.Static)]
		internal sealed class mx : global::java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(3381)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal mx()
				: base()
			{
			}

			[LineNumberTable(3382)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcRelDefinesByProperties.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for the define-by-template relationship.
		/// </summary>
		[InnerClass((string)null, Modifiers.Static)]
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		[SourceFile("SourceFile")]
		internal sealed class my : global::java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(3384)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal my()
				: base()
			{
			}

			[LineNumberTable(3385)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcRelDefinesByTemplate.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for the define-by-type relationship.
		/// </summary>
		[SourceFile("SourceFile")]
		[InnerClass((string)null, Modifiers.Static)]
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		internal sealed class mz : global::java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3387)]
			internal mz()
				: base()
			{
			}

			[LineNumberTable(3388)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcRelDefinesByType.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for the fills-element relationship.
		/// </summary>
		[InnerClass((string)null, Modifiers.Static)]
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		[SourceFile("SourceFile")]
		internal sealed class mA : global::java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(3390)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal mA()
				: base()
			{
			}

			[LineNumberTable(3391)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcRelFillsElement.Ifc4.Instance();
			}
		}

		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		[SourceFile("SourceFile")]
		[InnerClass((string)null, Modifiers.Static)]
		internal sealed partial class mB : global::java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			// Only the constructor is declared here; the rest of this partial class lives with its
			// other declaration.
			[LineNumberTable(3393)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal mB()
				: base()
			{
			}
		}
	}
}
