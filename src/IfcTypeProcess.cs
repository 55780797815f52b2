/*
 * Describes a process type as pairs of getters and setters over typed attribute values. Its
 * property-set collection can be replaced whole or edited in place through add, addAll, clear,
 * remove and removeAll. Its inverse relation sets come with getters only. Code written against the
 * outer interface works across schemas, while the nested Ifc4 interface narrows several return
 * types to their Ifc4 forms for callers that know the schema.
 */
using IKVM.Attributes;


#pragma warning disable 1591

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Per the base list, implementers must also be step class, root and cloneable objects, and the
	/// Implements attribute repeats those interface names on the Java side.
	/// </summary>
	[Implements(new string[] {"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
	[SourceFile("SourceFile")]
	public interface IfcTypeProcess : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
	{
		IfcIdentifier getApplicableOccurrence();
		void setApplicableOccurrence(IfcIdentifier ii);
		IfcText getDescription();
		void setDescription(IfcText it);
		IfcGloballyUniqueId getGlobalId();
		void setGlobalId(IfcGloballyUniqueId igui);
		// Signature keeps the Java generic element type (a set of IfcPropertySetDefinition
		// subtypes), which the raw SET return type does not carry, so elements read from it need a
		// cast.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
		com.solnero.step.core.SET getHasPropertySets();
		[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void setHasPropertySets(com.solnero.step.core.SET @set);
		// Besides replacing the whole set through setHasPropertySets, these five members change it
		// one element or one collection at a time.
		void addHasPropertySets(IfcPropertySetDefinition ipsd);
		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void addAllHasPropertySets(global::java.util.Collection c);
		void clearHasPropertySets();
		void removeHasPropertySets(IfcPropertySetDefinition ipsd);
		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void removeAllHasPropertySets(global::java.util.Collection c);
		IfcIdentifier getIdentification();
		void setIdentification(IfcIdentifier ii);
		IfcText getLongDescription();
		void setLongDescription(IfcText it);
		IfcLabel getName();
		void setName(IfcLabel il);
		IfcOwnerHistory getOwnerHistory();
		void setOwnerHistory(IfcOwnerHistory ioh);
		IfcLabel getProcessType();
		void setProcessType(IfcLabel il);
		// Each _Inverse set is declared with a getter only, so this interface offers no way to
		// write these sets directly.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates;>;")]
		com.solnero.step.core.SET getDecomposes_Inverse();
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		com.solnero.step.core.SET getHasAssignments_Inverse();
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		com.solnero.step.core.SET getHasAssociations_Inverse();
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares;>;")]
		com.solnero.step.core.SET getHasContext_Inverse();
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates;>;")]
		com.solnero.step.core.SET getIsDecomposedBy_Inverse();
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelNests;>;")]
		com.solnero.step.core.SET getIsNestedBy_Inverse();
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelNests;>;")]
		com.solnero.step.core.SET getNests_Inverse();
		// OperatesOn is the inverse set particular to process types, and its elements are
		// IfcRelAssignsToProcess relations.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProcess;>;")]
		com.solnero.step.core.SET getOperatesOn_Inverse();
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType;>;")]
		com.solnero.step.core.SET getTypes_Inverse();

		// Ifc4 extends both the outer interface and the Ifc4 forms of its bases, so an Ifc4 object
		// is accepted wherever an IfcTypeProcess or those bases are expected.
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcProcessSelect$Ifc4", "com.solnero.ifctoolbox.ifc.IfcTypeObject$Ifc4", "com.solnero.ifctoolbox.ifc.IfcTypeProcess"})]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[SourceFile("SourceFile")]
		public interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, IfcProcessSelect.Ifc4, IfcProcessSelect, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcTypeObject, IfcTypeProcess
		{
			// The getters here return Ifc4 subtypes while the matching setters still take the
			// general types, so the Ifc4 view narrows what is read but not what is written.
			IfcIdentifier.Ifc4 getIdentification();
			void setIdentification(IfcIdentifier ii);
			IfcText.Ifc4 getLongDescription();
			void setLongDescription(IfcText it);
			IfcLabel.Ifc4 getProcessType();
			void setProcessType(IfcLabel il);
			// Unlike the outer wildcard signature, this one names IfcRelAssignsToProcess$Ifc4
			// exactly as the element type.
			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProcess$Ifc4;>;")]
			com.solnero.step.core.SET getOperatesOn_Inverse();
		}
	}
}
