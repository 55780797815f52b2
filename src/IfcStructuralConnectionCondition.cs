/*
 * Declares a named structural connection condition whose only outer attribute is Name. The nested
 * Ifc2x3 and Ifc4 interfaces extend that schema's ClassInterface type and narrow getName to the
 * schema's IfcLabel form.
 */
namespace com.solnero.ifctoolbox.ifc
{
	using global::com.solnero.step.core;
	using global::ikvm.@internal;
	using global::java.lang;
	using global::java.util;
	using Modifiers = global::IKVM.Attributes.Modifiers;
	
	[global::IKVM.Attributes.Implements(new string[]{"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcStructuralConnectionCondition : ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
	{
		IfcLabel getName();
		void  setName(IfcLabel il);
		[global::IKVM.Attributes.InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcStructuralConnectionCondition"})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, IfcStructuralConnectionCondition
		{
			// The setter is marked new with an identical signature, so a single public setName in
			// an implementing class satisfies both declarations. The two getName forms differ in
			// return type and need separate implementations.
			new IfcLabel.Ifc2x3 getName();
			new void  setName(IfcLabel il);
		}
		
		[global::IKVM.Attributes.InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcStructuralConnectionCondition"})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public interface Ifc4 : ClassInterface_Ifc4, IfcStructuralConnectionCondition
		{
			new IfcLabel.Ifc4 getName();
			new void  setName(IfcLabel il);
		}
	}
}
