/*
 * Declares the contract for a transformation operator with two axis directions, a local origin
 * point and a scale, each as a get/set pair, plus a read-only getter for styled items. The nested
 * Ifc2x3 and Ifc4 interfaces redeclare the four getters with return types narrowed to the
 * variant's own IfcDirection and IfcCartesianPoint. Every setter parameter stays at the general
 * type. Code working with one variant casts to the nested interface to get the narrowed results
 * without further casts.
 */
namespace com.solnero.ifctoolbox.ifc {
	[global::IKVM.Attributes.Implements(new string[] {
		"com.solnero.step.core.ClassInterface", 
		"com.solnero.step.core.CloneableObject"
	})]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcCartesianTransformationOperator : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface {
		global::com.solnero.ifctoolbox.ifc.IfcDirection getAxis1();
		void setAxis1(global::com.solnero.ifctoolbox.ifc.IfcDirection id);
		global::com.solnero.ifctoolbox.ifc.IfcDirection getAxis2();
		void setAxis2(global::com.solnero.ifctoolbox.ifc.IfcDirection id);
		global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint getLocalOrigin();
		void setLocalOrigin(global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint icp);
		// Scale is typed as the core DOUBLE wrapper, not as a .NET double.
		global::com.solnero.step.core.DOUBLE getScale();
		void setScale(global::com.solnero.step.core.DOUBLE @double);
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
		global::com.solnero.step.core.SET getStyledByItem_Inverse();

		[global::IKVM.Attributes.Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", 
			"com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator", 
			"com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem$Ifc2x3"
		})]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Abstract | global::IKVM.Attributes.Modifiers.Interface)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem {
			// This getAxis1 returns IfcDirection.Ifc2x3 and has the same empty parameter list as
			// the inherited getAxis1 that returns IfcDirection, so it hides that member. An
			// implementing class cannot declare both as public methods and must implement at least
			// one of them explicitly.
			global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc2x3 getAxis1();
			// The setter still takes the general IfcDirection, so through this interface any
			// IfcDirection can be passed in; only the getters are narrowed.
			void setAxis1(global::com.solnero.ifctoolbox.ifc.IfcDirection id);
			global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc2x3 getAxis2();
			void setAxis2(global::com.solnero.ifctoolbox.ifc.IfcDirection id);
			global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint.Ifc2x3 getLocalOrigin();
			void setLocalOrigin(global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint icp);
			// getScale and setScale repeat the base declarations exactly, so one public pair of
			// methods satisfies both.
			global::com.solnero.step.core.DOUBLE getScale();
			void setScale(global::com.solnero.step.core.DOUBLE @double);
		}

		[global::IKVM.Attributes.Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", 
			"com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator", 
			"com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem$Ifc4"
		})]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Abstract | global::IKVM.Attributes.Modifiers.Interface)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem {
			// Ifc4 mirrors Ifc2x3 member for member, with IfcDirection.Ifc4 and
			// IfcCartesianPoint.Ifc4 as the narrowed getter types. An object implementing both
			// nested interfaces would need explicit implementations to keep the two getAxis1
			// results apart.
			global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc4 getAxis1();
			void setAxis1(global::com.solnero.ifctoolbox.ifc.IfcDirection id);
			global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc4 getAxis2();
			void setAxis2(global::com.solnero.ifctoolbox.ifc.IfcDirection id);
			global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint.Ifc4 getLocalOrigin();
			void setLocalOrigin(global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint icp);
			global::com.solnero.step.core.DOUBLE getScale();
			void setScale(global::com.solnero.step.core.DOUBLE @double);
		}
	}

}
