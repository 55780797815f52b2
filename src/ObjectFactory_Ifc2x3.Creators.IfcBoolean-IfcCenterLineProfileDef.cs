/*
 * Supplies one small creator class for each IFC 2x3 type name in an alphabetical run from
 * IfcBoolean to IfcCenterLineProfileDef, all nested in the ObjectFactory_Ifc2x3 factory, which
 * itself extends java.util.HashMap and implements ObjectFactoryInterface. Each creator implements
 * the shared Creator interface and has a constructor that takes no arguments and does nothing, so
 * the creators differ only in the type that create() builds. create() returns a plain object, so a
 * caller that needs the concrete type has to cast the result. Two construction forms appear: most
 * creators build a nested Ifc2x3.Instance class, while the boolean, boolean-operator,
 * box-alignment and enumeration creators build the nested Ifc2x3 class directly.
 */
using System;
using System.Runtime.CompilerServices;
using com.solnero.step.parser;

namespace com.solnero.ifctoolbox.ifc {
	public partial class ObjectFactory_Ifc2x3 : java.util.HashMap, ObjectFactoryInterface {
		/// <summary>
		/// Each nested class is a stateless maker for one IFC type name. It has no fields, so one
		/// shared instance can serve every lookup, and each call to create() still yields a new object.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcBooleanCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator {
			// MethodImpl NoInlining stops the JIT from inlining this empty constructor, so it
			// keeps its own frame in stack traces; internal access limits construction to this
			// assembly.
			[global::IKVM.Attributes.LineNumberTable(942), MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcBooleanCreator() {
			}
			// create() takes no parameters, so the type it builds is fixed by which creator is
			// called and nothing passed in can change it.
			[global::IKVM.Attributes.LineNumberTable(943), MethodImpl(MethodImplOptions.NoInlining)]
			public object create() {
				// IfcBoolean is built through its nested Ifc2x3 class itself, not through an
				// Instance class; each call allocates a new object, so two calls never return the
				// same one.
				return new IfcBoolean.Ifc2x3();
			}
		}


		/// <summary>
		/// These attributes mark the class as a static nested Java class that implements Creator,
		/// named in Java form with a dollar sign between the outer and inner class names.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcBooleanClippingResultCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator {
			[global::IKVM.Attributes.LineNumberTable(1833), MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcBooleanClippingResultCreator() {
			}
			// create() is public even though the class is internal, because it implements a
			// Creator interface member, and an implicit interface implementation in C# must be
			// public.
			[global::IKVM.Attributes.LineNumberTable(1834), MethodImpl(MethodImplOptions.NoInlining)]
			public object create() {
				// Uses the nested Instance class under IfcBooleanClippingResult.Ifc2x3, the form
				// most creators here follow; the bare Ifc2x3 form would hand callers a different
				// class.
				return new IfcBooleanClippingResult.Ifc2x3.Instance();
			}
		}


