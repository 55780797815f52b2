/*
 * Models a link from one time series to a set of document references, with a schema-neutral
 * interface, a nested Ifc2x3 interface and its concrete Instance. The Instance keeps the series
 * and the reference set in plain fields. Its setters and its add, remove and clear methods tell
 * registered listeners through fireChangeEvent once they have changed something. Assigning a
 * series also keeps a back-link: the Instance removes itself from the old series' DocumentedBy
 * inverse set and adds itself to the new one. For writing, the Instance produces one STEP line
 * under its assigned line number, and for reading it takes its attributes from a parameter list in
 * a fixed index order.
 */
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using java.lang;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// The outer interface works in the general types, and the nested Ifc2x3 interface narrows the
	/// getter for the referenced series.
	/// </summary>
	[Implements(new string[] {
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	[SourceFile("SourceFile")]
	public interface IfcTimeSeriesReferenceRelationship : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		IfcTimeSeries getReferencedTimeSeries();

		void setReferencedTimeSeries(IfcTimeSeries its);

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDocumentSelect;>;")]
		com.solnero.step.core.SET getTimeSeriesReferences();

		[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDocumentSelect;>;)V")]
		void setTimeSeriesReferences(com.solnero.step.core.SET @set);

		void addTimeSeriesReferences(IfcDocumentSelect ids);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDocumentSelect;>;)V")]
		void addAllTimeSeriesReferences(java.util.Collection c);

		void clearTimeSeriesReferences();

		void removeTimeSeriesReferences(IfcDocumentSelect ids);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDocumentSelect;>;)V")]
		void removeAllTimeSeriesReferences(java.util.Collection c);

		// Only getReferencedTimeSeries narrows its return type here; the setters still accept the
		// general types, and Instance casts those arguments to the Ifc2x3 forms.
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcTimeSeriesReferenceRelationship"
		})]
		[SourceFile("SourceFile")]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcTimeSeriesReferenceRelationship
		{
			IfcTimeSeries.Ifc2x3 getReferencedTimeSeries();

			void setReferencedTimeSeries(IfcTimeSeries its);

			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDocumentSelect$Ifc2x3;>;")]
			com.solnero.step.core.SET getTimeSeriesReferences();

			[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDocumentSelect;>;)V")]
			void setTimeSeriesReferences(com.solnero.step.core.SET @set);

			void addTimeSeriesReferences(IfcDocumentSelect ids);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDocumentSelect;>;)V")]
			void addAllTimeSeriesReferences(java.util.Collection c);

			void clearTimeSeriesReferences();

			void removeTimeSeriesReferences(IfcDocumentSelect ids);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDocumentSelect;>;)V")]
			void removeAllTimeSeriesReferences(java.util.Collection c);

			// Listener and parameter storage stay null until first use, so every reader of those
			// fields checks for null first.
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcTimeSeriesReferenceRelationship$Ifc2x3"
			})]
			[SourceFile("SourceFile")]
			public class Instance : InternalAccessClass, IfcTimeSeriesReferenceRelationship.Ifc2x3, ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcTimeSeriesReferenceRelationship
			{
				// This is only stored and handed back through setStepParameters and
				// getStepParameters; nothing else here reads it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList cloneObjects;

				// This is null whenever there are no listeners: it is created on the first add and
				// dropped again when the last listener is removed.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet listeners;

				// The default is 0 until setStepLineNumber assigns a value; getStepLine,
				// getStepParameter and toString all print it as #n.
				private int StepLineNumber;

				// Assigning this field directly skips the DocumentedBy bookkeeping, so the paths
				// that do so call registerInverses afterwards.
				protected internal IfcTimeSeries.Ifc2x3 ReferencedTimeSeries;

				// Null means the attribute is unset and is written as $, which is different from
				// an empty set.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDocumentSelect$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET TimeSeriesReferences;

				// All fields start as null, and clone fills them afterwards through the setters.
				[LineNumberTable(new byte[]
				{
					120, 136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				// The copy constructor, setParameters and setParameterList call this after they
				// assign fields directly; it only adds a link and never takes one off an earlier
				// series.
				[LineNumberTable(new byte[]
				{
					160, 148, 136, 151, 151, 154,
					191, 2
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void registerInverses()
				{
					// The back-link is kept only when the time series answers true to
					// hasInverse("DocumentedBy"). The set under that name is created on first use, so the
					// first relationship that points at a series allocates it, and later ones only
					// add themselves to it.
					if (this.ReferencedTimeSeries != null && ((InternalAccessClass)(object)this.ReferencedTimeSeries).hasInverse("DocumentedBy"))
					{
						if (((InternalAccessClass)(object)this.ReferencedTimeSeries).getInverseValue("DocumentedBy") == null)
						{
							((InternalAccessClass)(object)this.ReferencedTimeSeries).setInverseValue("DocumentedBy", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET)((InternalAccessClass)(object)this.ReferencedTimeSeries).getInverseValue("DocumentedBy")).@add(this);
					}
				}

				// Each notified listener receives this object as the changed one.
				[LineNumberTable(new byte[]
				{
					161, 19, 136, 122, 39, 168
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					// With no listeners nothing is copied and nothing is called.
					if (this.listeners != null)
					{
						// The listeners are iterated over a copy, so a listener may add or remove
						// listeners during the callback.
						java.util.Iterator iterator = new java.util.ArrayList(this.listeners).iterator();
						while (iterator.hasNext())
						{
							((com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				public virtual IfcTimeSeries.Ifc2x3 getReferencedTimeSeries()
				{
					return this.ReferencedTimeSeries;
				}

				public override int getStepLineNumber()
				{
					return this.StepLineNumber;
				}

				// The object leaves the old series' DocumentedBy set before the field changes, so
				// moving it to another series does not keep it listed under the old one.
				[LineNumberTable(new byte[]
				{
					161, 100, 233, 163, 201, 131,
					146, 146, 252, 156, 50, 108,
					233, 167, 159, 131, 146, 146,
					149, 252, 152, 90, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setReferencedTimeSeries(IfcTimeSeries its)
				{
					IfcTimeSeriesReferenceRelationship.Ifc2x3.Instance instance = this;
					IfcTimeSeries.Ifc2x3 referencedTimeSeries = this.ReferencedTimeSeries;
					// instance2 is this object, and it is what gets removed from the sets and
					// added to them.
					IfcTimeSeriesReferenceRelationship.Ifc2x3.Instance instance2 = instance;

					if (referencedTimeSeries != null && ((InternalAccessClass)(object)referencedTimeSeries).hasInverse("DocumentedBy"))
					{
						if (((InternalAccessClass)(object)referencedTimeSeries).getInverseValue("DocumentedBy") != null)
						{
							((com.solnero.step.core.SET)((InternalAccessClass)(object)referencedTimeSeries).getInverseValue("DocumentedBy")).@remove(instance2);
						}
					}
					// An argument that is not an IfcTimeSeries.Ifc2x3 makes this cast throw once
					// the old link has already been removed.
					this.ReferencedTimeSeries = (IfcTimeSeries.Ifc2x3)(object)its;
					instance = this;
					referencedTimeSeries = this.ReferencedTimeSeries;
					instance2 = instance;
					// This mirrors registerInverses() on the new value, so a null argument leaves no back-link
					// anywhere. Setting the same series again removes the link and then adds it
					// back.
					if (referencedTimeSeries != null && ((InternalAccessClass)(object)referencedTimeSeries).hasInverse("DocumentedBy"))
					{
						if (((InternalAccessClass)(object)referencedTimeSeries).getInverseValue("DocumentedBy") == null)
						{
							((InternalAccessClass)(object)referencedTimeSeries).setInverseValue("DocumentedBy", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET)((InternalAccessClass)(object)referencedTimeSeries).getInverseValue("DocumentedBy")).@add(instance2);
					}
					// The event fires on every call, including a call that sets the series already
					// held.
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					161, 127, 99, 147, 103, 104
				})]
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDocumentSelect;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setTimeSeriesReferences(com.solnero.step.core.SET @set)
				{
					// A non-null set is checked against IfcDocumentSelect.Ifc2x3 and whatever
					// checkType returns is stored; a null set clears the attribute, and both cases
					// fire an event.
					if (@set != null)
					{
						this.TimeSeriesReferences = com.solnero.step.core.CollectionUtils.checkType(@set, ikvm.@internal.ClassLiteral < IfcDocumentSelect.Ifc2x3 > .Value);
					}
					else
					{
						this.TimeSeriesReferences = null;
					}
					this.fireChangeEvent();
				}

				// This goes through the setters, so the back-link is registered, but no listener
				// can be attached yet and so the events reach nobody.
				[LineNumberTable(new byte[]
				{
					160, 67, 136, 103, 105
				})]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcTimeSeries;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDocumentSelect;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcTimeSeries its, com.solnero.step.core.SET @set)
				{
					IfcTimeSeriesReferenceRelationship.Ifc2x3.Instance instance = this;
					this.setReferencedTimeSeries(its);
					this.setTimeSeriesReferences(@set);
				}

				// When the source is an Instance, its getTimeSeriesReferences returns a new SET
				// object, so this object does not hold the source's field itself.
				[LineNumberTable(new byte[]
				{
					160, 80, 136, 108, 108, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcTimeSeriesReferenceRelationship.Ifc2x3 itsrri)
				{
					IfcTimeSeriesReferenceRelationship.Ifc2x3.Instance instance = this;
					// This copies the references of the given relationship without raising a
					// change event. registerInverses() then registers this new object in the same series'
					// DocumentedBy set, so the series is documented by both objects.
					this.ReferencedTimeSeries = itsrri.getReferencedTimeSeries();
					this.TimeSeriesReferences = itsrri.getTimeSeriesReferences();
					this.registerInverses();
				}

				// The fields are assigned with no type check on the set and no change event; only
				// registerInverses runs after them.
				[LineNumberTable(new byte[]
				{
					160, 94, 103, 103, 104
				})]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcTimeSeries$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDocumentSelect$Ifc2x3;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setParameters(IfcTimeSeries.Ifc2x3 itsi, com.solnero.step.core.SET @set)
				{
					this.ReferencedTimeSeries = itsi;
					this.TimeSeriesReferences = @set;
					this.registerInverses();
				}

				// A null entry is accepted and simply leaves no back-link, while an entry of the
				// wrong type makes its cast throw.
				[LineNumberTable(new byte[]
				{
					160, 105, 114, 114, 104
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setParameterList(java.util.ArrayList f)
				{
					// The list order must match getParameterTypes() and getParameterClasses(): index 0 is the time series and index
					// 1 is the reference set.
					this.ReferencedTimeSeries = (IfcTimeSeries.Ifc2x3)f.get(0);
					this.TimeSeriesReferences = (com.solnero.step.core.SET)f.get(1);
					this.registerInverses();
				}

				// This clears the listeners, the stored parameters and both attributes, leaves
				// StepLineNumber unchanged and fires no event.
				internal sealed override void reset()
				{
					this.listeners = null;
					this.cloneObjects = null;
					this.ReferencedTimeSeries = null;
					this.TimeSeriesReferences = null;
				}

				[LineNumberTable(240)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string f, object g)
				{
					// This entity itself exposes no inverse attributes. Any name given here or to
					// getInverseValue(string) throws, and hasInverse(string) answers false to match.
					string message = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(f).toString();
					throw new java.lang.RuntimeException(message);
				}

				[LineNumberTable(248)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string f)
				{
					string message = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(f).toString();
					throw new java.lang.RuntimeException(message);
				}

				internal sealed override bool hasInverse(string f)
				{
					return false;
				}

				[LineNumberTable(280)]
				internal sealed override string[] getParameterTypes()
				{
					// These are the declared types in the order the attributes are written, in
					// step with getParameterClasses() and with setParameterList(ArrayList).
					return new string[]
					{
						"IfcTimeSeries",
						"SET<IfcDocumentSelect>"
					};
				}

				// These are the schema-neutral types, listed in the same order as
				// getParameterTypes().
				[LineNumberTable(288)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					return new java.lang.Class[]
					{
						ikvm.@internal.ClassLiteral<IfcTimeSeries>.Value,
						ikvm.@internal.ClassLiteral<com.solnero.step.core.SET>.Value
					};
				}

				// For example, with line number 12, a series whose getStepParameter(false) is #5
				// and a null set, the result is #12= IFCTIMESERIESREFERENCERELATIONSHIP(#5,$);.
				[LineNumberTable(new byte[]
				{
					160, 182, 127, 11, 140, 104,
					159, 15, 140, 104, 159, 5,
					108, 108
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					string text = string.Concat(new java.lang.StringBuilder().append("#").append(this.StepLineNumber).append("= ").toString(), "IFCTIMESERIESREFERENCERELATIONSHIP(");
					if (this.ReferencedTimeSeries != null)
					{
						text = string.Concat(text, new java.lang.StringBuilder().append(this.ReferencedTimeSeries.getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = string.Concat(text, "$,");
					}
					if (this.TimeSeriesReferences != null)
					{
						// The set is written with getStepParameter(true), while the series above
						// uses false, and this cast needs the SET to be a RootInterface.
						text = string.Concat(text, new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)this.TimeSeriesReferences).getStepParameter(true)).toString());
					}
					else
					{
						text = string.Concat(text, "$");
					}
					return string.Concat(text, ");");
				}

				internal sealed override void setStepLineNumber(int f)
				{
					this.StepLineNumber = f;
				}

				// The flag is ignored, because other lines refer to this entity only as #n.
				[LineNumberTable(333)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					return new java.lang.StringBuilder().append("#").append(this.StepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override java.util.ArrayList getStepParameters()
				{
					return this.cloneObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(java.util.ArrayList f)
				{
					this.cloneObjects = f;
				}

				// The HashSet starts with capacity 1 and load factor 1, and a listener added twice
				// is stored once and so notified once.
				[LineNumberTable(new byte[]
				{
					160, 244, 104, 113, 109
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.listeners == null)
					{
						this.listeners = new java.util.HashSet(1, 1f);
					}
					this.listeners.add(ocl);
				}

				// An emptied set is dropped so that fireChangeEvent can skip notification at once.
				[LineNumberTable(new byte[]
				{
					160, 254, 136, 109, 109, 135
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.listeners != null)
					{
						this.listeners.remove(ocl);
						if (this.listeners.isEmpty())
						{
							this.listeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					this.listeners = null;
				}

				// The series and the set are cloned and passed in through the setters, so the copy
				// registers itself in the cloned series' DocumentedBy set and not the original's.
				// Listeners, the line number and cloneObjects are not carried over, so the line
				// number starts at 0.
				[LineNumberTable(new byte[]
				{
					161, 29, 102, 104, 118, 104,
					118
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					IfcTimeSeriesReferenceRelationship.Ifc2x3.Instance instance = new IfcTimeSeriesReferenceRelationship.Ifc2x3.Instance();
					if (this.ReferencedTimeSeries != null)
					{
						instance.setReferencedTimeSeries((IfcTimeSeries)this.ReferencedTimeSeries.clone());
					}
					if (this.TimeSeriesReferences != null)
					{
						instance.setTimeSeriesReferences((com.solnero.step.core.SET)this.TimeSeriesReferences.clone());
					}
					return instance;
				}

				[LineNumberTable(409)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					// The line number is 0 until setStepLineNumber(int) assigns one.
					return new java.lang.StringBuilder().append("IfcTimeSeriesReferenceRelationship(#").append(this.getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					return "IfcTimeSeriesReferenceRelationship";
				}

				// The field is wrapped in a new SET instead of being returned itself, and an unset
				// attribute stays null.
				[LineNumberTable(new byte[]
				{
					161, 114, 104, 110
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDocumentSelect$Ifc2x3;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual com.solnero.step.core.SET getTimeSeriesReferences()
				{
					if (this.TimeSeriesReferences != null)
					{
						return new com.solnero.step.core.SET(this.TimeSeriesReferences);
					}
					return null;
				}

				// The set is created on the first add, and the cast rejects an item that is not an
				// IfcDocumentSelect.Ifc2x3.
				[LineNumberTable(new byte[]
				{
					161, 142, 104, 107, 114, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addTimeSeriesReferences(IfcDocumentSelect ids)
				{
					if (this.TimeSeriesReferences == null)
					{
						this.TimeSeriesReferences = new com.solnero.step.core.SET();
					}
					this.TimeSeriesReferences.@add((com.solnero.step.core.CloneableObject)(IfcDocumentSelect.Ifc2x3)ids);
					this.fireChangeEvent();
				}

				// checkType is called only for its check; its result is discarded and the caller's
				// collection is added as it is.
				[LineNumberTable(new byte[]
				{
					161, 157, 104, 107, 108, 109,
					104
				})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDocumentSelect;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addAllTimeSeriesReferences(java.util.Collection c)
				{
					if (this.TimeSeriesReferences == null)
					{
						this.TimeSeriesReferences = new com.solnero.step.core.SET();
					}
					com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral < IfcDocumentSelect.Ifc2x3 > .Value);
					this.TimeSeriesReferences.addAll(c);
					this.fireChangeEvent();
				}

				// Nothing happens and no event fires when the set is null. After clearing, the set
				// is empty rather than null, so getStepLine writes it instead of $.
				[LineNumberTable(new byte[]
				{
					161, 171, 136, 107, 136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void clearTimeSeriesReferences()
				{
					if (this.TimeSeriesReferences != null)
					{
						this.TimeSeriesReferences.clear();
						this.fireChangeEvent();
					}
				}

				// The event fires whether or not ids was in the set.
				[LineNumberTable(new byte[]
				{
					161, 186, 136, 109, 136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeTimeSeriesReferences(IfcDocumentSelect ids)
				{
					if (this.TimeSeriesReferences != null)
					{
						this.TimeSeriesReferences.remove(ids);
						this.fireChangeEvent();
					}
				}

				// As with single removal, the event fires even when nothing in c was present.
				[LineNumberTable(new byte[]
				{
					161, 201, 136, 109, 136
				})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDocumentSelect;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeAllTimeSeriesReferences(java.util.Collection c)
				{
					if (this.TimeSeriesReferences != null)
					{
						this.TimeSeriesReferences.removeAll(c);
						this.fireChangeEvent();
					}
				}

				// The schema-neutral getter delegates to the narrowed one, which returns the same
				// field.
				[HideFromJava]
				IfcTimeSeries IfcTimeSeriesReferenceRelationship.getReferencedTimeSeries()
				{
					return this.getReferencedTimeSeries();
				}
			}
		}
	}
}
