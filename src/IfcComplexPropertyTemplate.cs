using Collection = global::java.util.Collection;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc {
    public partial interface IfcComplexPropertyTemplate: ClassInterface, RootInterface, CloneableObject
    {
        //IfcGloballyUniqueId getter
            /**
             * return IfcGloballyUniqueId
             * @return IfcGloballyUniqueId object
             */
            IfcGloballyUniqueId getGlobalId();
            //IfcLabel getter
            /**
             * return IfcLabel
             * @return IfcLabel object
             */
            IfcLabel getName();
            //IfcOwnerHistory getter
            /**
             * return IfcOwnerHistory
             * @return IfcOwnerHistory object
             */
            IfcOwnerHistory getOwnerHistory();
            //IfcComplexPropertyTemplateTypeEnum getter
            /**
             * return IfcComplexPropertyTemplateTypeEnum
             * @return IfcComplexPropertyTemplateTypeEnum object
             */
            IfcComplexPropertyTemplateTypeEnum getTemplateType();
            //IfcText getter
            /**
             * return IfcText
             * @return IfcText object
             */
            IfcText getDescription();
            //IfcLabel getter
            /**
             * return IfcLabel
             * @return IfcLabel object
             */
            IfcLabel getUsageName();

        //IfcGloballyUniqueId setter
            /**
             * Set IfcGloballyUniqueId
             * @param igui IfcGloballyUniqueId object
             */
            void setGlobalId(IfcGloballyUniqueId igui);
            //IfcLabel setter
            /**
             * Set IfcLabel
             * @param il IfcLabel object
             */
            void setName(IfcLabel il);
            //IfcOwnerHistory setter
            /**
             * Set IfcOwnerHistory
             * @param ioh IfcOwnerHistory object
             */
            void setOwnerHistory(IfcOwnerHistory ioh);
            //IfcComplexPropertyTemplateTypeEnum setter
            /**
             * Set IfcComplexPropertyTemplateTypeEnum
             * @param icptte IfcComplexPropertyTemplateTypeEnum object
             */
            void setTemplateType(IfcComplexPropertyTemplateTypeEnum icptte);
            //IfcText setter
            /**
             * Set IfcText
             * @param it IfcText object
             */
            void setDescription(IfcText it);
            //IfcLabel setter
            /**
             * Set IfcLabel
             * @param il IfcLabel object
             */
            void setUsageName(IfcLabel il);

        //IfcPropertyTemplate getter
            /**
             * return Set of IfcPropertyTemplate
             * @return SET<IfcPropertyTemplate> object
             */
            SET getHasPropertyTemplates();
        //IfcPropertyTemplate setter
            /**
             * Set IfcPropertyTemplate
             * @param set SET<IfcPropertyTemplate> object
             */
            void setHasPropertyTemplates(SET set);
            /**
             * Add IfcPropertyTemplate
             * @param ipt IfcPropertyTemplate object
             */
            void addHasPropertyTemplates(IfcPropertyTemplate ipt);
            /**
             * Add Collection of IfcPropertyTemplate
             * @param c Collection of IfcPropertyTemplate objects
             */
            void addAllHasPropertyTemplates(Collection/*<? extends IfcPropertyTemplate>*/ c);
            /**
             * Clear all IfcPropertyTemplate
             */
            void clearHasPropertyTemplates();
            /**
             * Remove IfcPropertyTemplate
             * @param ipt IfcPropertyTemplate object
             */
            void removeHasPropertyTemplates(IfcPropertyTemplate ipt);
            /**
             * Remove Collection of IfcPropertyTemplate
             * @param c Collection of IfcPropertyTemplate objects
             */
            void removeAllHasPropertyTemplates(Collection/*<? extends IfcPropertyTemplate>*/ c);
        //IfcRelAssociates getter
            /**
             * return inverse Set of IfcRelAssociates
             * @return SET<IfcRelAssociates> object
             */
            SET getHasAssociations_Inverse();
        //IfcRelDeclares getter
            /**
             * return inverse Set of IfcRelDeclares
             * @return SET<IfcRelDeclares> object
             */
            SET getHasContext_Inverse();
        //IfcComplexPropertyTemplate getter
            /**
             * return inverse Set of IfcComplexPropertyTemplate
             * @return SET<IfcComplexPropertyTemplate> object
             */
            SET getPartOfComplexTemplate_Inverse();
        //IfcPropertySetTemplate getter
            /**
             * return inverse Set of IfcPropertySetTemplate
             * @return SET<IfcPropertySetTemplate> object
             */
            SET getPartOfPsetTemplate_Inverse();
    }
}