		/// <summary>
		/// sealed stops any subclass from changing what create() returns, and java.lang.Object as
		/// the base lets IKVM treat the class as an ordinary Java object.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcBooleanOperatorCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator {
			[global::IKVM.Attributes.LineNumberTable(945), MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcBooleanOperatorCreator() {
			}
			[global::IKVM.Attributes.LineNumberTable(946), MethodImpl(MethodImplOptions.NoInlining)]
			public object create() {
				// Like IfcBoolean, IfcBooleanOperator uses the direct Ifc2x3 form; a new creator
				// has to use whichever form the target type declares, since Ifc2x3 and
				// Ifc2x3.Instance are distinct classes.
				return new IfcBooleanOperator.Ifc2x3();
			}
		}


		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcBooleanResultCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator {
			[global::IKVM.Attributes.LineNumberTable(1836), MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcBooleanResultCreator() {
			}
			[global::IKVM.Attributes.LineNumberTable(1837), MethodImpl(MethodImplOptions.NoInlining)]
			public object create() {
				// IfcBooleanResult and IfcBooleanClippingResult have separate creators, so asking
				// for the result type yields an IfcBooleanResult instance and never a clipping
				// result.
				return new IfcBooleanResult.Ifc2x3.Instance();
			}
		}


		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcBoundaryEdgeConditionCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator {
			[global::IKVM.Attributes.LineNumberTable(1839), MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcBoundaryEdgeConditionCreator() {
			}
			[global::IKVM.Attributes.LineNumberTable(1840), MethodImpl(MethodImplOptions.NoInlining)]
			public object create() {
				// Each boundary-condition creator builds only its own type; the edge, face and
				// node variants below share no object and keep no link to each other.
				return new IfcBoundaryEdgeCondition.Ifc2x3.Instance();
			}
		}


		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class @IfcBoundaryFaceConditionCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator {
			// The constructor repeats the @ prefix; it still matches the class name, because the
			// prefix is dropped when the identifier is resolved.
			[global::IKVM.Attributes.LineNumberTable(1842), MethodImpl(MethodImplOptions.NoInlining)]
			internal @IfcBoundaryFaceConditionCreator() {
			}
			[global::IKVM.Attributes.LineNumberTable(1843), MethodImpl(MethodImplOptions.NoInlining)]
			public object create() {
				return new IfcBoundaryFaceCondition.Ifc2x3.Instance();
			}
		}


		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcBoundaryNodeConditionCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator {
			[global::IKVM.Attributes.LineNumberTable(1845), MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcBoundaryNodeConditionCreator() {
			}
			[global::IKVM.Attributes.LineNumberTable(1846), MethodImpl(MethodImplOptions.NoInlining)]
			public object create() {
				// Builds the plain node condition; IfcBoundaryNodeConditionWarping has its own
				// creator below, so this one never returns the warping variant.
				return new IfcBoundaryNodeCondition.Ifc2x3.Instance();
			}
		}


		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcBoundaryNodeConditionWarpingCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator {
			[global::IKVM.Attributes.LineNumberTable(1848), MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcBoundaryNodeConditionWarpingCreator() {
			}
			[global::IKVM.Attributes.LineNumberTable(1849), MethodImpl(MethodImplOptions.NoInlining)]
			public object create() {
				// The warping variant gets its own Instance class, so callers that need it have to
				// ask for this creator by its full name.
				return new IfcBoundaryNodeConditionWarping.Ifc2x3.Instance();
			}
		}


		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcBoundedSurfaceCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator {
			[global::IKVM.Attributes.LineNumberTable(1851), MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcBoundedSurfaceCreator() {
			}
			[global::IKVM.Attributes.LineNumberTable(1852), MethodImpl(MethodImplOptions.NoInlining)]
			public object create() {
				// IfcBoundedSurface follows the Instance form like its neighbours, so create()
				// here returns a new IfcBoundedSurface.Ifc2x3.Instance on every call.
				return new IfcBoundedSurface.Ifc2x3.Instance();
			}
		}


		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcBoundingBoxCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator {
			[global::IKVM.Attributes.LineNumberTable(1854), MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcBoundingBoxCreator() {
			}
			[global::IKVM.Attributes.LineNumberTable(1855), MethodImpl(MethodImplOptions.NoInlining)]
			public object create() {
				// Each call returns a fresh bounding-box object; changes made to one result do not
				// show up in objects from earlier or later calls.
				return new IfcBoundingBox.Ifc2x3.Instance();
			}
		}


		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcBoxAlignmentCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator {
			// The constructor stores nothing, which is why the shared-instance note on
			// IfcBooleanCreator holds equally for this and every other creator in the run.
			[global::IKVM.Attributes.LineNumberTable(948), MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcBoxAlignmentCreator() {
			}
			[global::IKVM.Attributes.LineNumberTable(949), MethodImpl(MethodImplOptions.NoInlining)]
			public object create() {
				// IfcBoxAlignment uses the direct Ifc2x3 form, the same shape as IfcBoolean and
				// IfcBooleanOperator, rather than a nested Instance class.
				return new IfcBoxAlignment.Ifc2x3();
			}
		}


		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcBoxedHalfSpaceCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator {
			[global::IKVM.Attributes.LineNumberTable(1857), MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcBoxedHalfSpaceCreator() {
			}
			[global::IKVM.Attributes.LineNumberTable(1858), MethodImpl(MethodImplOptions.NoInlining)]
			public object create() {
				// IfcBoxedHalfSpace and the boolean results each have their own creator, so
				// nothing here builds one of these types from another.
				return new IfcBoxedHalfSpace.Ifc2x3.Instance();
			}
		}


		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcBuildingCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator {
			[global::IKVM.Attributes.LineNumberTable(1860), MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcBuildingCreator() {
			}
			[global::IKVM.Attributes.LineNumberTable(1861), MethodImpl(MethodImplOptions.NoInlining)]
			public object create() {
				// IfcBuilding and IfcBuildingStorey below are separate creators, so a request for
				// one never yields the other.
				return new IfcBuilding.Ifc2x3.Instance();
			}
		}


		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcBuildingElementPartCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator {
			[global::IKVM.Attributes.LineNumberTable(1863), MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcBuildingElementPartCreator() {
			}
			[global::IKVM.Attributes.LineNumberTable(1864), MethodImpl(MethodImplOptions.NoInlining)]
			public object create() {
				// Builds the element-part type through its Instance class; it shares no state with
				// the proxy creators that follow.
				return new IfcBuildingElementPart.Ifc2x3.Instance();
			}
		}


		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcBuildingElementProxyCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator {
			[global::IKVM.Attributes.LineNumberTable(1866), MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcBuildingElementProxyCreator() {
			}
			[global::IKVM.Attributes.LineNumberTable(1867), MethodImpl(MethodImplOptions.NoInlining)]
			public object create() {
				// Three similar names follow: proxy, proxy type and proxy type enum. Each maps to
				// its own class, and only the enum uses the direct Ifc2x3 form.
				return new IfcBuildingElementProxy.Ifc2x3.Instance();
			}
		}


		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcBuildingElementProxyTypeCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator {
			[global::IKVM.Attributes.LineNumberTable(1869), MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcBuildingElementProxyTypeCreator() {
			}
			[global::IKVM.Attributes.LineNumberTable(1870), MethodImpl(MethodImplOptions.NoInlining)]
			public object create() {
				// The proxy type creator uses the Instance form, unlike the enum creator after it,
				// so the two return classes of different shapes.
				return new IfcBuildingElementProxyType.Ifc2x3.Instance();
			}
		}


		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcBuildingElementProxyTypeEnumCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator {
			[global::IKVM.Attributes.LineNumberTable(951), MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcBuildingElementProxyTypeEnumCreator() {
			}
			[global::IKVM.Attributes.LineNumberTable(952), MethodImpl(MethodImplOptions.NoInlining)]
			public object create() {
				// The enum counterpart is built through the nested Ifc2x3 class directly, matching
				// the other enumeration creators in this run.
				return new IfcBuildingElementProxyTypeEnum.Ifc2x3();
			}
		}


		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcBuildingStoreyCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator {
			[global::IKVM.Attributes.LineNumberTable(1872), MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcBuildingStoreyCreator() {
			}
			[global::IKVM.Attributes.LineNumberTable(1873), MethodImpl(MethodImplOptions.NoInlining)]
			public object create() {
				// Storey objects come from the Instance form like IfcBuilding, so both are built
				// the same way even though their creators stay separate.
				return new IfcBuildingStorey.Ifc2x3.Instance();
			}
		}


		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcCShapeProfileDefCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator {
			[global::IKVM.Attributes.LineNumberTable(1875), MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcCShapeProfileDefCreator() {
			}
			[global::IKVM.Attributes.LineNumberTable(1876), MethodImpl(MethodImplOptions.NoInlining)]
			public object create() {
				// The C-shape profile creator follows the same no-argument, no-state pattern;
				// create() alone decides the class returned.
				return new IfcCShapeProfileDef.Ifc2x3.Instance();
			}
		}


		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcCableCarrierFittingTypeCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator {
			[global::IKVM.Attributes.LineNumberTable(1878), MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcCableCarrierFittingTypeCreator() {
			}
			[global::IKVM.Attributes.LineNumberTable(1879), MethodImpl(MethodImplOptions.NoInlining)]
			public object create() {
				// The cable carrier fitting type uses the Instance form, while its enum creator
				// next uses the direct form, the same pairing as the proxy type and its enum.
				return new IfcCableCarrierFittingType.Ifc2x3.Instance();
			}
		}


		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcCableCarrierFittingTypeEnumCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator {
			[global::IKVM.Attributes.LineNumberTable(954), MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcCableCarrierFittingTypeEnumCreator() {
			}
			[global::IKVM.Attributes.LineNumberTable(955), MethodImpl(MethodImplOptions.NoInlining)]
			public object create() {
				// Built directly from IfcCableCarrierFittingTypeEnum.Ifc2x3, consistent with every
				// enumeration creator here.
				return new IfcCableCarrierFittingTypeEnum.Ifc2x3();
			}
		}


		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcCableCarrierSegmentTypeCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator {
			[global::IKVM.Attributes.LineNumberTable(1881), MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcCableCarrierSegmentTypeCreator() {
			}
			[global::IKVM.Attributes.LineNumberTable(1882), MethodImpl(MethodImplOptions.NoInlining)]
			public object create() {
				// The segment type and its enum below follow the same Instance-versus-direct
				// pairing as the fitting type above.
				return new IfcCableCarrierSegmentType.Ifc2x3.Instance();
			}
		}


		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcCableCarrierSegmentTypeEnumCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator {
			[global::IKVM.Attributes.LineNumberTable(957), MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcCableCarrierSegmentTypeEnumCreator() {
			}
			[global::IKVM.Attributes.LineNumberTable(958), MethodImpl(MethodImplOptions.NoInlining)]
			public object create() {
				return new IfcCableCarrierSegmentTypeEnum.Ifc2x3();
			}
		}


		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcCableSegmentTypeCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator {
			[global::IKVM.Attributes.LineNumberTable(1884), MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcCableSegmentTypeCreator() {
			}
			[global::IKVM.Attributes.LineNumberTable(1885), MethodImpl(MethodImplOptions.NoInlining)]
			public object create() {
				// IfcCableSegmentType is distinct from IfcCableCarrierSegmentType; the two names
				// differ only by the word Carrier, and each has its own creator.
				return new IfcCableSegmentType.Ifc2x3.Instance();
			}
		}


		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcCableSegmentTypeEnumCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator {
			[global::IKVM.Attributes.LineNumberTable(960), MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcCableSegmentTypeEnumCreator() {
			}
			[global::IKVM.Attributes.LineNumberTable(961), MethodImpl(MethodImplOptions.NoInlining)]
			public object create() {
				// The cable segment enum is built directly, and it is the last enumeration creator
				// in this run.
				return new IfcCableSegmentTypeEnum.Ifc2x3();
			}
		}


		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcCalendarDateCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator {
			[global::IKVM.Attributes.LineNumberTable(1887), MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcCalendarDateCreator() {
			}
			[global::IKVM.Attributes.LineNumberTable(1888), MethodImpl(MethodImplOptions.NoInlining)]
			public object create() {
				// IfcCalendarDate is built through its Instance class like the entity creators,
				// even though its name suggests a value.
				return new IfcCalendarDate.Ifc2x3.Instance();
			}
		}


		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcCartesianPointCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator {
			[global::IKVM.Attributes.LineNumberTable(1890), MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcCartesianPointCreator() {
			}
			[global::IKVM.Attributes.LineNumberTable(1891), MethodImpl(MethodImplOptions.NoInlining)]
			public object create() {
				// A new cartesian point comes back on each call; no point is cached or reused
				// between calls.
				return new IfcCartesianPoint.Ifc2x3.Instance();
			}
		}


		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcCartesianTransformationOperator2DCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator {
			[global::IKVM.Attributes.LineNumberTable(1893), MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcCartesianTransformationOperator2DCreator() {
			}
			[global::IKVM.Attributes.LineNumberTable(1894), MethodImpl(MethodImplOptions.NoInlining)]
			public object create() {
				// Four transformation-operator creators follow: 2D, 2D nonUniform, 3D and 3D
				// nonUniform. Each builds only its own class, so choosing the wrong suffix yields
				// a different operator type.
				return new IfcCartesianTransformationOperator2D.Ifc2x3.Instance();
			}
		}


		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcCartesianTransformationOperator2DnonUniformCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator {
			[global::IKVM.Attributes.LineNumberTable(1896), MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcCartesianTransformationOperator2DnonUniformCreator() {
			}
			[global::IKVM.Attributes.LineNumberTable(1897), MethodImpl(MethodImplOptions.NoInlining)]
			public object create() {
				// The nonUniform 2D operator has a creator separate from the plain 2D one, so its
				// name has to include the nonUniform suffix to get this class.
				return new IfcCartesianTransformationOperator2DnonUniform.Ifc2x3.Instance();
			}
		}


		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcCartesianTransformationOperator3DCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator {
			[global::IKVM.Attributes.LineNumberTable(1899), MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcCartesianTransformationOperator3DCreator() {
			}
			[global::IKVM.Attributes.LineNumberTable(1900), MethodImpl(MethodImplOptions.NoInlining)]
			public object create() {
				// The 3D operator follows the same Instance form as the 2D ones; only the
				// dimension in the class name differs.
				return new IfcCartesianTransformationOperator3D.Ifc2x3.Instance();
			}
		}


		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcCartesianTransformationOperator3DnonUniformCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator {
			[global::IKVM.Attributes.LineNumberTable(1902), MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcCartesianTransformationOperator3DnonUniformCreator() {
			}
			[global::IKVM.Attributes.LineNumberTable(1903), MethodImpl(MethodImplOptions.NoInlining)]
			public object create() {
				// Builds the 3D nonUniform operator, the last of the four operator variants; like
				// the others it keeps no state between calls.
				return new IfcCartesianTransformationOperator3DnonUniform.Ifc2x3.Instance();
			}
		}


		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed partial class IfcCenterLineProfileDefCreator : java.lang.Object, ObjectFactory_Ifc2x3.Creator {
			// Like every other constructor in this run, this one takes no arguments and sets
			// nothing, so creating the class has no side effects.
			[global::IKVM.Attributes.LineNumberTable(1905), MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcCenterLineProfileDefCreator() {
			}
		}
	}
}
