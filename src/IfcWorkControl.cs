/*
 * Describes a work control through attributes that both schema views share, such as the creators
 * set, name, purpose and owner history, plus read-only inverse relation sets. Two nested views,
 * Ifc2x3 and Ifc4, each extend the outer interface and add the attributes particular to their
 * schema. The two views differ in how they type dates and durations: Ifc2x3 uses date-time selects
 * and time measures, while Ifc4 uses IfcDateTime and IfcDuration. Code needing schema-specific
 * members must therefore first know which view an object implements.
 */
using IKVM.Attributes;


#pragma warning disable 1591

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Per the base list, implementers must also be step class, root and cloneable objects,
	/// whatever schema view they add.
	/// </summary>
	[Implements(new string[] {"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
	[SourceFile("SourceFile")]
	public interface IfcWorkControl : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
	{
		// Creators is a set of IfcPerson subtypes. Its Signature attribute keeps that generic
		// element type, which the raw SET does not carry.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPerson;>;")]
		com.solnero.step.core.SET getCreators();
		[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPerson;>;)V")]
		void setCreators(com.solnero.step.core.SET @set);
		// These mutators change the creators set one person or one collection at a time, as an
		// alternative to replacing it through setCreators.
		void addCreators(IfcPerson ip);
		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPerson;>;)V")]
		void addAllCreators(global::java.util.Collection c);
		void clearCreators();
		void removeCreators(IfcPerson ip);
		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPerson;>;)V")]
		void removeAllCreators(global::java.util.Collection c);
		IfcText getDescription();
		void setDescription(IfcText it);
		IfcGloballyUniqueId getGlobalId();
		void setGlobalId(IfcGloballyUniqueId igui);
		IfcLabel getName();
		void setName(IfcLabel il);
		IfcLabel getObjectType();
		void setObjectType(IfcLabel il);
		IfcOwnerHistory getOwnerHistory();
		void setOwnerHistory(IfcOwnerHistory ioh);
		IfcLabel getPurpose();
		void setPurpose(IfcLabel il);
		// Controls, HasAssignments and HasAssociations have getters only, so this interface offers
		// no way to write them directly.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToControl;>;")]
		com.solnero.step.core.SET getControls_Inverse();
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		com.solnero.step.core.SET getHasAssignments_Inverse();
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		com.solnero.step.core.SET getHasAssociations_Inverse();

		// Ifc2x3 extends both the outer interface and the Ifc2x3 forms of its bases, so an Ifc2x3
		// object is accepted wherever an IfcWorkControl or IfcControl is expected.
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcControl$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcWorkControl"})]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[SourceFile("SourceFile")]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, IfcControl.Ifc2x3, IfcControl, IfcObject.Ifc2x3, IfcObject, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcWorkControl
		{
			// In this view, the creation, start and finish times are typed as IfcDateTimeSelect,
			// whereas the Ifc4 view types them as IfcDateTime.
			IfcDateTimeSelect.Ifc2x3 getCreationDate();
			void setCreationDate(IfcDateTimeSelect idts);
			// This view redeclares getCreators with the exact element type IfcPerson$Ifc2x3,
			// whereas the outer declaration uses a wildcard.
			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPerson$Ifc2x3;>;")]
			com.solnero.step.core.SET getCreators();
			// These redeclared mutators keep the outer parameter types, so this view narrows the
			// elements read from the creators set but not the persons accepted into it.
			[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPerson;>;)V")]
			void setCreators(com.solnero.step.core.SET @set);
			void addCreators(IfcPerson ip);
			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPerson;>;)V")]
			void addAllCreators(global::java.util.Collection c);
			void clearCreators();
			void removeCreators(IfcPerson ip);
			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPerson;>;)V")]
			void removeAllCreators(global::java.util.Collection c);
			// In this view, durations and total float are typed as IfcTimeMeasure, whereas the
			// Ifc4 view uses IfcDuration.
			IfcTimeMeasure.Ifc2x3 getDuration();
			void setDuration(IfcTimeMeasure itm);
			IfcDateTimeSelect.Ifc2x3 getFinishTime();
			void setFinishTime(IfcDateTimeSelect idts);
			// Identifier, UserDefinedControlType and WorkControlType are declared only in this
			// view; the Ifc4 view does not declare them.
			IfcIdentifier.Ifc2x3 getIdentifier();
			void setIdentifier(IfcIdentifier ii);
			IfcLabel.Ifc2x3 getPurpose();
			void setPurpose(IfcLabel il);
			IfcDateTimeSelect.Ifc2x3 getStartTime();
			void setStartTime(IfcDateTimeSelect idts);
			IfcTimeMeasure.Ifc2x3 getTotalFloat();
			void setTotalFloat(IfcTimeMeasure itm);
			IfcLabel.Ifc2x3 getUserDefinedControlType();
			void setUserDefinedControlType(IfcLabel il);
			// The setter takes the general enum interface while the getter returns its Ifc2x3
			// form, matching the way reads are narrowed elsewhere in this view.
			IfcWorkControlTypeEnum.Ifc2x3 getWorkControlType();
			void setWorkControlType(IfcWorkControlTypeEnum iwcte);
		}

		// Ifc4 extends both the outer interface and the Ifc4 forms of its bases, including
		// IfcDefinitionSelect, which the Ifc2x3 view does not list.
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcControl$Ifc4", "com.solnero.ifctoolbox.ifc.IfcWorkControl"})]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[SourceFile("SourceFile")]
		public interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, IfcControl.Ifc4, IfcControl, IfcObject.Ifc4, IfcObject, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcWorkControl
		{
			// In this view, the creation, start and finish times take and return IfcDateTime
			// values instead of the Ifc2x3 date-time select.
			IfcDateTime.Ifc4 getCreationDate();
			void setCreationDate(IfcDateTime idt);
			// This view redeclares getCreators with the exact element type IfcPerson$Ifc4, whereas
			// the outer declaration uses a wildcard.
			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPerson$Ifc4;>;")]
			com.solnero.step.core.SET getCreators();
			// These redeclared mutators keep the outer parameter types, so any IfcPerson set or
			// element is still accepted here.
			[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPerson;>;)V")]
			void setCreators(com.solnero.step.core.SET @set);
			void addCreators(IfcPerson ip);
			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPerson;>;)V")]
			void addAllCreators(global::java.util.Collection c);
			void clearCreators();
			void removeCreators(IfcPerson ip);
			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPerson;>;)V")]
			void removeAllCreators(global::java.util.Collection c);
			// Duration and total float are typed as IfcDuration here, so values read through the
			// Ifc2x3 view as IfcTimeMeasure are not interchangeable with these.
			IfcDuration.Ifc4 getDuration();
			void setDuration(IfcDuration id);
			IfcDateTime.Ifc4 getFinishTime();
			void setFinishTime(IfcDateTime idt);
			IfcLabel.Ifc4 getPurpose();
			void setPurpose(IfcLabel il);
			IfcDateTime.Ifc4 getStartTime();
			void setStartTime(IfcDateTime idt);
			IfcDuration.Ifc4 getTotalFloat();
			void setTotalFloat(IfcDuration id);
		}
	}
}
