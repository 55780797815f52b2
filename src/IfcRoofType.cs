using System;
using System.Collections.Generic;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc {
/// <remarks>
///  EXPRESS specification:
/// <code>
/// *)
///ENTITY IfcRoofType
/// SUBTYPE OF (IfcBuildingElementType);
///  PredefinedType : IfcRoofTypeEnum;
///END_ENTITY;
/// (*
/// </code>
/// 
/// </remarks>
public partial interface IfcRoofType : ClassInterface , RootInterface, CloneableObject {
  /// <returns> the value of ApplicableOccurrence attribute </returns>
  IfcIdentifier getApplicableOccurrence();
  /// <param name="ii"> the new value for ApplicableOccurrence attribute </param>
  void setApplicableOccurrence(IfcIdentifier ii);
  /// <returns> the value of Description attribute </returns>
  IfcText getDescription();
  /// <param name="it"> the new value for Description attribute </param>
  void setDescription(IfcText it);
  /// <returns> the value of ElementType attribute </returns>
  IfcLabel getElementType();
  /// <param name="il"> the new value for ElementType attribute </param>
  void setElementType(IfcLabel il);
  /// <returns> the value of GlobalId attribute </returns>
  IfcGloballyUniqueId getGlobalId();
  /// <param name="igui"> the new value for GlobalId attribute </param>
  void setGlobalId(IfcGloballyUniqueId igui);
  /// <returns> the value of HasPropertySets attribute </returns>
  SET getHasPropertySets();
  /// <param name="set"> collection to set the value of HasPropertySets </param>
  void setHasPropertySets(SET set);
  /// <summary>
  /// adds value to the collection of values of HasPropertySets attribute
  /// </summary>
  /// <param name="ipsd"> value to add to the collection of values of HasPropertySets
  /// attribute </param>
  void addHasPropertySets(IfcPropertySetDefinition ipsd);
  /// <summary>
  /// adds all values from specified collection to the collection of values of
  /// HasPropertySets attribute
  /// </summary>
  /// <param name="c"> collection of values to add to the collection of values of
  /// HasPropertySets attribute </param>
  void addAllHasPropertySets(java.util.Collection c);
  /// <summary>
  /// removes all values from the collection of values of HasPropertySets attribute
  /// </summary>
  void clearHasPropertySets();
  /// <summary>
  /// removes value from the collection of values of HasPropertySets attribute
  /// </summary>
  /// <param name="ipsd"> value to remove from the collection of values of
  /// HasPropertySets attribute </param>
  void removeHasPropertySets(IfcPropertySetDefinition ipsd);
  /// <summary>
  /// removes all values in specified collection from the collection of values of
  /// HasPropertySets attribute
  /// </summary>
  /// <param name="c"> collection of values to remove from the collection of values of
  /// HasPropertySets attribute </param>
  void removeAllHasPropertySets(java.util.Collection c);
  /// <returns> the value of Name attribute </returns>
  IfcLabel getName();
  /// <param name="il"> the new value for Name attribute </param>
  void setName(IfcLabel il);
  /// <returns> the value of OwnerHistory attribute </returns>
  IfcOwnerHistory getOwnerHistory();
  /// <param name="ioh"> the new value for OwnerHistory attribute </param>
  void setOwnerHistory(IfcOwnerHistory ioh);
  /// <returns> the value of PredefinedType attribute </returns>
  IfcRoofTypeEnum getPredefinedType();
  /// <param name="irte"> the new value for PredefinedType attribute </param>
  void setPredefinedType(IfcRoofTypeEnum irte);
  /// <returns> the value of RepresentationMaps attribute </returns>
  LIST getRepresentationMaps();
  /// <param name="list"> collection to set the value of RepresentationMaps </param>
  void setRepresentationMaps(LIST list);
  /// <summary>
  /// adds value to the collection of values of RepresentationMaps attribute
  /// </summary>
  /// <param name="irm"> value to add to the collection of values of RepresentationMaps
  /// attribute </param>
  void addRepresentationMaps(IfcRepresentationMap irm);
  /// <summary>
  /// adds all values from specified collection to the collection of values of
  /// RepresentationMaps attribute
  /// </summary>
  /// <param name="c"> collection of values to add to the collection of values of
  /// RepresentationMaps attribute </param>
  void addAllRepresentationMaps(java.util.Collection c);
  /// <summary>
  /// removes all values from the collection of values of RepresentationMaps attribute
  /// </summary>
  void clearRepresentationMaps();
  /// <summary>
  /// removes value from the collection of values of RepresentationMaps attribute
  /// </summary>
  /// <param name="irm"> value to remove from the collection of values of
  /// RepresentationMaps attribute </param>
  void removeRepresentationMaps(IfcRepresentationMap irm);
  /// <summary>
  /// removes all values in specified collection from the collection of values of
  /// RepresentationMaps attribute
  /// </summary>
  /// <param name="c"> collection of values to remove from the collection of values of
  /// RepresentationMaps attribute </param>
  void removeAllRepresentationMaps(java.util.Collection c);
  /// <returns> the value of Tag attribute </returns>
  IfcLabel getTag();
  /// <param name="il"> the new value for Tag attribute </param>
  void setTag(IfcLabel il);
  /// <returns> the value of HasAssignments inverse attribute  </returns>
  SET getHasAssignments_Inverse();
  /// <returns> the value of Nests inverse attribute  </returns>
  SET getNests_Inverse();
  /// <returns> the value of IsNestedBy inverse attribute  </returns>
  SET getIsNestedBy_Inverse();
  /// <returns> the value of HasContext inverse attribute  </returns>
  SET getHasContext_Inverse();
  /// <returns> the value of IsDecomposedBy inverse attribute  </returns>
  SET getIsDecomposedBy_Inverse();
  /// <returns> the value of Decomposes inverse attribute  </returns>
  SET getDecomposes_Inverse();
  /// <returns> the value of HasAssociations inverse attribute  </returns>
  SET getHasAssociations_Inverse();
  /// <returns> the value of Types inverse attribute  </returns>
  SET getTypes_Inverse();
  /// <returns> the value of ReferencedBy inverse attribute  </returns>
  SET getReferencedBy_Inverse();

  /// Inner interface to be implemented by instances representing resources.
  public partial interface Ifc4 : ClassInterface_Ifc4, IfcBuildingElementType.Ifc4, IfcRoofType
   
  {
    new IfcRoofTypeEnum.Ifc4 getPredefinedType();
    void setPredefinedType(IfcRoofTypeEnum irte);
    /// Inner class to be used for instantiation of resource objects.
    public partial class Instance : InternalAccessClass , IfcRoofType.Ifc4
     
     {
      #pragma warning disable 169, 649
      /// <summary>
      /// Warnings 169 and 649 (field never used, field never assigned) are silenced for these three
      /// fields.
      /// </summary>
      private java.util.ArrayList userDefinedProperties;
      private java.util.HashSet modelChangeListeners;
      private int stepLineNumber;
      #pragma warning restore 169, 649
      protected internal IfcGloballyUniqueId.Ifc4 GlobalId;
      protected internal IfcOwnerHistory.Ifc4 OwnerHistory;
      protected internal IfcLabel.Ifc4 Name;
      protected internal IfcText.Ifc4 Description;
      protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;
      protected internal SET HasPropertySets;
      protected internal LIST RepresentationMaps;
      protected internal IfcLabel.Ifc4 Tag;
      protected internal IfcLabel.Ifc4 ElementType;
      protected internal IfcRoofTypeEnum.Ifc4 PredefinedType;
      protected internal SET HasAssignments_Inverse;
      protected internal SET Nests_Inverse;
      protected internal SET IsNestedBy_Inverse;
      protected internal SET HasContext_Inverse;
      protected internal SET IsDecomposedBy_Inverse;
      protected internal SET Decomposes_Inverse;
      protected internal SET HasAssociations_Inverse;
      protected internal SET Types_Inverse;
      protected internal SET ReferencedBy_Inverse;
      /// <summary>
      /// global default constructor for objects of type Instance
      /// </summary>
      public Instance() {
      }
      /// <summary>
      /// Adds this type to the DefinesType inverse set of one property set, creating that set on
      /// first use. A null value, or an object whose hasInverse rejects DefinesType, is ignored,
      /// so getInverseValue is only asked for a role the object reports having.
      /// </summary>
      private void addDefinesTypeReference(IfcPropertySetDefinition.Ifc4 value) {
        if (value != null && ((InternalAccessClass)(object)value).hasInverse("DefinesType")) {
          if (((InternalAccessClass)(object)value).getInverseValue("DefinesType") == null) {
            ((InternalAccessClass)(object)value).setInverseValue("DefinesType", new SET());
          }
          ((SET)((InternalAccessClass)(object)value).getInverseValue("DefinesType")).add(this);
        }
      }

      private void addDefinesTypeReferences(java.util.Collection c) {
        if (c != null){
          // Each element is cast to IfcPropertySetDefinition.Ifc4 as it is read, so an element of
          // another type throws partway through, after earlier elements were already handled. A
          // null collection is ignored.
          foreach(IfcPropertySetDefinition.Ifc4 el in c){
            this.addDefinesTypeReference(el);
          }
        }
      }

      /// <summary>
      /// Mirrors addDefinesTypeReference: nothing is done when the value is null, lacks the role,
      /// or has no inverse set yet.
      /// </summary>
      private void removeDefinesTypeReference(IfcPropertySetDefinition.Ifc4 value) {
        if (value != null && ((InternalAccessClass)(object)value).hasInverse("DefinesType") && ((InternalAccessClass)(object)value).getInverseValue("DefinesType") != null) {
          ((SET)((InternalAccessClass)(object)value).getInverseValue("DefinesType")).remove(this);
        }
      }

      private void removeDefinesTypeReferences(java.util.Collection c) {
        if (c != null){
          foreach(IfcPropertySetDefinition.Ifc4 el in c){
            this.removeDefinesTypeReference(el);
          }
        }
      }

      /// <summary>
      /// Re-creates the DefinesType back-references for every current member after fields were
      /// assigned directly, bypassing setHasPropertySets. It is called only after the whole field
      /// set is in place and fires no change event. A property set that does not report a
      /// DefinesType role is skipped.
      /// </summary>
      private void registerDefinesTypeReferences() {
        if (this.HasPropertySets != null) {
          foreach ( IfcPropertySetDefinition item in this.HasPropertySets ){
            if (((InternalAccessClass)(object)item).hasInverse("DefinesType")) {
              if (((InternalAccessClass)(object)item).getInverseValue("DefinesType") == null) {
                ((InternalAccessClass)(object)item).setInverseValue("DefinesType", new SET());
              }
              ((SET)((InternalAccessClass)(object)item).getInverseValue("DefinesType")).add(this);
            }
          }
        }
      }

      /// <summary>
      /// Fires a change event to all registered change listeners.
      /// </summary>
      protected internal virtual void fireChangeEvent() {
        // The listener set stays null until the first listener is added, so an object with no
        // listeners skips the loop entirely.
        if (this.modelChangeListeners != null) {
          foreach ( ObjectChangeListener listener in new global::java.util.ArrayList(this.modelChangeListeners) ){
            listener.ifcModelObjectChange(this);
          }
        }
      }

      /// <returns> the value of ApplicableOccurrence attribute </returns>
      public virtual IfcIdentifier.Ifc4 getApplicableOccurrence() {
        return this.ApplicableOccurrence;
      }

      /// <returns> the value of Description attribute </returns>
      public virtual IfcText.Ifc4 getDescription() {
        return this.Description;
      }

      /// <returns> the value of ElementType attribute </returns>
      public virtual IfcLabel.Ifc4 getElementType() {
        return this.ElementType;
      }

      /// <returns> the value of GlobalId attribute </returns>
      public virtual IfcGloballyUniqueId.Ifc4 getGlobalId() {
        return this.GlobalId;
      }

      /// <returns> the value of Name attribute </returns>
      public virtual IfcLabel.Ifc4 getName() {
        return this.Name;
      }

      /// <returns> the value of OwnerHistory attribute </returns>
      public virtual IfcOwnerHistory.Ifc4 getOwnerHistory() {
        return this.OwnerHistory;
      }

      /// <returns> the value of PredefinedType attribute </returns>
      public virtual IfcRoofTypeEnum.Ifc4 getPredefinedType() {
        return this.PredefinedType;
      }

      /// <returns> the line number of the #id of this object in the exchange structure </returns>
      public override int getStepLineNumber() {
        return this.stepLineNumber;
      }

      /// <returns> the value of Tag attribute </returns>
      public virtual IfcLabel.Ifc4 getTag() {
        return this.Tag;
      }

      /// <param name="ii"> the new value for ApplicableOccurrence attribute </param>
      public virtual void setApplicableOccurrence(IfcIdentifier ii) {
        // The argument is cast to the Ifc4 form; null passes, but an object not implementing that
        // interface throws InvalidCastException before the field changes. The same holds for the
        // other single-value setters.
        this.ApplicableOccurrence = (IfcIdentifier.Ifc4)ii;
        this.fireChangeEvent();
      }

      /// <param name="it"> the new value for Description attribute </param>
      public virtual void setDescription(IfcText it) {
        this.Description = (IfcText.Ifc4)it;
        this.fireChangeEvent();
      }

      /// <param name="il"> the new value for ElementType attribute </param>
      public virtual void setElementType(IfcLabel il) {
        this.ElementType = (IfcLabel.Ifc4)il;
        this.fireChangeEvent();
      }

      /// <param name="igui"> the new value for GlobalId attribute </param>
      public virtual void setGlobalId(IfcGloballyUniqueId igui) {
        this.GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
        this.fireChangeEvent();
      }

      /// <param name="set"> collection to set the value of HasPropertySets </param>
      public virtual void setHasPropertySets(SET set) {
        this.removeDefinesTypeReferences((java.util.Collection)this.HasPropertySets);
        if (set != null) {
          // The stored set is whatever checkType returns for the element type
          // IfcPropertySetDefinition.Ifc4.
          this.HasPropertySets = CollectionUtils.checkType(set, ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
        } else {
          this.HasPropertySets = null;
        }
        this.addDefinesTypeReferences((java.util.Collection)this.HasPropertySets);
        this.fireChangeEvent();
      }

      /// <param name="il"> the new value for Name attribute </param>
      public virtual void setName(IfcLabel il) {
        this.Name = (IfcLabel.Ifc4)il;
        this.fireChangeEvent();
      }

      /// <param name="ioh"> the new value for OwnerHistory attribute </param>
      public virtual void setOwnerHistory(IfcOwnerHistory ioh) {
        this.OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
        this.fireChangeEvent();
      }

      /// <param name="irte"> the new value for PredefinedType attribute </param>
      public virtual void setPredefinedType(IfcRoofTypeEnum irte) {
        this.PredefinedType = (IfcRoofTypeEnum.Ifc4)irte;
        this.fireChangeEvent();
      }

      /// <param name="list"> collection to set the value of RepresentationMaps </param>
      public virtual void setRepresentationMaps(LIST list) {
        if (list != null) {
          // The stored list is whatever checkType returns; null clears the attribute and still
          // fires an event.
          this.RepresentationMaps = CollectionUtils.checkType(list, ikvm.@internal.ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
        } else {
          this.RepresentationMaps = null;
        }
        this.fireChangeEvent();
      }

      /// <param name="il"> the new value for Tag attribute </param>
      public virtual void setTag(IfcLabel il) {
        this.Tag = (IfcLabel.Ifc4)il;
        this.fireChangeEvent();
      }

      /// <summary>
      /// Constructor with all explicit attributes of the entity and all its supertypes. 
      /// </summary>
      public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, com.solnero.step.core.SET set, com.solnero.step.core.LIST list, IfcLabel il2, IfcLabel il3, IfcRoofTypeEnum irte) {
        // Goes through the setters, so type casts and DefinesType registration apply as for later
        // changes. A new instance has no listeners yet, so the change events fired here reach no
        // one.
        setGlobalId(igui);
        setOwnerHistory(ioh);
        setName(il1);
        setDescription(it);
        setApplicableOccurrence(ii);
        setHasPropertySets(set);
        setRepresentationMaps(list);
        setTag(il2);
        setElementType(il3);
        setPredefinedType(irte);
      }

      /// <summary>
      /// Copy constructor for entity IfcRoofType.
      /// </summary>
      public Instance(IfcRoofType.Ifc4 irti) {
        // Fields are taken directly from the source without setters, so no change events fire;
        // back-references are registered only after every field is set. The casts require the
        // source to implement each listed interface.
        this.GlobalId = ((IfcRoot.Ifc4)irti).getGlobalId();
        this.OwnerHistory = ((IfcRoot.Ifc4)irti).getOwnerHistory();
        this.Name = ((IfcRoot.Ifc4)irti).getName();
        this.Description = ((IfcRoot.Ifc4)irti).getDescription();
        this.ApplicableOccurrence = ((IfcTypeObject.Ifc4)irti).getApplicableOccurrence();
        this.HasPropertySets = ((IfcBuildingElementType)irti).getHasPropertySets();
        this.RepresentationMaps = ((IfcBuildingElementType)irti).getRepresentationMaps();
        this.Tag = ((IfcTypeProduct.Ifc4)irti).getTag();
        this.ElementType = ((IfcElementType.Ifc4)irti).getElementType();
        this.PredefinedType = irti.getPredefinedType();
        this.registerDefinesTypeReferences();
      }

      /// <summary>
      /// Sets all explicit attributes of entity IfcRoofType.
      /// </summary>
      public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, SET set, LIST list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcRoofTypeEnum.Ifc4 irtei) {
        // Assigns all fields without setters or change events. Only the DefinesType references of
        // the new HasPropertySets are registered here.
        this.GlobalId = iguii;
        this.OwnerHistory = iohi;
        this.Name = ili1;
        this.Description = iti;
        this.ApplicableOccurrence = iii;
        this.HasPropertySets = set;
        this.RepresentationMaps = list;
        this.Tag = ili2;
        this.ElementType = ili3;
        this.PredefinedType = irtei;
        this.registerDefinesTypeReferences();
      }

      /// <summary>
      /// Index i of properties must hold the attribute at position i of getParameterTypes, from 0
      /// for GlobalId to 9 for PredefinedType. Fields are assigned without setters, so no change
      /// event fires; back-references are registered once at the end. An element of the wrong type
      /// throws on its cast.
      /// </summary>
      internal sealed override void setParameterList(java.util.ArrayList properties ) {
        this.GlobalId = (IfcGloballyUniqueId.Ifc4)properties.get(0);
        this.OwnerHistory = (IfcOwnerHistory.Ifc4)properties.get(1);
        this.Name = (IfcLabel.Ifc4)properties.get(2);
        this.Description = (IfcText.Ifc4)properties.get(3);
        this.ApplicableOccurrence = (IfcIdentifier.Ifc4)properties.get(4);
        this.HasPropertySets = (SET)properties.get(5);
        this.RepresentationMaps = (LIST)properties.get(6);
        this.Tag = (IfcLabel.Ifc4)properties.get(7);
        this.ElementType = (IfcLabel.Ifc4)properties.get(8);
        this.PredefinedType = (IfcRoofTypeEnum.Ifc4)properties.get(9);
        this.registerDefinesTypeReferences();
      }

      /// <summary>
      /// Resets listeners, user-defined properties, explicit attributes and inverse sets to null.
      /// The line number is kept, so getStepParameter still yields the same reference afterwards.
      /// </summary>
      internal sealed override void reset() {
        this.modelChangeListeners = null;
        this.userDefinedProperties = null;
        this.GlobalId = null;
        this.OwnerHistory = null;
        this.Name = null;
        this.Description = null;
        this.ApplicableOccurrence = null;
        this.HasPropertySets = null;
        this.RepresentationMaps = null;
        this.Tag = null;
        this.ElementType = null;
        this.PredefinedType = null;
        this.HasAssignments_Inverse = null;
        this.Nests_Inverse = null;
        this.IsNestedBy_Inverse = null;
        this.HasContext_Inverse = null;
        this.IsDecomposedBy_Inverse = null;
        this.Decomposes_Inverse = null;
        this.HasAssociations_Inverse = null;
        this.Types_Inverse = null;
        this.ReferencedBy_Inverse = null;
      }

      /// <summary>
      /// Role names are given without the "_Inverse" suffix. An unknown name throws, unlike
      /// hasInverse, which answers false; callers that are not sure of a role should test first.
      /// </summary>
      internal sealed override void setInverseValue( String roleName , object objectToBeSet ) {
        if (roleName.Equals("HasAssignments")) {
          this.HasAssignments_Inverse = (SET)objectToBeSet;
          return ;
        }
        if (roleName.Equals("Nests")) {
          this.Nests_Inverse = (SET)objectToBeSet;
          return ;
        }
        if (roleName.Equals("IsNestedBy")) {
          this.IsNestedBy_Inverse = (SET)objectToBeSet;
          return ;
        }
        if (roleName.Equals("HasContext")) {
          this.HasContext_Inverse = (SET)objectToBeSet;
          return ;
        }
        if (roleName.Equals("IsDecomposedBy")) {
          this.IsDecomposedBy_Inverse = (SET)objectToBeSet;
          return ;
        }
        if (roleName.Equals("Decomposes")) {
          this.Decomposes_Inverse = (SET)objectToBeSet;
          return ;
        }
        if (roleName.Equals("HasAssociations")) {
          this.HasAssociations_Inverse = (SET)objectToBeSet;
          return ;
        }
        if (roleName.Equals("Types")) {
          this.Types_Inverse = (SET)objectToBeSet;
          return ;
        }
        if (roleName.Equals("ReferencedBy")) {
          this.ReferencedBy_Inverse = (SET)objectToBeSet;
          return ;
        }
        throw new java.lang.RuntimeException("Unknown inverse attribute: " + roleName);
      }

      /// <summary>
      /// Returns null for a known role that has no inverse set yet; an unknown role throws.
      /// </summary>
      internal sealed override object getInverseValue( String roleName ) {
        if (roleName.Equals("HasAssignments")) {
          return this.HasAssignments_Inverse;
        }
        if (roleName.Equals("Nests")) {
          return this.Nests_Inverse;
        }
        if (roleName.Equals("IsNestedBy")) {
          return this.IsNestedBy_Inverse;
        }
        if (roleName.Equals("HasContext")) {
          return this.HasContext_Inverse;
        }
        if (roleName.Equals("IsDecomposedBy")) {
          return this.IsDecomposedBy_Inverse;
        }
        if (roleName.Equals("Decomposes")) {
          return this.Decomposes_Inverse;
        }
        if (roleName.Equals("HasAssociations")) {
          return this.HasAssociations_Inverse;
        }
        if (roleName.Equals("Types")) {
          return this.Types_Inverse;
        }
        if (roleName.Equals("ReferencedBy")) {
          return this.ReferencedBy_Inverse;
        }
        throw new java.lang.RuntimeException("Unknown inverse attribute: " + roleName);
      }

      /// <summary>
      /// Lists the same nine role names accepted by setInverseValue and getInverseValue; DefinesType is
      /// not among them.
      /// </summary>
      internal sealed override bool hasInverse( String roleName ) {
        if (roleName.Equals("HasAssignments")) {
          return true;
        }
        if (roleName.Equals("Nests")) {
          return true;
        }
        if (roleName.Equals("IsNestedBy")) {
          return true;
        }
        if (roleName.Equals("HasContext")) {
          return true;
        }
        if (roleName.Equals("IsDecomposedBy")) {
          return true;
        }
        if (roleName.Equals("Decomposes")) {
          return true;
        }
        if (roleName.Equals("HasAssociations")) {
          return true;
        }
        if (roleName.Equals("Types")) {
          return true;
        }
        if (roleName.Equals("ReferencedBy")) {
          return true;
        }
        return false;
      }

      /// <summary>
      /// Type names of the ten explicit attributes in exchange-file order, parallel to
      /// getParameterClasses.
      /// </summary>
      internal sealed override String[] getParameterTypes() {
        return new String[]{"IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcIdentifier", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcRoofTypeEnum"};
      }

      /// <summary>
      /// Must stay in the same order as getParameterTypes and the indexes used by setParameterList.
      /// </summary>
      internal sealed override java.lang.Class[] getParameterClasses() {
        return new java.lang.Class[]{ikvm.@internal.ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value, ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcText.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcIdentifier.Ifc4>.Value, ikvm.@internal.ClassLiteral<SET>.Value, ikvm.@internal.ClassLiteral<LIST>.Value, ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcRoofTypeEnum.Ifc4>.Value};
      }

      /// <summary>
      /// Writes the exchange-file line with the ten explicit attributes in the same order as
      /// setParameterList and getParameterTypes; a null attribute becomes "$". With line number 12 and
      /// every attribute null the result is "#12= IFCROOFTYPE($,$,$,$,$,$,$,$,$,$);", which is ten
      /// values and nine commas.
      /// </summary>
      public override String getStepLine() {
        String result = "#" + stepLineNumber + "= " + "IFCROOFTYPE(";
        if (GlobalId != null) {
          result += GlobalId.getStepParameter(false) + ",";
        } else {
          result += "$,";
        }
        if (OwnerHistory != null) {
          result += OwnerHistory.getStepParameter(false) + ",";
        } else {
          result += "$,";
        }
        if (Name != null) {
          result += Name.getStepParameter(false) + ",";
        } else {
          result += "$,";
        }
        if (Description != null) {
          result += Description.getStepParameter(false) + ",";
        } else {
          result += "$,";
        }
        if (ApplicableOccurrence != null) {
          result += ApplicableOccurrence.getStepParameter(false) + ",";
        } else {
          result += "$,";
        }
        if (HasPropertySets != null) {
          result += HasPropertySets.getStepParameter(false) + ",";
        } else {
          result += "$,";
        }
        if (RepresentationMaps != null) {
          result += RepresentationMaps.getStepParameter(false) + ",";
        } else {
          result += "$,";
        }
        if (Tag != null) {
          result += Tag.getStepParameter(false) + ",";
        } else {
          result += "$,";
        }
        if (ElementType != null) {
          result += ElementType.getStepParameter(false) + ",";
        } else {
          result += "$,";
        }
        // The last attribute takes no trailing comma, so the closing ");" follows it directly.
        if (PredefinedType != null) {
          result += PredefinedType.getStepParameter(false);
        } else {
          result += "$";
        }
        return result + ");";
      }

      /// <summary>
      /// The line number starts at 0, so references and step lines written before this call use
      /// "#0".
      /// </summary>
      internal sealed override void setStepLineNumber( int value ) {
        this.stepLineNumber = value;
      }

      /// <returns> instance's reference representation </returns>
      public override String getStepParameter( bool embedded ) {
        // Any attribute referring to this object writes only its reference, for example "#12"; the
        // embedded flag is not used here.
        return "#" + this.stepLineNumber;
      }

      internal sealed override java.util.ArrayList getStepParameters() {
        return this.userDefinedProperties;
      }

      /// <summary>
      /// The list is stored as given, not copied; later changes to it by the caller show through
      /// getStepParameters.
      /// </summary>
      internal sealed override void setStepParameters( java.util.ArrayList properties ) {
        this.userDefinedProperties = properties;
      }

      public override void addObjectChangeListener( ObjectChangeListener ocl ) {
        if (this.modelChangeListeners == null) {
          // Capacity 1 with load factor 1.0 keeps the set minimal for the usual single listener. A
          // listener added twice is held once, so it is notified once per change.
          this.modelChangeListeners = new java.util.HashSet(1, 1.0f);
        }
        this.modelChangeListeners.add(ocl);
      }

      public override void removeObjectChangeListener( ObjectChangeListener ocl ) {
        if (this.modelChangeListeners != null) {
          this.modelChangeListeners.remove(ocl);
          // The empty set is dropped so fireChangeEvent again finds null, matching the lazy
          // creation in addObjectChangeListener.
          if (this.modelChangeListeners.isEmpty()) {
            this.modelChangeListeners = null;
          }
        }
      }

      public override void removeAllObjectChangeListeners() {
        this.modelChangeListeners = null;
      }

      /// <summary>
      /// Builds the copy through the default constructor and the public setters, so the copy's own
      /// property sets get their DefinesType back-references through setHasPropertySets. Inverse
      /// sets, listeners, user-defined properties and the line number are not carried over, so the
      /// copy's line number is 0 until setStepLineNumber is called. Null attributes stay null on the
      /// copy.
      /// </summary>
      public override object clone() {
        Instance la = new Instance();
        if (this.GlobalId != null) {
          ((IfcBuildingElementType)la).setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
        }
        if (this.OwnerHistory != null) {
          ((IfcBuildingElementType)la).setOwnerHistory((IfcOwnerHistory)((CloneableObject)this.OwnerHistory).clone());
        }
        if (this.Name != null) {
          ((IfcBuildingElementType)la).setName((IfcLabel)this.Name.clone());
        }
        if (this.Description != null) {
          ((IfcBuildingElementType)la).setDescription((IfcText)this.Description.clone());
        }
        if (this.ApplicableOccurrence != null) {
          ((IfcTypeObject.Ifc4)la).setApplicableOccurrence((IfcIdentifier)this.ApplicableOccurrence.clone());
        }
        if (this.HasPropertySets != null) {
          ((IfcBuildingElementType)la).setHasPropertySets((SET)this.HasPropertySets.clone());
        }
        if (this.RepresentationMaps != null) {
          ((IfcBuildingElementType)la).setRepresentationMaps((LIST)this.RepresentationMaps.clone());
        }
        if (this.Tag != null) {
          ((IfcBuildingElementType)la).setTag((IfcLabel)this.Tag.clone());
        }
        if (this.ElementType != null) {
          ((IfcBuildingElementType)la).setElementType((IfcLabel)this.ElementType.clone());
        }
        if (this.PredefinedType != null) {
          ((IfcRoofType.Ifc4)la).setPredefinedType((IfcRoofTypeEnum)this.PredefinedType.clone());
        }
        return la;
      }

      /// <summary>
      /// Gives, for example, "IfcRoofType(#12)" for line number 12.
      /// </summary>
      public override String toString() {
        return "IfcRoofType(#" + getStepLineNumber() + ")";
      }

      public override String getClassName() {
        return "IfcRoofType";
      }

      /// <returns> the value of HasPropertySets attribute </returns>
      public virtual SET getHasPropertySets() {
        // Returns a new SET around the current members, so adding to or removing from the result
        // changes neither this object nor any back-reference; use the add and remove methods for
        // that. A missing set gives null, not an empty set.
        if (this.HasPropertySets != null) {
          return new SET((java.util.ArrayList)this.HasPropertySets);
        }
        return null;
      }

      /// <summary>
      /// adds value to the collection of values of HasPropertySets attribute
      /// </summary>
      public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd) {
        // The set is created on first add, so a null field and an empty set can both occur.
        if (this.HasPropertySets == null) {
          this.HasPropertySets = new SET();
        }
        this.HasPropertySets.add((IfcPropertySetDefinition.Ifc4)ipsd);
        this.addDefinesTypeReference((IfcPropertySetDefinition.Ifc4)ipsd);
        this.fireChangeEvent();
      }

      /// <summary>
      /// adds all values from specified collection to the collection of values of
      /// HasPropertySets attribute
      /// </summary>
      /// <param name="c"> collection of values to add to the collection of values of
      /// HasPropertySets attribute </param>
      public virtual void addAllHasPropertySets(java.util.Collection c) {
        if (this.HasPropertySets == null) {
          this.HasPropertySets = new SET();
        }
        // The type check runs before the set is changed. Each added member also gets this type in
        // its DefinesType inverse.
        CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
        this.HasPropertySets.addAll(c);
        this.addDefinesTypeReferences(c);
        this.fireChangeEvent();
      }

      /// <summary>
      /// removes all values from the collection of values of HasPropertySets attribute
      /// </summary>
      public virtual void clearHasPropertySets() {
        // The back-references are removed before the set is cleared because
        // removeDefinesTypeReferences iterates this same set; clearing first would leave nothing
        // to walk and stale DefinesType entries behind. With no set at all, nothing happens and no
        // event fires.
        if (this.HasPropertySets != null) {
          this.removeDefinesTypeReferences((java.util.Collection)this.HasPropertySets);
          this.HasPropertySets.clear();
          this.fireChangeEvent();
        }
      }

      /// <summary>
      /// removes value from the collection of values of HasPropertySets attribute
      /// </summary>
      /// <param name="ipsd"> value to remove from the collection of values of
      /// HasPropertySets attribute </param>
      public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd) {
        if (this.HasPropertySets != null) {
          // When the set exists, the back-reference is removed and an event fires whether or not
          // the value was a member.
          this.HasPropertySets.remove((object)ipsd);
          this.removeDefinesTypeReference((IfcPropertySetDefinition.Ifc4)ipsd);
          this.fireChangeEvent();
        }
      }

      /// <summary>
      /// removes all values in specified collection from the collection of values of
      /// HasPropertySets attribute
      /// </summary>
      public virtual void removeAllHasPropertySets(java.util.Collection c) {
        // When no set exists, c is neither checked nor used and no event fires.
        if (this.HasPropertySets != null) {
          CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
          this.HasPropertySets.removeAll(c);
          this.removeDefinesTypeReferences(c);
          this.fireChangeEvent();
        }
      }

      /// <returns> the value of RepresentationMaps attribute </returns>
      public virtual LIST getRepresentationMaps() {
        // Returns a copy in the same way as getHasPropertySets; null stays null.
        if (this.RepresentationMaps != null) {
          return new LIST((java.util.ArrayList)this.RepresentationMaps);
        }
        return null;
      }

      /// <summary>
      /// adds value to the collection of values of RepresentationMaps attribute
      /// </summary>
      public virtual void addRepresentationMaps(IfcRepresentationMap irm) {
        // Representation maps keep no back-reference to this type, so adding and removing touch
        // only this list.
        if (this.RepresentationMaps == null) {
          this.RepresentationMaps = new LIST();
        }
        this.RepresentationMaps.add((IfcRepresentationMap.Ifc4)irm);
        this.fireChangeEvent();
      }

      /// <summary>
      /// adds all values from specified collection to the collection of values of
      /// RepresentationMaps attribute
      /// </summary>
      /// <param name="c"> collection of values to add to the collection of values of
      /// RepresentationMaps attribute </param>
      public virtual void addAllRepresentationMaps(java.util.Collection c) {
        if (this.RepresentationMaps == null) {
          this.RepresentationMaps = new LIST();
        }
        CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
        this.RepresentationMaps.addAll(c);
        this.fireChangeEvent();
      }

      /// <summary>
      /// removes all values from the collection of values of RepresentationMaps attribute
      /// </summary>
      public virtual void clearRepresentationMaps() {
        if (this.RepresentationMaps != null) {
          this.RepresentationMaps.clear();
          this.fireChangeEvent();
        }
      }

      /// <summary>
      /// removes value from the collection of values of RepresentationMaps attribute
      /// </summary>
      /// <param name="irm"> value to remove from the collection of values of
      /// RepresentationMaps attribute </param>
      public virtual void removeRepresentationMaps(IfcRepresentationMap irm) {
        if (this.RepresentationMaps != null) {
          this.RepresentationMaps.remove((object)irm);
          this.fireChangeEvent();
        }
      }

      /// <summary>
      /// removes all values in specified collection from the collection of values of
      /// RepresentationMaps attribute
      /// </summary>
      public virtual void removeAllRepresentationMaps(java.util.Collection c) {
        // Unlike removeAllHasPropertySets, the elements of c are not type-checked here.
        if (this.RepresentationMaps != null) {
          this.RepresentationMaps.removeAll(c);
          this.fireChangeEvent();
        }
      }

      /// <returns> the value of HasAssignments inverse attribute </returns>
      public virtual SET getHasAssignments_Inverse() {
        if (this.HasAssignments_Inverse != null) {
          return new SET((java.util.ArrayList)this.HasAssignments_Inverse);
        }
        return null;
      }

      /// <returns> the value of Nests inverse attribute </returns>
      public virtual SET getNests_Inverse() {
        if (this.Nests_Inverse != null) {
          return new SET((java.util.ArrayList)this.Nests_Inverse);
        }
        return null;
      }

      /// <returns> the value of IsNestedBy inverse attribute </returns>
      public virtual SET getIsNestedBy_Inverse() {
        if (this.IsNestedBy_Inverse != null) {
          return new SET((java.util.ArrayList)this.IsNestedBy_Inverse);
        }
        return null;
      }

      /// <returns> the value of HasContext inverse attribute </returns>
      public virtual SET getHasContext_Inverse() {
        if (this.HasContext_Inverse != null) {
          return new SET((java.util.ArrayList)this.HasContext_Inverse);
        }
        return null;
      }

      /// <returns> the value of IsDecomposedBy inverse attribute </returns>
      public virtual SET getIsDecomposedBy_Inverse() {
        if (this.IsDecomposedBy_Inverse != null) {
          return new SET((java.util.ArrayList)this.IsDecomposedBy_Inverse);
        }
        return null;
      }

      /// <returns> the value of Decomposes inverse attribute </returns>
      public virtual SET getDecomposes_Inverse() {
        if (this.Decomposes_Inverse != null) {
          return new SET((java.util.ArrayList)this.Decomposes_Inverse);
        }
        return null;
      }

      /// <returns> the value of HasAssociations inverse attribute </returns>
      public virtual SET getHasAssociations_Inverse() {
        if (this.HasAssociations_Inverse != null) {
          return new SET((java.util.ArrayList)this.HasAssociations_Inverse);
        }
        return null;
      }

      /// <returns> the value of Types inverse attribute </returns>
      public virtual SET getTypes_Inverse() {
        if (this.Types_Inverse != null) {
          return new SET((java.util.ArrayList)this.Types_Inverse);
        }
        return null;
      }

      /// <returns> the value of ReferencedBy inverse attribute </returns>
      public virtual SET getReferencedBy_Inverse() {
        if (this.ReferencedBy_Inverse != null) {
          return new SET((java.util.ArrayList)this.ReferencedBy_Inverse);
        }
        return null;
      }

      /// <summary>
      /// Each inherited interface sees the same fields: these explicit implementations forward to
      /// the public getters, which return the Ifc4 forms.
      /// </summary>
      IfcText IfcBuildingElementType.getDescription()
      {
        return getDescription();
      }
      IfcLabel IfcBuildingElementType.getElementType()
      {
        return getElementType();
      }
      IfcGloballyUniqueId IfcBuildingElementType.getGlobalId()
      {
        return getGlobalId();
      }
      IfcLabel IfcBuildingElementType.getName()
      {
        return getName();
      }
      IfcOwnerHistory IfcBuildingElementType.getOwnerHistory()
      {
        return getOwnerHistory();
      }
      IfcLabel IfcBuildingElementType.getTag()
      {
        return getTag();
      }
      IfcText IfcElementType.getDescription()
      {
        return getDescription();
      }
      IfcLabel IfcElementType.getElementType()
      {
        return getElementType();
      }
      IfcGloballyUniqueId IfcElementType.getGlobalId()
      {
        return getGlobalId();
      }
      IfcLabel IfcElementType.getName()
      {
        return getName();
      }
      IfcOwnerHistory IfcElementType.getOwnerHistory()
      {
        return getOwnerHistory();
      }
      IfcLabel IfcElementType.getTag()
      {
        return getTag();
      }
      IfcText IfcObjectDefinition.getDescription()
      {
        return getDescription();
      }
      IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
      {
        return getGlobalId();
      }
      IfcLabel IfcObjectDefinition.getName()
      {
        return getName();
      }
      IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
      {
        return getOwnerHistory();
      }
      IfcText IfcRoot.getDescription()
      {
        return getDescription();
      }
      IfcGloballyUniqueId IfcRoot.getGlobalId()
      {
        return getGlobalId();
      }
      IfcLabel IfcRoot.getName()
      {
        return getName();
      }
      IfcOwnerHistory IfcRoot.getOwnerHistory()
      {
        return getOwnerHistory();
      }
      IfcText IfcTypeObject.getDescription()
      {
        return getDescription();
      }
      IfcGloballyUniqueId IfcTypeObject.getGlobalId()
      {
        return getGlobalId();
      }
      IfcLabel IfcTypeObject.getName()
      {
        return getName();
      }
      IfcOwnerHistory IfcTypeObject.getOwnerHistory()
      {
        return getOwnerHistory();
      }
      IfcText IfcTypeProduct.getDescription()
      {
        return getDescription();
      }
      IfcGloballyUniqueId IfcTypeProduct.getGlobalId()
      {
        return getGlobalId();
      }
      IfcLabel IfcTypeProduct.getName()
      {
        return getName();
      }
      IfcOwnerHistory IfcTypeProduct.getOwnerHistory()
      {
        return getOwnerHistory();
      }
      IfcLabel IfcTypeProduct.getTag()
      {
        return getTag();
      }
      IfcIdentifier IfcRoofType.getApplicableOccurrence()
      {
        return getApplicableOccurrence();
      }
      IfcText IfcRoofType.getDescription()
      {
        return getDescription();
      }
      IfcLabel IfcRoofType.getElementType()
      {
        return getElementType();
      }
      IfcGloballyUniqueId IfcRoofType.getGlobalId()
      {
        return getGlobalId();
      }
      IfcLabel IfcRoofType.getName()
      {
        return getName();
      }
      IfcOwnerHistory IfcRoofType.getOwnerHistory()
      {
        return getOwnerHistory();
      }
      IfcRoofTypeEnum IfcRoofType.getPredefinedType()
      {
        return getPredefinedType();
      }
      IfcLabel IfcRoofType.getTag()
      {
        return getTag();
      }
    }
  }
}
}
