/*
 * Models a rectangular trimmed surface entity as a common interface with two schema-specific
 * variants, Ifc2x3 and Ifc4, each with its own Instance class. An Instance holds seven attributes
 * (a basis surface, four parameter values and two BOOLEAN sense flags) and two inverse
 * relationship sets, and writes them out as one STEP data line keyed by its step line number. The
 * public setters fill attributes and notify registered ObjectChangeListener objects.
 * setParameters, the copy constructor and setParameterList fill them in bulk without notifying.
 * Inverse sets are filled by name through setInverseValue, and clone builds a fresh Instance from
 * cloned attribute values.
 */
using com.solnero.step.core;
using StringBuilder = global::java.lang.StringBuilder;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Common view shared by both schema variants: getters return schema-neutral base types and
	/// setters accept them, so code that spans both schemas can stay at this level.
	/// </summary>
	public interface IfcRectangularTrimmedSurface : ClassInterface, RootInterface, CloneableObject, global::java.lang.Cloneable.__Interface
	{
		IfcSurface getBasisSurface();

		void setBasisSurface(IfcSurface @is);

		IfcParameterValue getU1();

		void setU1(IfcParameterValue ipv);

		IfcParameterValue getU2();

		void setU2(IfcParameterValue ipv);

		BOOLEAN getUsense();

		void setUsense(BOOLEAN @boolean);

		IfcParameterValue getV1();

		void setV1(IfcParameterValue ipv);

		IfcParameterValue getV2();

		void setV2(IfcParameterValue ipv);

		BOOLEAN getVsense();

		void setVsense(BOOLEAN @boolean);

		/// <summary>
		/// Only the StyledByItem inverse is exposed here. The layer assignment getter exists only
		/// on each Instance: getLayerAssignments_Inverse for Ifc2x3 and getLayerAssignment_Inverse
		/// for Ifc4.
		/// </summary>
		SET getStyledByItem_Inverse();

		/// <summary>
		/// Narrows each getter to its Ifc2x3 return type, while the setters keep their
		/// schema-neutral parameter types, so the Instance has to cast incoming values.
		/// </summary>
		public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, global::java.lang.Cloneable.__Interface, IfcBoundedSurface.Ifc2x3, IfcBoundedSurface, IfcSurface.Ifc2x3, IfcGeometricRepresentationItem.Ifc2x3, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentationItem, IfcGeometricSetSelect.Ifc2x3, IfcGeometricSetSelect, IfcSurface, IfcSurfaceOrFaceSurface.Ifc2x3, IfcSurfaceOrFaceSurface, IfcRectangularTrimmedSurface
		{
			IfcSurface.Ifc2x3 getBasisSurface();

			void setBasisSurface(IfcSurface @is);

			IfcParameterValue.Ifc2x3 getU1();

			void setU1(IfcParameterValue ipv);

			IfcParameterValue.Ifc2x3 getU2();

			void setU2(IfcParameterValue ipv);

			BOOLEAN getUsense();

			void setUsense(BOOLEAN @boolean);

			IfcParameterValue.Ifc2x3 getV1();

			void setV1(IfcParameterValue ipv);

			IfcParameterValue.Ifc2x3 getV2();

			void setV2(IfcParameterValue ipv);

			BOOLEAN getVsense();

			void setVsense(BOOLEAN @boolean);

			/// <summary>
			/// Ifc2x3 entity object. Attribute order everywhere is BasisSurface, U1, V1, U2, V2,
			/// Usense, Vsense. The readers setParameterList(ArrayList), getParameterTypes(), getParameterClasses() and getStepLine all depend on
			/// that order, so they must change together.
			/// </summary>
			public class Instance : InternalAccessClass, IfcRectangularTrimmedSurface.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, global::java.lang.Cloneable.__Interface, IfcBoundedSurface.Ifc2x3, IfcBoundedSurface, IfcSurface.Ifc2x3, IfcGeometricRepresentationItem.Ifc2x3, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentationItem, IfcGeometricSetSelect.Ifc2x3, IfcGeometricSetSelect, IfcSurface, IfcSurfaceOrFaceSurface.Ifc2x3, IfcSurfaceOrFaceSurface, IfcRectangularTrimmedSurface
			{
				/// <summary>
				/// Stored and returned by setStepParameters(ArrayList) and getStepParameters() only. This class never reads it
				/// itself.
				/// </summary>
				private global::java.util.ArrayList attributeList;

				/// <summary>
				/// Stays null until addObjectChangeListener is first called. It goes back to null
				/// when the last listener is removed, or through removeAllObjectChangeListeners or
				/// reset, so null is how this class marks "no listeners".
				/// </summary>
				private global::java.util.HashSet listeners;

				/// <summary>
				/// Set only through setStepLineNumber(int). Both getStepLine and getStepParameter print it as the
				/// "#n" reference.
				/// </summary>
				private int stepLineNumber;

				/// <summary>
				/// The seven attribute fields below are typed to the Ifc2x3 variants. Any of them
				/// may be null, which getStepLine writes as $ and clone skips.
				/// </summary>
				protected internal IfcSurface.Ifc2x3 BasisSurface;

				protected internal IfcParameterValue.Ifc2x3 U1;

				protected internal IfcParameterValue.Ifc2x3 V1;

				protected internal IfcParameterValue.Ifc2x3 U2;

				protected internal IfcParameterValue.Ifc2x3 V2;

				protected internal BOOLEAN Usense;

				protected internal BOOLEAN Vsense;

				/// <summary>
				/// Filled only through setInverseValue under the name LayerAssignments, and cleared
				/// by reset.
				/// </summary>
				protected internal SET LayerAssignments_Inverse;

				/// <summary>
				/// Filled through setInverseValue under the name StyledByItem.
				/// getStyledByItem_Inverse hands out a new SET built from it, not this field
				/// object.
				/// </summary>
				protected internal SET StyledByItem_Inverse;

				/// <summary>
				/// Leaves every attribute null and the step line number at 0. clone starts from
				/// this constructor.
				/// </summary>
				public Instance()
				{
				}

				/// <summary>
				/// Every public setter calls this after assigning the field. setParameters, the
				/// copy constructor and setParameterList(ArrayList) assign fields directly, so they never notify
				/// listeners.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					if (listeners != null)
					{
						// Iterates over a copy of the set. A listener that adds or removes
						// listeners inside ifcModelObjectChange therefore does not change the set
						// being walked, which on a java.util.HashSet could raise a
						// ConcurrentModificationException.
						global::java.util.Iterator iterator = new global::java.util.ArrayList(listeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				public virtual IfcSurface.Ifc2x3 getBasisSurface()
				{
					return BasisSurface;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public virtual IfcParameterValue.Ifc2x3 getU1()
				{
					return U1;
				}

				public virtual IfcParameterValue.Ifc2x3 getU2()
				{
					return U2;
				}

				public virtual IfcParameterValue.Ifc2x3 getV1()
				{
					return V1;
				}

				public virtual IfcParameterValue.Ifc2x3 getV2()
				{
					return V2;
				}

				/// <summary>
				/// The cast requires the argument to implement the Ifc2x3 variant of IfcSurface,
				/// and null passes the cast and clears the field. setU1, setU2, setV1 and setV2
				/// follow the same pattern with IfcParameterValue.Ifc2x3.
				/// </summary>
				public virtual void setBasisSurface(IfcSurface @is)
				{
					BasisSurface = (IfcSurface.Ifc2x3)@is;
					fireChangeEvent();
				}

				public virtual void setU1(IfcParameterValue ipv)
				{
					U1 = (IfcParameterValue.Ifc2x3)ipv;
					fireChangeEvent();
				}

				public virtual void setU2(IfcParameterValue ipv)
				{
					U2 = (IfcParameterValue.Ifc2x3)ipv;
					fireChangeEvent();
				}

				/// <summary>
				/// No cast is needed here because both schema variants use the same BOOLEAN type
				/// for the sense flags.
				/// </summary>
				public virtual void setUsense(BOOLEAN @boolean)
				{
					Usense = @boolean;
					fireChangeEvent();
				}

				public virtual void setV1(IfcParameterValue ipv)
				{
					V1 = (IfcParameterValue.Ifc2x3)ipv;
					fireChangeEvent();
				}

				public virtual void setV2(IfcParameterValue ipv)
				{
					V2 = (IfcParameterValue.Ifc2x3)ipv;
					fireChangeEvent();
				}

				public virtual void setVsense(BOOLEAN @boolean)
				{
					Vsense = @boolean;
					fireChangeEvent();
				}

				/// <summary>
				/// Arguments follow the attribute order, so ipv2 becomes V1 and ipv3 becomes U2.
				/// Each value goes through its setter and is cast to the Ifc2x3 type. listeners is
				/// still null at this point, so fireChangeEvent does nothing.
				/// </summary>
				public Instance(IfcSurface @is, IfcParameterValue ipv1, IfcParameterValue ipv2, IfcParameterValue ipv3, IfcParameterValue ipv4, BOOLEAN boolean1, BOOLEAN boolean2)
				{
					setBasisSurface(@is);
					setU1(ipv1);
					setV1(ipv2);
					setU2(ipv3);
					setV2(ipv4);
					setUsense(boolean1);
					setVsense(boolean2);
				}

				/// <summary>
				/// Stores the seven references returned by the source's getters, without cloning
				/// them and without firing change events. The step line number, listeners, stored
				/// parameter list and inverse sets are not taken over.
				/// </summary>
				public Instance(IfcRectangularTrimmedSurface.Ifc2x3 irtsi)
				{
					BasisSurface = irtsi.getBasisSurface();
					U1 = irtsi.getU1();
					V1 = irtsi.getV1();
					U2 = irtsi.getU2();
					V2 = irtsi.getV2();
					Usense = irtsi.getUsense();
					Vsense = irtsi.getVsense();
				}

				/// <summary>
				/// Assigns all seven attributes at once in attribute order. No casts are needed
				/// because the parameters already have the Ifc2x3 types.
				/// </summary>
				public virtual void setParameters(IfcSurface.Ifc2x3 isi, IfcParameterValue.Ifc2x3 ipvi1, IfcParameterValue.Ifc2x3 ipvi2, IfcParameterValue.Ifc2x3 ipvi3, IfcParameterValue.Ifc2x3 ipvi4, BOOLEAN boolean1, BOOLEAN boolean2)
				{
					BasisSurface = isi;
					U1 = ipvi1;
					V1 = ipvi2;
					U2 = ipvi3;
					V2 = ipvi4;
					Usense = boolean1;
					Vsense = boolean2;
				}

				/// <summary>
				/// Expects at least seven elements, read at indices 0 to 6 in attribute order. A
				/// shorter list makes get throw, and an element of the wrong type fails its cast.
				/// Null elements are stored as null.
				/// </summary>
				internal sealed override void setParameterList(global::java.util.ArrayList arrayList)
				{
					BasisSurface = (IfcSurface.Ifc2x3)arrayList.get(0);
					U1 = (IfcParameterValue.Ifc2x3)arrayList.get(1);
					V1 = (IfcParameterValue.Ifc2x3)arrayList.get(2);
					U2 = (IfcParameterValue.Ifc2x3)arrayList.get(3);
					V2 = (IfcParameterValue.Ifc2x3)arrayList.get(4);
					Usense = (BOOLEAN)arrayList.get(5);
					Vsense = (BOOLEAN)arrayList.get(6);
				}

				/// <summary>
				/// Drops listeners, the stored parameter list, all attributes and both inverse
				/// sets. stepLineNumber is the only state left untouched.
				/// </summary>
				internal sealed override void reset()
				{
					listeners = null;
					attributeList = null;
					BasisSurface = null;
					U1 = null;
					V1 = null;
					U2 = null;
					V2 = null;
					Usense = null;
					Vsense = null;
					LayerAssignments_Inverse = null;
					StyledByItem_Inverse = null;
				}

				/// <summary>
				/// Accepts only LayerAssignments and StyledByItem. Any other name throws a
				/// RuntimeException whose message is Unknown inverse attribute: followed by the
				/// name. The value is cast to SET, so an object of another type fails the cast.
				/// </summary>
				internal sealed override void setInverseValue(string text, object otherEndOfRelationship)
				{
					if (text.Equals("LayerAssignments"))
					{
						LayerAssignments_Inverse = (SET)otherEndOfRelationship;
					}
					else
					{
						if (!text.Equals("StyledByItem"))
						{
							string message = new StringBuilder().append("Unknown inverse attribute: ").append(text).toString();
							throw new global::java.lang.RuntimeException(message);
						}
						StyledByItem_Inverse = (SET)otherEndOfRelationship;
					}
				}

				/// <summary>
				/// Returns the stored field itself, unlike the public inverse getters, which wrap
				/// it in a new SET. Accepted names and the exception for unknown names match
				/// setInverseValue.
				/// </summary>
				internal sealed override object getInverseValue(string attributeName)
				{
					if (attributeName.Equals("LayerAssignments"))
					{
						return LayerAssignments_Inverse;
					}
					if (attributeName.Equals("StyledByItem"))
					{
						return StyledByItem_Inverse;
					}
					string message = new StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					throw new global::java.lang.RuntimeException(message);
				}

				/// <summary>
				/// Reports whether a name is one of the two inverse keys that setInverseValue(string, object)
				/// accepts.
				/// </summary>
				internal sealed override bool hasInverse(string s)
				{
					if (s.Equals("LayerAssignments"))
					{
						return true;
					}
					if (s.Equals("StyledByItem"))
					{
						return true;
					}
					return false;
				}

				/// <summary>
				/// Seven schema type names in attribute order, one for each index that
				/// setParameterList reads.
				/// </summary>
				internal sealed override string[] getParameterTypes()
				{
					return new string[7] { "IfcSurface", "IfcParameterValue", "IfcParameterValue", "IfcParameterValue", "IfcParameterValue", "BOOLEAN", "BOOLEAN" };
				}

				/// <summary>
				/// Same order as getParameterTypes, given as Class objects. Index 0 is the
				/// schema-neutral IfcSurface, indices 1 to 4 are the Ifc2x3 parameter value type,
				/// and 5 and 6 are BOOLEAN.
				/// </summary>
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					return new global::java.lang.Class[7]
					{
						global::ikvm.@internal.ClassLiteral<IfcSurface>.Value,
						global::ikvm.@internal.ClassLiteral<IfcParameterValue.Ifc2x3>.Value,
						global::ikvm.@internal.ClassLiteral<IfcParameterValue.Ifc2x3>.Value,
						global::ikvm.@internal.ClassLiteral<IfcParameterValue.Ifc2x3>.Value,
						global::ikvm.@internal.ClassLiteral<IfcParameterValue.Ifc2x3>.Value,
						global::ikvm.@internal.ClassLiteral<BOOLEAN>.Value,
						global::ikvm.@internal.ClassLiteral<BOOLEAN>.Value
					};
				}

				/// <summary>
				/// Builds the line from the step line number and each attribute's
				/// getStepParameter(false) output, writing $ for a null attribute; every value
				/// except the last is followed by a comma. With stepLineNumber 12 and all
				/// attributes null the result is #12= IFCRECTANGULARTRIMMEDSURFACE($,$,$,$,$,$,$);
				/// and setting only BasisSurface, to an entity whose getStepParameter returns #5,
				/// turns the first $ into #5.
				/// </summary>
				public override string getStepLine()
				{
					return new StringBuilder().append("#").append(stepLineNumber).append("= ").toString() + "IFCRECTANGULARTRIMMEDSURFACE(" + ((BasisSurface == null)
						? "$,"
						: new StringBuilder().append(((RootInterface)BasisSurface).getStepParameter(false)).append(",").toString()) + ((U1 == null)
						? "$,"
						: new StringBuilder().append(((RootInterface)U1).getStepParameter(false)).append(",").toString()) + ((V1 == null)
						? "$,"
						: new StringBuilder().append(((RootInterface)V1).getStepParameter(false)).append(",").toString()) + ((U2 == null)
						? "$,"
						: new StringBuilder().append(((RootInterface)U2).getStepParameter(false)).append(",").toString()) + ((V2 == null)
						? "$,"
						: new StringBuilder().append(((RootInterface)V2).getStepParameter(false)).append(",").toString()) + ((Usense == null)
						? "$,"
						: new StringBuilder().append(((RootInterface)Usense).getStepParameter(false)).append(",").toString()) + ((Vsense == null)
						? "$"
						: new StringBuilder().append(((RootInterface)Vsense).getStepParameter(false)).toString()) + ");";
				}

				internal sealed override void setStepLineNumber(int i)
				{
					stepLineNumber = i;
				}

				/// <summary>
				/// This #n form is how other entities reference this one, and definedType is
				/// ignored. For stepLineNumber 12 it returns #12.
				/// </summary>
				public override string getStepParameter(bool definedType)
				{
					return new StringBuilder().append("#").append(stepLineNumber).toString();
				}

				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return attributeList;
				}

				internal sealed override void setStepParameters(global::java.util.ArrayList arrayList)
				{
					attributeList = arrayList;
				}

				/// <summary>
				/// Creates the set on first use with initial capacity 1 and load factor 1. Since it
				/// is a set, adding the same listener twice keeps one entry, and that listener is
				/// notified once per change.
				/// </summary>
				public override void addObjectChangeListener(ObjectChangeListener objectChangeListener)
				{
					if (listeners == null)
					{
						listeners = new global::java.util.HashSet(1, 1f);
					}
					listeners.add((object)objectChangeListener);
				}

				/// <summary>
				/// Dropping the set once it is empty keeps null as the only no-listener state,
				/// which fireChangeEvent checks first. Removing from a null set, or removing a
				/// listener that is not present, does nothing.
				/// </summary>
				public override void removeObjectChangeListener(ObjectChangeListener objectChangeListener)
				{
					if (listeners != null)
					{
						listeners.remove((object)objectChangeListener);
						if (listeners.isEmpty())
						{
							listeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					listeners = null;
				}

				/// <summary>
				/// Builds a new Instance and passes a clone of each non-null attribute through the
				/// public setters. The new object has no listeners yet, so no events fire. Its step
				/// line number stays 0, and inverse sets and the stored parameter list are not
				/// carried over.
				/// </summary>
				public override object clone()
				{
					IfcRectangularTrimmedSurface.Ifc2x3.Instance instance = new IfcRectangularTrimmedSurface.Ifc2x3.Instance();
					if (BasisSurface != null)
					{
						((IfcRectangularTrimmedSurface.Ifc2x3)instance).setBasisSurface((IfcSurface)((CloneableObject)BasisSurface).clone());
					}
					if (U1 != null)
					{
						((IfcRectangularTrimmedSurface.Ifc2x3)instance).setU1((IfcParameterValue)U1.clone());
					}
					if (V1 != null)
					{
						((IfcRectangularTrimmedSurface.Ifc2x3)instance).setV1((IfcParameterValue)V1.clone());
					}
					if (U2 != null)
					{
						((IfcRectangularTrimmedSurface.Ifc2x3)instance).setU2((IfcParameterValue)U2.clone());
					}
					if (V2 != null)
					{
						((IfcRectangularTrimmedSurface.Ifc2x3)instance).setV2((IfcParameterValue)V2.clone());
					}
					if (Usense != null)
					{
						((IfcRectangularTrimmedSurface.Ifc2x3)instance).setUsense((BOOLEAN)Usense.clone());
					}
					if (Vsense != null)
					{
						((IfcRectangularTrimmedSurface.Ifc2x3)instance).setVsense((BOOLEAN)Vsense.clone());
					}
					return instance;
				}

				/// <summary>
				/// Prints the class name and step line number, for example
				/// IfcRectangularTrimmedSurface(#12) for stepLineNumber 12.
				/// </summary>
				public override string toString()
				{
					return new StringBuilder().append("IfcRectangularTrimmedSurface(#").append(getStepLineNumber()).append(")")
						.toString();
				}

				public override string getClassName()
				{
					return "IfcRectangularTrimmedSurface";
				}

				public virtual BOOLEAN getUsense()
				{
					return Usense;
				}

				public virtual BOOLEAN getVsense()
				{
					return Vsense;
				}

				/// <summary>
				/// Returns null when no inverse has been set. Otherwise it returns a new SET built
				/// from the stored one, so callers never hold the field object itself.
				/// </summary>
				public virtual SET getLayerAssignments_Inverse()
				{
					if (LayerAssignments_Inverse != null)
					{
						return new SET((global::java.util.ArrayList)LayerAssignments_Inverse);
					}
					return null;
				}

				public virtual SET getStyledByItem_Inverse()
				{
					if (StyledByItem_Inverse != null)
					{
						return new SET((global::java.util.ArrayList)StyledByItem_Inverse);
					}
					return null;
				}

				/// <summary>
				/// Explicit implementations that route the base interface getters, which return
				/// schema-neutral types, to the Ifc2x3-typed public getters above. getUsense and
				/// getVsense need no such bridge because their return type is the same at both
				/// levels.
				/// </summary>
				IfcSurface IfcRectangularTrimmedSurface.getBasisSurface()
				{
					return getBasisSurface();
				}

				IfcParameterValue IfcRectangularTrimmedSurface.getU1()
				{
					return getU1();
				}

				IfcParameterValue IfcRectangularTrimmedSurface.getU2()
				{
					return getU2();
				}

				IfcParameterValue IfcRectangularTrimmedSurface.getV1()
				{
					return getV1();
				}

				IfcParameterValue IfcRectangularTrimmedSurface.getV2()
				{
					return getV2();
				}
			}
		}

		/// <summary>
		/// Same shape as Ifc2x3, with every getter narrowed to the Ifc4 variants.
		/// </summary>
		public interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, global::java.lang.Cloneable.__Interface, IfcBoundedSurface.Ifc4, IfcBoundedSurface, IfcSurface.Ifc4, IfcGeometricRepresentationItem.Ifc4, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentationItem, IfcGeometricSetSelect.Ifc4, IfcGeometricSetSelect, IfcSurface, IfcSurfaceOrFaceSurface.Ifc4, IfcSurfaceOrFaceSurface, IfcRectangularTrimmedSurface
		{
			IfcSurface.Ifc4 getBasisSurface();

			void setBasisSurface(IfcSurface @is);

			IfcParameterValue.Ifc4 getU1();

			void setU1(IfcParameterValue ipv);

			IfcParameterValue.Ifc4 getU2();

			void setU2(IfcParameterValue ipv);

			BOOLEAN getUsense();

			void setUsense(BOOLEAN @boolean);

			IfcParameterValue.Ifc4 getV1();

			void setV1(IfcParameterValue ipv);

			IfcParameterValue.Ifc4 getV2();

			void setV2(IfcParameterValue ipv);

			BOOLEAN getVsense();

			void setVsense(BOOLEAN @boolean);

			/// <summary>
			/// Ifc4 entity object with the same attribute order, STEP layout, listener handling and
			/// cloning as the Ifc2x3 Instance. It differs in its Ifc4-typed fields and in using the
			/// inverse name LayerAssignment instead of LayerAssignments.
			/// </summary>
			public class Instance : InternalAccessClass, IfcRectangularTrimmedSurface.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, global::java.lang.Cloneable.__Interface, IfcBoundedSurface.Ifc4, IfcBoundedSurface, IfcSurface.Ifc4, IfcGeometricRepresentationItem.Ifc4, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentationItem, IfcGeometricSetSelect.Ifc4, IfcGeometricSetSelect, IfcSurface, IfcSurfaceOrFaceSurface.Ifc4, IfcSurfaceOrFaceSurface, IfcRectangularTrimmedSurface
			{
				/// <summary>
				/// Used only by setStepParameters and getStepParameters; nothing else in this class
				/// reads it.
				/// </summary>
				private global::java.util.ArrayList attributeList;

				/// <summary>
				/// Null while no listener is registered. addObjectChangeListener creates it, and it
				/// is cleared when the last listener is removed.
				/// </summary>
				private global::java.util.HashSet listeners;

				/// <summary>
				/// Written by setStepLineNumber and printed as #n by getStepLine, getStepParameter
				/// and toString. A fresh or cloned Instance has 0.
				/// </summary>
				private int stepLineNumber;

				protected internal IfcSurface.Ifc4 BasisSurface;

				protected internal IfcParameterValue.Ifc4 U1;

				protected internal IfcParameterValue.Ifc4 V1;

				protected internal IfcParameterValue.Ifc4 U2;

				protected internal IfcParameterValue.Ifc4 V2;

				protected internal BOOLEAN Usense;

				protected internal BOOLEAN Vsense;

				/// <summary>
				/// Keyed by the singular name LayerAssignment in setInverseValue, getInverseValue
				/// and hasInverse. Passing the Ifc2x3 name LayerAssignments here makes
				/// setInverseValue and getInverseValue throw and hasInverse return false.
				/// </summary>
				protected internal SET LayerAssignment_Inverse;

				protected internal SET StyledByItem_Inverse;

				public Instance()
				{
				}

				/// <summary>
				/// Called by each public setter after the assignment. It iterates a copy of the
				/// listener set, so listeners may register or unregister during notification.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					if (listeners != null)
					{
						global::java.util.Iterator iterator = new global::java.util.ArrayList(listeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				public virtual IfcSurface.Ifc4 getBasisSurface()
				{
					return BasisSurface;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public virtual IfcParameterValue.Ifc4 getU1()
				{
					return U1;
				}

				public virtual IfcParameterValue.Ifc4 getU2()
				{
					return U2;
				}

				public virtual IfcParameterValue.Ifc4 getV1()
				{
					return V1;
				}

				public virtual IfcParameterValue.Ifc4 getV2()
				{
					return V2;
				}

				/// <summary>
				/// Casts to the Ifc4 variant, so a surface that does not implement IfcSurface.Ifc4
				/// fails the cast. The other parameter value setters below behave the same way.
				/// </summary>
				public virtual void setBasisSurface(IfcSurface @is)
				{
					BasisSurface = (IfcSurface.Ifc4)@is;
					fireChangeEvent();
				}

				public virtual void setU1(IfcParameterValue ipv)
				{
					U1 = (IfcParameterValue.Ifc4)ipv;
					fireChangeEvent();
				}

				public virtual void setU2(IfcParameterValue ipv)
				{
					U2 = (IfcParameterValue.Ifc4)ipv;
					fireChangeEvent();
				}

				public virtual void setUsense(BOOLEAN @boolean)
				{
					Usense = @boolean;
					fireChangeEvent();
				}

				public virtual void setV1(IfcParameterValue ipv)
				{
					V1 = (IfcParameterValue.Ifc4)ipv;
					fireChangeEvent();
				}

				public virtual void setV2(IfcParameterValue ipv)
				{
					V2 = (IfcParameterValue.Ifc4)ipv;
					fireChangeEvent();
				}

				public virtual void setVsense(BOOLEAN @boolean)
				{
					Vsense = @boolean;
					fireChangeEvent();
				}

				/// <summary>
				/// Argument order is BasisSurface, U1, V1, U2, V2, Usense, Vsense. Each value is
				/// cast by its setter, and since no listener exists yet, no event fires.
				/// </summary>
				public Instance(IfcSurface @is, IfcParameterValue ipv1, IfcParameterValue ipv2, IfcParameterValue ipv3, IfcParameterValue ipv4, BOOLEAN boolean1, BOOLEAN boolean2)
				{
					setBasisSurface(@is);
					setU1(ipv1);
					setV1(ipv2);
					setU2(ipv3);
					setV2(ipv4);
					setUsense(boolean1);
					setVsense(boolean2);
				}

				/// <summary>
				/// Takes the seven attribute references from any Ifc4 implementation without
				/// cloning them, bypassing the setters and therefore the listeners.
				/// </summary>
				public Instance(IfcRectangularTrimmedSurface.Ifc4 irtsi)
				{
					BasisSurface = irtsi.getBasisSurface();
					U1 = irtsi.getU1();
					V1 = irtsi.getV1();
					U2 = irtsi.getU2();
					V2 = irtsi.getV2();
					Usense = irtsi.getUsense();
					Vsense = irtsi.getVsense();
				}

				public virtual void setParameters(IfcSurface.Ifc4 isi, IfcParameterValue.Ifc4 ipvi1, IfcParameterValue.Ifc4 ipvi2, IfcParameterValue.Ifc4 ipvi3, IfcParameterValue.Ifc4 ipvi4, BOOLEAN boolean1, BOOLEAN boolean2)
				{
					BasisSurface = isi;
					U1 = ipvi1;
					V1 = ipvi2;
					U2 = ipvi3;
					V2 = ipvi4;
					Usense = boolean1;
					Vsense = boolean2;
				}

				/// <summary>
				/// Reads indices 0 to 6 in the same order as the Ifc2x3 Instance and casts to the
				/// Ifc4 types. Fewer than seven elements makes get throw.
				/// </summary>
				internal sealed override void setParameterList(global::java.util.ArrayList arrayList)
				{
					BasisSurface = (IfcSurface.Ifc4)arrayList.get(0);
					U1 = (IfcParameterValue.Ifc4)arrayList.get(1);
					V1 = (IfcParameterValue.Ifc4)arrayList.get(2);
					U2 = (IfcParameterValue.Ifc4)arrayList.get(3);
					V2 = (IfcParameterValue.Ifc4)arrayList.get(4);
					Usense = (BOOLEAN)arrayList.get(5);
					Vsense = (BOOLEAN)arrayList.get(6);
				}

				/// <summary>
				/// Clears listeners, the stored parameter list, attributes and inverse sets, but
				/// keeps stepLineNumber.
				/// </summary>
				internal sealed override void reset()
				{
					listeners = null;
					attributeList = null;
					BasisSurface = null;
					U1 = null;
					V1 = null;
					U2 = null;
					V2 = null;
					Usense = null;
					Vsense = null;
					LayerAssignment_Inverse = null;
					StyledByItem_Inverse = null;
				}

				/// <summary>
				/// Accepts only LayerAssignment and StyledByItem. Any other name throws a
				/// RuntimeException naming it.
				/// </summary>
				internal sealed override void setInverseValue(string text, object otherEndOfRelationship)
				{
					if (text.Equals("LayerAssignment"))
					{
						LayerAssignment_Inverse = (SET)otherEndOfRelationship;
					}
					else
					{
						if (!text.Equals("StyledByItem"))
						{
							string message = new StringBuilder().append("Unknown inverse attribute: ").append(text).toString();
							throw new global::java.lang.RuntimeException(message);
						}
						StyledByItem_Inverse = (SET)otherEndOfRelationship;
					}
				}

				internal sealed override object getInverseValue(string attributeName)
				{
					if (attributeName.Equals("LayerAssignment"))
					{
						return LayerAssignment_Inverse;
					}
					if (attributeName.Equals("StyledByItem"))
					{
						return StyledByItem_Inverse;
					}
					string message = new StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					throw new global::java.lang.RuntimeException(message);
				}

				internal sealed override bool hasInverse(string s)
				{
					if (s.Equals("LayerAssignment"))
					{
						return true;
					}
					if (s.Equals("StyledByItem"))
					{
						return true;
					}
					return false;
				}

				internal sealed override string[] getParameterTypes()
				{
					return new string[7] { "IfcSurface", "IfcParameterValue", "IfcParameterValue", "IfcParameterValue", "IfcParameterValue", "BOOLEAN", "BOOLEAN" };
				}

				/// <summary>
				/// Index 0 is the schema-neutral IfcSurface class, indices 1 to 4 are the Ifc4
				/// parameter value type, and 5 and 6 are BOOLEAN.
				/// </summary>
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					return new global::java.lang.Class[7]
					{
						global::ikvm.@internal.ClassLiteral<IfcSurface>.Value,
						global::ikvm.@internal.ClassLiteral<IfcParameterValue.Ifc4>.Value,
						global::ikvm.@internal.ClassLiteral<IfcParameterValue.Ifc4>.Value,
						global::ikvm.@internal.ClassLiteral<IfcParameterValue.Ifc4>.Value,
						global::ikvm.@internal.ClassLiteral<IfcParameterValue.Ifc4>.Value,
						global::ikvm.@internal.ClassLiteral<BOOLEAN>.Value,
						global::ikvm.@internal.ClassLiteral<BOOLEAN>.Value
					};
				}

				/// <summary>
				/// Same layout as the Ifc2x3 line: #n= IFCRECTANGULARTRIMMEDSURFACE( then seven
				/// values, $ for each null, and ); at the end. Both schemas therefore emit the same
				/// entity keyword.
				/// </summary>
				public override string getStepLine()
				{
					return new StringBuilder().append("#").append(stepLineNumber).append("= ").toString()
						+ "IFCRECTANGULARTRIMMEDSURFACE(" + ((BasisSurface == null)
						? "$,"
						: new StringBuilder().append(((RootInterface)BasisSurface).getStepParameter(false)).append(",").toString()) + ((U1 == null)
						? "$,"
						: new StringBuilder().append(((RootInterface)U1).getStepParameter(false)).append(",").toString()) + ((V1 == null)
						? "$,"
						: new StringBuilder().append(((RootInterface)V1).getStepParameter(false)).append(",").toString()) + ((U2 == null)
						? "$,"
						: new StringBuilder().append(((RootInterface)U2).getStepParameter(false)).append(",").toString()) + ((V2 == null)
						? "$,"
						: new StringBuilder().append(((RootInterface)V2).getStepParameter(false)).append(",").toString()) + ((Usense == null)
						? "$,"
						: new StringBuilder().append(((RootInterface)Usense).getStepParameter(false)).append(",").toString()) + ((Vsense == null)
						? "$"
						: new StringBuilder().append(((RootInterface)Vsense).getStepParameter(false)).toString()) + ");";
				}

				internal sealed override void setStepLineNumber(int i)
				{
					stepLineNumber = i;
				}

				public override string getStepParameter(bool definedType)
				{
					return new StringBuilder().append("#").append(stepLineNumber).toString();
				}

				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return attributeList;
				}

				internal sealed override void setStepParameters(global::java.util.ArrayList arrayList)
				{
					attributeList = arrayList;
				}

				/// <summary>
				/// Creates a one-slot set on first use; adding a listener twice leaves one entry.
				/// </summary>
				public override void addObjectChangeListener(ObjectChangeListener objectChangeListener)
				{
					if (listeners == null)
					{
						listeners = new global::java.util.HashSet(1, 1f);
					}
					listeners.add((object)objectChangeListener);
				}

				public override void removeObjectChangeListener(ObjectChangeListener objectChangeListener)
				{
					if (listeners != null)
					{
						listeners.remove((object)objectChangeListener);
						if (listeners.isEmpty())
						{
							listeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					listeners = null;
				}

				/// <summary>
				/// Fills a new Ifc4 Instance with clones of the non-null attributes through its
				/// setters. Step line number, inverse sets, listeners and stored parameters stay at
				/// their defaults.
				/// </summary>
				public override object clone()
				{
					IfcRectangularTrimmedSurface.Ifc4.Instance instance = new IfcRectangularTrimmedSurface.Ifc4.Instance();
					if (BasisSurface != null)
					{
						((IfcRectangularTrimmedSurface.Ifc4)instance).setBasisSurface((IfcSurface)((CloneableObject)BasisSurface).clone());
					}
					if (U1 != null)
					{
						((IfcRectangularTrimmedSurface.Ifc4)instance).setU1((IfcParameterValue)U1.clone());
					}
					if (V1 != null)
					{
						((IfcRectangularTrimmedSurface.Ifc4)instance).setV1((IfcParameterValue)V1.clone());
					}
					if (U2 != null)
					{
						((IfcRectangularTrimmedSurface.Ifc4)instance).setU2((IfcParameterValue)U2.clone());
					}
					if (V2 != null)
					{
						((IfcRectangularTrimmedSurface.Ifc4)instance).setV2((IfcParameterValue)V2.clone());
					}
					if (Usense != null)
					{
						((IfcRectangularTrimmedSurface.Ifc4)instance).setUsense((BOOLEAN)Usense.clone());
					}
					if (Vsense != null)
					{
						((IfcRectangularTrimmedSurface.Ifc4)instance).setVsense((BOOLEAN)Vsense.clone());
					}
					return instance;
				}

				public override string toString()
				{
					return new StringBuilder().append("IfcRectangularTrimmedSurface(#").append(getStepLineNumber()).append(")")
						.toString();
				}

				public override string getClassName()
				{
					return "IfcRectangularTrimmedSurface";
				}

				public virtual BOOLEAN getUsense()
				{
					return Usense;
				}

				public virtual BOOLEAN getVsense()
				{
					return Vsense;
				}

				/// <summary>
				/// Null when unset; otherwise a new SET built from the stored LayerAssignment
				/// inverse.
				/// </summary>
				public virtual SET getLayerAssignment_Inverse()
				{
					if (LayerAssignment_Inverse != null)
					{
						return new SET((global::java.util.ArrayList)LayerAssignment_Inverse);
					}
					return null;
				}

				public virtual SET getStyledByItem_Inverse()
				{
					if (StyledByItem_Inverse != null)
					{
						return new SET((global::java.util.ArrayList)StyledByItem_Inverse);
					}
					return null;
				}

				/// <summary>
				/// Routes the base interface getters to the Ifc4-typed ones, as in the Ifc2x3
				/// Instance.
				/// </summary>
				IfcSurface IfcRectangularTrimmedSurface.getBasisSurface()
				{
					return getBasisSurface();
				}

				IfcParameterValue IfcRectangularTrimmedSurface.getU1()
				{
					return getU1();
				}

				IfcParameterValue IfcRectangularTrimmedSurface.getU2()
				{
					return getU2();
				}

				IfcParameterValue IfcRectangularTrimmedSurface.getV1()
				{
					return getV1();
				}

				IfcParameterValue IfcRectangularTrimmedSurface.getV2()
				{
					return getV2();
				}
			}
		}
	}
}
