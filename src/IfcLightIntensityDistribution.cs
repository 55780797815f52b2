/*
 * Holds one light intensity distribution entity: an optional curve kind plus an ordered list of
 * distribution data items. It comes in two schema versions, Ifc2x3.Instance and Ifc4.Instance,
 * whose code differs in the version types it casts to and checks against. The public setters and
 * the add, remove and clear methods change the attributes and then call fireChangeEvent to notify
 * registered ObjectChangeListeners. setParameters, setParameterList and the copy constructor write
 * the fields directly, with no notification. setParameterList fills the attributes by position,
 * setStepLineNumber assigns the record number, and getStepLine writes the entity as one STEP
 * record.
 */
using com.solnero.step.core;
using ikvm.@internal;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcLightIntensityDistribution : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
	{
		LIST getDistributionData();

		void setDistributionData(LIST list);

		void addDistributionData(IfcLightDistributionData ildd);

		void addAllDistributionData(Collection c);

		void clearDistributionData();

		void removeDistributionData(IfcLightDistributionData ildd);

		void removeAllDistributionData(Collection c);

		IfcLightDistributionCurveEnum getLightDistributionCurve();

		void setLightDistributionCurve(IfcLightDistributionCurveEnum ildce);

		public partial interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcLightDistributionDataSourceSelect.Ifc2x3, IfcLightDistributionDataSourceSelect, IfcLightIntensityDistribution
		{
			new IfcLightDistributionCurveEnum.Ifc2x3 getLightDistributionCurve();
			LIST getDistributionData();

			void setDistributionData(LIST list);

			void addDistributionData(IfcLightDistributionData ildd);

			void addAllDistributionData(Collection c);

			void clearDistributionData();

			void removeDistributionData(IfcLightDistributionData ildd);

			void removeAllDistributionData(Collection c);

			void setLightDistributionCurve(IfcLightDistributionCurveEnum ildce);

			public partial class Instance : InternalAccessClass, IfcLightIntensityDistribution.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcLightDistributionDataSourceSelect.Ifc2x3, IfcLightDistributionDataSourceSelect, IfcLightIntensityDistribution
			{
				/// <summary>
				/// Raw parameter list stored by setStepParameters and returned by
				/// getStepParameters. Nothing else in this class reads it, and reset clears it.
				/// </summary>
				private ArrayList parameterList;

				/// <summary>
				/// Created on the first added listener and set back to null when the last one is
				/// removed, so null means there are no listeners.
				/// </summary>
				private HashSet changeListeners;

				/// <summary>
				/// Number used in the "#n" reference and at the start of getStepLine. It stays 0
				/// until setStepLineNumber runs, and reset leaves it unchanged.
				/// </summary>
				private int stepLineNumber;

				/// <summary>
				/// Null means the attribute is unset, and getStepLine writes it as "$"; otherwise
				/// it holds the data items in order.
				/// </summary>
				protected internal LIST DistributionData;
				protected internal IfcLightDistributionCurveEnum.Ifc2x3 LightDistributionCurve;

				public Instance()
				{
				}

				/// <summary>
				/// Walks a snapshot ArrayList of the listeners, so a listener that adds or removes
				/// listeners during its callback changes the set without breaking this loop; each
				/// listener receives this instance.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						Iterator iterator = new ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				public virtual IfcLightDistributionCurveEnum.Ifc2x3 getLightDistributionCurve()
				{
					return LightDistributionCurve;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				/// <summary>
				/// A null list clears the attribute; otherwise the stored list is whatever
				/// CollectionUtils.checkType returns when given the Ifc2x3 data class. Listeners
				/// are notified in both cases.
				/// </summary>
				public virtual void setDistributionData(LIST list)
				{
					if (list != null)
					{
						DistributionData = CollectionUtils.checkType(list, ClassLiteral<IfcLightDistributionData.Ifc2x3>.Value);
					}
					else
					{
						DistributionData = null;
					}
					fireChangeEvent();
				}

				public virtual void setLightDistributionCurve(IfcLightDistributionCurveEnum ildce)
				{
					// A curve from the other schema version fails this cast with
					// InvalidCastException before any state changes; a null ildce passes the cast
					// and clears the attribute.
					LightDistributionCurve = (IfcLightDistributionCurveEnum.Ifc2x3)ildce;
					fireChangeEvent();
				}

				/// <summary>
				/// Runs through the public setters, so the cast and type check apply; no listeners
				/// are registered yet, so the change events reach no one.
				/// </summary>
				public Instance(IfcLightDistributionCurveEnum ildce, LIST list)
				{
					setLightDistributionCurve(ildce);
					setDistributionData(list);
				}

				/// <summary>
				/// Reads through the interface getters; when ilidi is an instance of this class,
				/// getDistributionData returns a fresh LIST, so the two objects do not share one
				/// list. The step line number and listeners are not copied.
				/// </summary>
				public Instance(IfcLightIntensityDistribution.Ifc2x3 ilidi)
				{
					LightDistributionCurve = ilidi.getLightDistributionCurve();
					DistributionData = ilidi.getDistributionData();
				}

				/// <summary>
				/// Assigns both fields directly, without the cast, the type check or the change
				/// event that the setters apply, and stores the caller's list object itself.
				/// </summary>
				public virtual void setParameters(IfcLightDistributionCurveEnum.Ifc2x3 ildcei, LIST list)
				{
					LightDistributionCurve = ildcei;
					DistributionData = list;
				}

				internal sealed override void setParameterList(ArrayList arraylist)
				{
					// Reads attributes by position: index 0 is the curve and index 1 is the list.
					// This order matches getParameterTypes() and getParameterClasses().
					LightDistributionCurve = (IfcLightDistributionCurveEnum.Ifc2x3)arraylist.get(0);
					// As in setParameters, the list is stored without a type check and no change
					// event fires; a wrong object at index 0 or 1 makes the cast throw
					// InvalidCastException.
					DistributionData = (LIST)arraylist.get(1);
				}

				/// <summary>
				/// Returns the object to an empty state but keeps stepLineNumber.
				/// </summary>
				internal sealed override void reset()
				{
					changeListeners = null;
					parameterList = null;
					LightDistributionCurve = null;
					DistributionData = null;
				}

				/// <summary>
				/// The entity has no inverse attributes, so every name counts as unknown: this
				/// method and getInverseValue throw with the name in the message, and hasInverse
				/// answers false for any name.
				/// </summary>
				internal sealed override void setInverseValue(string s, object obj)
				{
					string message = new StringBuilder().append("Unknown inverse attribute: ").append(s).toString();
					throw new RuntimeException(message);
				}

				internal sealed override object getInverseValue(string s)
				{
					string message = new StringBuilder().append("Unknown inverse attribute: ").append(s).toString();
					throw new RuntimeException(message);
				}

				internal sealed override bool hasInverse(string s)
				{
					return false;
				}

				/// <summary>
				/// Each entry describes the attribute at the same position in setParameterList and
				/// in getStepLine's output.
				/// </summary>
				internal sealed override string[] getParameterTypes()
				{
					return new string[]
					{
						"IfcLightDistributionCurveEnum",
						"LIST<IfcLightDistributionData>"
					};
				}

				internal sealed override java.lang.Class[] getParameterClasses()
				{
					return new java.lang.Class[]
					{
						ClassLiteral<IfcLightDistributionCurveEnum.Ifc2x3>.Value,
						ClassLiteral<LIST>.Value
					};
				}

				/// <summary>
				/// Writes the attributes in getParameterTypes order, comma separated, with "$" for
				/// each unset one. For example, with stepLineNumber 5 and both attributes null the
				/// result is "#5= IFCLIGHTINTENSITYDISTRIBUTION($,$);". Non-null values are written
				/// by their own getStepParameter(false).
				/// </summary>
				public override string getStepLine()
				{
					string s = "#" + stepLineNumber + "= " + "IFCLIGHTINTENSITYDISTRIBUTION(";
					if (LightDistributionCurve != null)
					{
						s = s + LightDistributionCurve.getStepParameter(false) + ",";
					}
					else
					{
						s += "$,";
					}
					if (DistributionData != null)
					{
						s += DistributionData.getStepParameter(false);
					}
					else
					{
						s += "$";
					}
					s += ");";
					return s;
				}

				internal sealed override void setStepLineNumber(int i)
				{
					stepLineNumber = i;
				}

				/// <summary>
				/// Returns only the reference, for example "#7" when stepLineNumber is 7, so
				/// another record can point at this entity; b is not used.
				/// </summary>
				public override string getStepParameter(bool b)
				{
					return new StringBuilder().append("#").append(stepLineNumber).toString();
				}

				internal sealed override ArrayList getStepParameters()
				{
					return parameterList;
				}

				internal sealed override void setStepParameters(ArrayList arraylist)
				{
					parameterList = arraylist;
				}

				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						// Initial capacity 1 and load factor 1 suit the single-listener case;
						// because it is a set, adding the same listener twice still notifies it
						// once.
						changeListeners = new HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove(ocl);
						// Dropping the empty set lets fireChangeEvent's null check skip
						// notification entirely.
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				/// <summary>
				/// Builds the copy through the public setters from clones of each non-null
				/// attribute; the copy starts with stepLineNumber 0, no parameter list and no
				/// listeners.
				/// </summary>
				public override object clone()
				{
					Instance instance = new Instance();
					if (LightDistributionCurve != null)
					{
						instance.setLightDistributionCurve((IfcLightDistributionCurveEnum)LightDistributionCurve.clone());
					}
					if (DistributionData != null)
					{
						instance.setDistributionData((LIST)DistributionData.clone());
					}
					return instance;
				}

				public override string toString()
				{
					return new StringBuilder().append("IfcLightIntensityDistribution(#").append(getStepLineNumber()).append(")")
					       .toString();
				}

				public override string getClassName()
				{
					return "IfcLightIntensityDistribution";
				}

				/// <summary>
				/// Returns a new LIST built from the stored one, so changing the result neither
				/// alters this entity nor fires events; use the add and remove methods for that.
				/// </summary>
				public virtual LIST getDistributionData()
				{
					if (DistributionData != null)
					{
						return new LIST(DistributionData);
					}
					return null;
				}

				/// <summary>
				/// A null list is replaced by an empty one before the cast, so if ildd is not an
				/// Ifc2x3 data object the cast throws and the attribute is left as an empty list
				/// rather than null.
				/// </summary>
				public virtual void addDistributionData(IfcLightDistributionData ildd)
				{
					if (DistributionData == null)
					{
						DistributionData = new LIST();
					}
					DistributionData.add((CloneableObject)(IfcLightDistributionData.Ifc2x3)ildd);
					fireChangeEvent();
				}

				/// <summary>
				/// Creates the list if needed and runs CollectionUtils.checkType on c with the
				/// Ifc2x3 data class. It then appends the items of c in their iteration order and
				/// notifies.
				/// </summary>
				public virtual void addAllDistributionData(Collection c)
				{
					if (DistributionData == null)
					{
						DistributionData = new LIST();
					}
					LIST list = DistributionData;
					CollectionUtils.checkType(c, ClassLiteral<IfcLightDistributionData.Ifc2x3>.Value);
					list.addAll(c);
					fireChangeEvent();
				}

				/// <summary>
				/// Notifies only when a list exists; the list is emptied but kept, so the attribute
				/// stays non-null and getStepLine does not write "$" for it.
				/// </summary>
				public virtual void clearDistributionData()
				{
					if (DistributionData != null)
					{
						DistributionData.clear();
						fireChangeEvent();
					}
				}

				/// <summary>
				/// Listeners are notified whenever the list exists, whether or not ildd was in it.
				/// </summary>
				public virtual void removeDistributionData(IfcLightDistributionData ildd)
				{
					if (DistributionData != null)
					{
						DistributionData.remove(ildd);
						fireChangeEvent();
					}
				}

				public virtual void removeAllDistributionData(Collection c)
				{
					if (DistributionData != null)
					{
						DistributionData.removeAll(c);
						fireChangeEvent();
					}
				}

				/// <summary>
				/// The Ifc2x3 interface hides the base getter with a narrower return type, so this
				/// explicit implementation answers calls made through the base interface by
				/// delegating to the typed getter.
				/// </summary>
				IfcLightDistributionCurveEnum IfcLightIntensityDistribution.getLightDistributionCurve()
				{
					return getLightDistributionCurve();
				}
			}
		}

		public partial interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcLightDistributionDataSourceSelect.Ifc4, IfcLightDistributionDataSourceSelect, IfcLightIntensityDistribution
		{
			new IfcLightDistributionCurveEnum.Ifc4 getLightDistributionCurve();
			LIST getDistributionData();

			void setDistributionData(LIST list);

			void addDistributionData(IfcLightDistributionData ildd);

			void addAllDistributionData(Collection c);

			void clearDistributionData();

			void removeDistributionData(IfcLightDistributionData ildd);

			void removeAllDistributionData(Collection c);

			void setLightDistributionCurve(IfcLightDistributionCurveEnum ildce);

			public partial class Instance : InternalAccessClass, IfcLightIntensityDistribution.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcLightDistributionDataSourceSelect.Ifc4, IfcLightDistributionDataSourceSelect, IfcLightIntensityDistribution
			{
				private ArrayList parameterList;

				/// <summary>
				/// Same lifecycle as in the Ifc2x3 class: null until the first listener, null again
				/// after the last removal.
				/// </summary>
				private HashSet changeListeners;

				private int stepLineNumber;

				protected internal LIST DistributionData;
				/// <summary>
				/// Typed to the Ifc4 enum; setLightDistributionCurve casts into it, so curves from
				/// the other schema version are rejected.
				/// </summary>
				protected internal IfcLightDistributionCurveEnum.Ifc4 LightDistributionCurve;

				public Instance()
				{
				}

				/// <summary>
				/// Iterates over a copy of the listener set, so listeners may unregister themselves
				/// while being notified.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						Iterator iterator = new ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				public virtual IfcLightDistributionCurveEnum.Ifc4 getLightDistributionCurve()
				{
					return LightDistributionCurve;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public virtual void setDistributionData(LIST list)
				{
					if (list != null)
					{
						// The element class given to checkType here is the Ifc4 data type.
						DistributionData = CollectionUtils.checkType(list, ClassLiteral<IfcLightDistributionData.Ifc4>.Value);
					}
					else
					{
						DistributionData = null;
					}
					fireChangeEvent();
				}

				public virtual void setLightDistributionCurve(IfcLightDistributionCurveEnum ildce)
				{
					LightDistributionCurve = (IfcLightDistributionCurveEnum.Ifc4)ildce;
					fireChangeEvent();
				}

				public Instance(IfcLightDistributionCurveEnum ildce, LIST list)
				{
					setLightDistributionCurve(ildce);
					setDistributionData(list);
				}

				/// <summary>
				/// The curve comes through the Ifc4 getter already typed, so no cast is needed;
				/// stepLineNumber and listeners start fresh.
				/// </summary>
				public Instance(IfcLightIntensityDistribution.Ifc4 ilidi)
				{
					LightDistributionCurve = ilidi.getLightDistributionCurve();
					DistributionData = ilidi.getDistributionData();
				}

				public virtual void setParameters(IfcLightDistributionCurveEnum.Ifc4 ildcei, LIST list)
				{
					LightDistributionCurve = ildcei;
					DistributionData = list;
				}

				internal sealed override void setParameterList(ArrayList arraylist)
				{
					// Index 0 is the curve and index 1 is the list, matching getParameterTypes() and getParameterClasses().
					LightDistributionCurve = (IfcLightDistributionCurveEnum.Ifc4)arraylist.get(0);
					// As with setParameters, there is no type check or change event.
					DistributionData = (LIST)arraylist.get(1);
				}

				internal sealed override void reset()
				{
					changeListeners = null;
					parameterList = null;
					LightDistributionCurve = null;
					DistributionData = null;
				}

				internal sealed override void setInverseValue(string s, object obj)
				{
					string message = new StringBuilder().append("Unknown inverse attribute: ").append(s).toString();
					throw new RuntimeException(message);
				}

				internal sealed override object getInverseValue(string s)
				{
					string message = new StringBuilder().append("Unknown inverse attribute: ").append(s).toString();
					throw new RuntimeException(message);
				}

				internal sealed override bool hasInverse(string s)
				{
					return false;
				}

				internal sealed override string[] getParameterTypes()
				{
					return new[] { "IfcLightDistributionCurveEnum", "LIST<IfcLightDistributionData>" };
				}

				internal sealed override java.lang.Class[] getParameterClasses()
				{
					return new java.lang.Class[]
					{
						ClassLiteral<IfcLightDistributionCurveEnum.Ifc4>.Value, ClassLiteral<LIST>.Value
					};
				}

				/// <summary>
				/// For stepLineNumber 12 with no curve and a set list, the output starts "#12=
				/// IFCLIGHTINTENSITYDISTRIBUTION($," and is followed by the list's own STEP text
				/// and ");".
				/// </summary>
				public override string getStepLine()
				{
					string s = "#" + stepLineNumber + "= IFCLIGHTINTENSITYDISTRIBUTION(";
					if (LightDistributionCurve != null)
					{
						s = s + LightDistributionCurve.getStepParameter(false) + ",";
					}
					else
					{
						s += "$,";
					}
					if (DistributionData != null)
					{
						s += DistributionData.getStepParameter(false);
					}
					else
					{
						s += "$";
					}
					s += ");";
					return s;
				}

				internal sealed override void setStepLineNumber(int i)
				{
					stepLineNumber = i;
				}

				public override string getStepParameter(bool b)
				{
					return new StringBuilder().append("#").append(stepLineNumber).toString();
				}

				internal sealed override ArrayList getStepParameters()
				{
					return parameterList;
				}

				internal sealed override void setStepParameters(ArrayList arraylist)
				{
					parameterList = arraylist;
				}

				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove(ocl);
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				/// <summary>
				/// The clones pass through the setters, so the curve cast and list check run again
				/// on the copy's values.
				/// </summary>
				public override object clone()
				{
					Instance instance = new Instance();
					if (LightDistributionCurve != null)
					{
						instance.setLightDistributionCurve((IfcLightDistributionCurveEnum)LightDistributionCurve.clone());
					}
					if (DistributionData != null)
					{
						instance.setDistributionData((LIST)DistributionData.clone());
					}
					return instance;
				}

				public override string toString()
				{
					return new StringBuilder().append("IfcLightIntensityDistribution(#").append(getStepLineNumber()).append(")")
					                         .toString();
				}

				public override string getClassName()
				{
					return "IfcLightIntensityDistribution";
				}

				/// <summary>
				/// Callers get a copy; changes must go through the mutating methods to reach
				/// listeners.
				/// </summary>
				public virtual LIST getDistributionData()
				{
					if (DistributionData != null)
					{
						return new LIST(DistributionData);
					}
					return null;
				}

				public virtual void addDistributionData(IfcLightDistributionData ildd)
				{
					if (DistributionData == null)
					{
						DistributionData = new LIST();
					}
					// The Ifc4 cast rejects data objects from the other version, and the list
					// already exists by the time the cast can fail.
					DistributionData.add((CloneableObject)(IfcLightDistributionData.Ifc4)ildd);
					fireChangeEvent();
				}

				public virtual void addAllDistributionData(Collection c)
				{
					if (DistributionData == null)
					{
						DistributionData = new LIST();
					}
					LIST list = DistributionData;
					CollectionUtils.checkType(c, ClassLiteral<IfcLightDistributionData.Ifc4>.Value);
					list.addAll(c);
					fireChangeEvent();
				}

				public virtual void clearDistributionData()
				{
					if (DistributionData != null)
					{
						DistributionData.clear();
						fireChangeEvent();
					}
				}

				public virtual void removeDistributionData(IfcLightDistributionData ildd)
				{
					if (DistributionData != null)
					{
						DistributionData.remove(ildd);
						fireChangeEvent();
					}
				}

				/// <summary>
				/// Notifies whenever the list exists, even if c shares no items with it.
				/// </summary>
				public virtual void removeAllDistributionData(Collection c)
				{
					if (DistributionData != null)
					{
						DistributionData.removeAll(c);
						fireChangeEvent();
					}
				}

				/// <summary>
				/// Bridges the base interface getter to the Ifc4-typed one.
				/// </summary>
				IfcLightDistributionCurveEnum IfcLightIntensityDistribution.getLightDistributionCurve()
				{
					return getLightDistributionCurve();
				}
			}
		}
	}
}
