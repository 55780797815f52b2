/*
 * Declares the version-neutral accessors for the eight owner-history attributes, so code can read
 * and write a record without knowing its schema version. The IFC2x3 and IFC4 nested interfaces
 * narrow the getter return types with new declarations.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Runtime.CompilerServices;
using StringBuilder = System.Text.StringBuilder;
using Throwable = System.Exception;
using Object = java.lang.Object;
using RuntimeException = java.lang.RuntimeException;
using Math = System.Math;
using StringBuffer = java.lang.StringBuffer;
using Collection = java.util.Collection;
using ArrayList = java.util.ArrayList;
using HashSet = java.util.HashSet;
using HashMap = java.util.HashMap;
using System.Collections;

namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
		public partial interface IfcOwnerHistory : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
	{
		// Getters return base types; on both Instance classes these calls reach explicit
		// implementations that forward to the version-typed getters.
		global::com.solnero.ifctoolbox.ifc.IfcChangeActionEnum getChangeAction();
		// Setters accept base types, but both Instance classes cast the argument to their own
		// version type, so an argument of another version type throws InvalidCastException there.
		void setChangeAction(global::com.solnero.ifctoolbox.ifc.IfcChangeActionEnum icae);
		// The declaration order here is alphabetical, not the STEP order that getStepLine uses,
		// which writes OwningUser first and CreationDate last.
		global::com.solnero.ifctoolbox.ifc.IfcTimeStamp getCreationDate();
		void setCreationDate(global::com.solnero.ifctoolbox.ifc.IfcTimeStamp its);
		global::com.solnero.ifctoolbox.ifc.IfcTimeStamp getLastModifiedDate();
		void setLastModifiedDate(global::com.solnero.ifctoolbox.ifc.IfcTimeStamp its);
		global::com.solnero.ifctoolbox.ifc.IfcApplication getLastModifyingApplication();
		void setLastModifyingApplication(global::com.solnero.ifctoolbox.ifc.IfcApplication ia);
		global::com.solnero.ifctoolbox.ifc.IfcPersonAndOrganization getLastModifyingUser();
		void setLastModifyingUser(global::com.solnero.ifctoolbox.ifc.IfcPersonAndOrganization ipao);
		global::com.solnero.ifctoolbox.ifc.IfcApplication getOwningApplication();
		void setOwningApplication(global::com.solnero.ifctoolbox.ifc.IfcApplication ia);
		global::com.solnero.ifctoolbox.ifc.IfcPersonAndOrganization getOwningUser();
		void setOwningUser(global::com.solnero.ifctoolbox.ifc.IfcPersonAndOrganization ipao);
		global::com.solnero.ifctoolbox.ifc.IfcStateEnum getState();
		void setState(global::com.solnero.ifctoolbox.ifc.IfcStateEnum ise);
	}
}
