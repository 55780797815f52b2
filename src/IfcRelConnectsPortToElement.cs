/*
 * Represents a relationship that ties one port to one element, in two schema branches, Ifc2x3 and
 * Ifc4. Each branch's Instance holds six positional attributes and writes them as one STEP line.
 * Whenever the port or element changes, the Instance keeps the port's ContainedIn and the
 * element's HasPorts inverse values pointing back at itself. Data comes in three ways: through the
 * six-argument constructor, which calls the linking setters; through the copy constructor,
 * setParameters or setParameterList, which assign fields and then call linkInverseAttributes; or
 * piece by piece through setters that notify registered listeners. Getters inherited from the
 * general interfaces are routed through bridge methods to the same versioned fields.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.lang;
using java.util;
namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// The general contract shared by both branches takes and returns the unversioned attribute
	/// interfaces. Accessors for the related element are declared only in the nested versions,
	/// because the accepted element type differs between them.
	/// </summary>
	[Implements(new string[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	[SourceFile("SourceFile")]
	public interface IfcRelConnectsPortToElement : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		IfcText getDescription();

		void setDescription(IfcText it);

		IfcGloballyUniqueId getGlobalId();

		void setGlobalId(IfcGloballyUniqueId igui);

		IfcLabel getName();

		void setName(IfcLabel il);

		IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(IfcOwnerHistory ioh);

		// Each Instance answers this through its bridge to the versioned getter. Its setter casts
		// the argument to its own version's port type, so a port from the other branch is rejected
		// by that cast.
		IfcPort getRelatingPort();

		void setRelatingPort(IfcPort ip);

		// This interface narrows the attribute types to Ifc2x3 and declares the related element as
		// IfcElement, the wider element type compared with the Ifc4 branch.
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcRelConnects$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcRelConnectsPortToElement"
		})]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Abstract | Modifiers.Interface)]
		[SourceFile("SourceFile")]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcRelConnects.Ifc2x3, IfcRelConnects, IfcRelationship.Ifc2x3, IfcRelationship, IfcRoot.Ifc2x3, IfcRoot, IfcRelConnectsPortToElement
		{
			IfcElement.Ifc2x3 getRelatedElement();

			void setRelatedElement(IfcElement ie);

			IfcPort.Ifc2x3 getRelatingPort();

			void setRelatingPort(IfcPort ip);

			// The concrete Ifc2x3 relationship. The port side of the link is single-valued: the
			// port's ContainedIn holds one relationship and is overwritten. The element side is a
			// SET to which this is added, so one element can collect several relationships.
			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcRelConnectsPortToElement$Ifc2x3"
			})]
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[SourceFile("SourceFile")]
			public class Instance : InternalAccessClass, IfcRelConnectsPortToElement.Ifc2x3, ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcRelConnects.Ifc2x3, IfcRelConnects, IfcRelationship.Ifc2x3, IfcRelationship, IfcRoot.Ifc2x3, IfcRoot, IfcRelConnectsPortToElement
			{
				// This list is stored and handed back unchanged through setStepParameters and
				// getStepParameters. No other member reads it, and reset() drops it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList stepParameters;

				// This stays null until the first addObjectChangeListener and returns to null when
				// the last listener is removed, so fireChangeEvent needs only one null check to
				// skip all work.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// This is the number written after # by getStepLine, getStepParameter and
				// toString. It is 0 until setStepLineNumber is called, reset() leaves it as it is,
				// and clone() does not copy it.
				private int stepLineNumber;

				// The six attribute fields follow the STEP positional order. A null field is
				// written as $ by getStepLine and skipped by clone().
				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

				protected internal IfcLabel.Ifc2x3 Name;

				protected internal IfcText.Ifc2x3 Description;

				// Assigning this field directly bypasses the ContainedIn bookkeeping in
				// setRelatingPort; the bulk loaders follow their direct assignment with
				// linkInverseAttributes.
				protected internal IfcPort.Ifc2x3 RelatingPort;

				protected internal IfcElement.Ifc2x3 RelatedElement;

				// Every field keeps its default here, so nothing is linked and no listener exists;
				// clone() starts from an instance made this way and fills it through the setters.
				[LineNumberTable(new byte[]
				{
					98,
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				// This registers the relationship with its current port and element. It only adds
				// links for the current values and leaves any earlier port or element as they
				// were. It is called after the bulk paths (copy constructor, setParameters,
				// setParameterList), which assign fields without the setters.
				[LineNumberTable(new byte[]
				{
					160,
					153,
					136,
					151,
					182,
					136,
					151,
					151,
					154,
					191,
					2
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void linkInverseAttributes()
				{
					// The hasInverse check lets a port that reports no ContainedIn inverse be
					// skipped instead of reaching a throwing accessor. In this branch ContainedIn
					// is one value, so this replaces whatever relationship the port held.
					if (this.RelatingPort != null && ((InternalAccessClass)this.RelatingPort).hasInverse("ContainedIn"))
					{
						((InternalAccessClass)this.RelatingPort).setInverseValue("ContainedIn", this);
					}
					if (this.RelatedElement != null && ((InternalAccessClass)this.RelatedElement).hasInverse("HasPorts"))
					{
						// HasPorts is created as an empty SET the first time any relationship
						// links this element. A second relationship for the same element then adds
						// to that same SET.
						if (((InternalAccessClass)this.RelatedElement).getInverseValue("HasPorts") == null)
						{
							((InternalAccessClass)this.RelatedElement).setInverseValue("HasPorts", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET)((InternalAccessClass)this.RelatedElement).getInverseValue("HasPorts")).add(this);
					}
				}

				// This calls ifcModelObjectChange(this) on each registered listener. It loops over
				// an ArrayList copy of the set, so a listener that adds or removes listeners
				// during the callback does not disturb the loop, and such changes apply from the
				// next event on. The call order follows HashSet iteration, which is not specified.
				[LineNumberTable(new byte[]
				{
					161,
					51,
					136,
					122,
					39,
					168
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						Iterator iterator = new ArrayList(this.changeListeners).iterator();
						while (iterator.hasNext())
						{
							((com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// The getters return the field as stored, null when unset, and fire no event.
				public virtual IfcText.Ifc2x3 getDescription()
				{
					return this.Description;
				}

				public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return this.GlobalId;
				}

				public virtual IfcLabel.Ifc2x3 getName()
				{
					return this.Name;
				}

				public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return this.OwnerHistory;
				}

				public virtual IfcPort.Ifc2x3 getRelatingPort()
				{
					return this.RelatingPort;
				}

				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				// Each plain setter first casts the argument to the Ifc2x3 type, so a value from
				// the Ifc4 branch fails before the field changes. Null passes the cast and is
				// later written as $. Listeners are notified after the store.
				[LineNumberTable(new byte[]
				{
					161,
					177,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setDescription(IfcText it)
				{
					this.Description = (IfcText.Ifc2x3)it;
					this.fireChangeEvent();
				}

				// This follows the same cast, store and notify pattern; the identifier has no
				// inverse link to maintain.
				[LineNumberTable(new byte[]
				{
					161,
					108,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
					this.fireChangeEvent();
				}

				// Cast, store and notify; the name takes part in no link.
				[LineNumberTable(new byte[]
				{
					161,
					154,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setName(IfcLabel il)
				{
					this.Name = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				// Cast, store and notify. The owner history is kept as a reference and is only
				// copied by clone().
				[LineNumberTable(new byte[]
				{
					161,
					131,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
					this.fireChangeEvent();
				}

				// This moves the relationship between elements' HasPorts sets in order: remove it
				// from the old element's SET if one exists, store the new value, add it to the new
				// element's SET (creating the SET when missing), then notify. Example: moving from
				// element A to B leaves A's HasPorts without this and B's with it. Passing null
				// only unlinks the old element.
				[LineNumberTable(new byte[]
				{
					162,
					22,
					233,
					167,
					177,
					131,
					146,
					146,
					252,
					152,
					74,
					108,
					233,
					171,
					135,
					131,
					146,
					146,
					149,
					252,
					148,
					114,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setRelatedElement(IfcElement ie)
				{
					// The old value is captured before assignment; once the field is overwritten,
					// the element to unlink could no longer be found.
					IfcElement.Ifc2x3 element = this.RelatedElement;
					if (element != null && ((InternalAccessClass)element).hasInverse("HasPorts") && ((InternalAccessClass)element).getInverseValue("HasPorts") != null)
					{
						((com.solnero.step.core.SET)((InternalAccessClass)element).getInverseValue("HasPorts")).remove(this);
					}
					this.RelatedElement = (IfcElement.Ifc2x3)ie;
					element = this.RelatedElement;
					// Only elements that report a HasPorts inverse are linked; others simply keep
					// no back-reference.
					if (element != null && ((InternalAccessClass)element).hasInverse("HasPorts"))
					{
						if (((InternalAccessClass)element).getInverseValue("HasPorts") == null)
						{
							((InternalAccessClass)element).setInverseValue("HasPorts", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET)((InternalAccessClass)element).getInverseValue("HasPorts")).add(this);
					}
					this.fireChangeEvent();
				}

				// Because ContainedIn is single-valued in this branch, the old port's value is
				// cleared to null and the new port's value is set to this. Setting the same port
				// again clears it and then restores it, so it ends up linked. Listeners are
				// notified last.
				[LineNumberTable(new byte[]
				{
					161,
					222,
					231,
					163,
					204,
					131,
					146,
					241,
					156,
					49,
					108,
					233,
					167,
					167,
					131,
					146,
					241,
					152,
					86,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setRelatingPort(IfcPort ip)
				{
					// The old port must be read before assignment so it can be detached.
					IfcPort.Ifc2x3 port = this.RelatingPort;
					if (port != null && ((InternalAccessClass)port).hasInverse("ContainedIn"))
					{
						((InternalAccessClass)port).setInverseValue("ContainedIn", null);
					}
					this.RelatingPort = (IfcPort.Ifc2x3)ip;
					port = this.RelatingPort;
					if (port != null && ((InternalAccessClass)port).hasInverse("ContainedIn"))
					{
						((InternalAccessClass)port).setInverseValue("ContainedIn", this);
					}
					this.fireChangeEvent();
				}

				// This goes through the public setters in positional order, so setRelatingPort and
				// setRelatedElement make the inverse links. The events fired along the way reach
				// nobody under this class's fireChangeEvent, since changeListeners starts null.
				[LineNumberTable(new byte[]
				{
					113,
					136,
					103,
					103,
					103,
					104,
					104,
					106
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, IfcPort ip, IfcElement ie)
				{
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il);
					this.setDescription(it);
					this.setRelatingPort(ip);
					this.setRelatedElement(ie);
				}

				// Each field takes whatever the source's getters return; for an Instance source
				// these are its own field references. linkInverseAttributes then adds the new
				// relationship to that same element's HasPorts, which afterwards holds both source
				// and copy, and, where the port reports ContainedIn, makes the port name the copy.
				// No events fire, and the line number stays 0.
				[LineNumberTable(new byte[]
				{
					160,
					66,
					136,
					108,
					108,
					108,
					108,
					108,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcRelConnectsPortToElement.Ifc2x3 ircptei)
				{
					this.GlobalId = ((IfcRoot.Ifc2x3)ircptei).getGlobalId();
					this.OwnerHistory = ((IfcRoot.Ifc2x3)ircptei).getOwnerHistory();
					this.Name = ((IfcRoot.Ifc2x3)ircptei).getName();
					this.Description = ((IfcRoot.Ifc2x3)ircptei).getDescription();
					this.RelatingPort = ircptei.getRelatingPort();
					this.RelatedElement = ircptei.getRelatedElement();
					this.linkInverseAttributes();
				}

				// Bulk assignment with already-versioned arguments: there are no casts and no
				// events. The fields are overwritten directly and links are added for the new port
				// and element. Any earlier port or element keeps whatever link it had.
				[LineNumberTable(new byte[]
				{
					160,
					88,
					103,
					103,
					103,
					104,
					104,
					104,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili, IfcText.Ifc2x3 iti, IfcPort.Ifc2x3 ipi, IfcElement.Ifc2x3 iei)
				{
					this.GlobalId = iguii;
					this.OwnerHistory = iohi;
					this.Name = ili;
					this.Description = iti;
					this.RelatingPort = ipi;
					this.RelatedElement = iei;
					this.linkInverseAttributes();
				}

				// Used when loading from a positional list: no change event fires, and the links
				// for the new port and element are made afterwards by linkInverseAttributes.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					160,
					102,
					114,
					114,
					114,
					114,
					114,
					114,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setParameterList(ArrayList parameters)
				{
					// The list is read by position: 0 id, 1 owner history, 2 name, 3 description,
					// 4 port, 5 element. That order matches getParameterTypes() and getParameterClasses() and the written line. A
					// list shorter than six entries throws, and a wrong type fails the cast.
					this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)parameters.get(0);
					this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)parameters.get(1);
					this.Name = (IfcLabel.Ifc2x3)parameters.get(2);
					this.Description = (IfcText.Ifc2x3)parameters.get(3);
					this.RelatingPort = (IfcPort.Ifc2x3)parameters.get(4);
					this.RelatedElement = (IfcElement.Ifc2x3)parameters.get(5);
					this.linkInverseAttributes();
				}

				// This drops listeners, the stored parameter list and all six attributes without
				// firing events and without touching any port's ContainedIn or element's HasPorts.
				// stepLineNumber is kept, so getStepLine afterwards writes six $ values under the
				// same number.
				internal sealed override void reset()
				{
					this.changeListeners = null;
					this.stepParameters = null;
					this.GlobalId = null;
					this.OwnerHistory = null;
					this.Name = null;
					this.Description = null;
					this.RelatingPort = null;
					this.RelatedElement = null;
				}

				// This relationship has no inverse attributes of its own. Both accessors throw
				// RuntimeException with the requested name appended, for example "Unknown inverse
				// attribute: HasPorts". linkInverseAttributes shows the guarded pattern of
				// checking hasInverse first.
				[LineNumberTable(245)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					string text = new StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					throw new RuntimeException(text);
				}

				[LineNumberTable(253)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string attributeName)
				{
					string text = new StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					throw new RuntimeException(text);
				}

				// This answers false for every name, so a caller that checks it first never
				// reaches the throwing accessors above.
				internal sealed override bool hasInverse(string attributeName)
				{
					return false;
				}

				// These are the STEP type names of the six positions, in the order
				// setParameterList reads and getStepLine writes. Only the last entry differs
				// between branches: IfcElement here, IfcDistributionElement in Ifc4.
				[LineNumberTable(292)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[]
					{
						"IfcGloballyUniqueId",
						"IfcOwnerHistory",
						"IfcLabel",
						"IfcText",
						"IfcPort",
						"IfcElement"
					};
				}

				// The owner history position names its Instance class rather than its interface.
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(300)]
				internal sealed override Class[] getParameterClasses()
				{
					// The class for each positional parameter is in the same order as getParameterTypes(). Port
					// and element are listed by their general interface here, not the versioned
					// one.
					return new Class[]
					{
						ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value,
						ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<IfcText.Ifc2x3>.Value,
						ClassLiteral<IfcPort>.Value,
						ClassLiteral<IfcElement>.Value
					};
				}

				// Builds one STEP data line: "#", the line number, "= ", the upper-case entity
				// name and "(". Then come the six attributes, each rendered with
				// getStepParameter(false) or as $ when null, separated by commas, and the line is
				// closed by ");". Example: line number 12 with nothing set gives #12=
				// IFCRELCONNECTSPORTTOELEMENT($,$,$,$,$,$);
				[LineNumberTable(new byte[]
				{
					160,
					194,
					127,
					11,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					5,
					108,
					108
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					string text = new StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString() + "IFCRELCONNECTSPORTTOELEMENT(";
					if (this.GlobalId != null)
					{
						text += new StringBuilder().append(this.GlobalId.getStepParameter(false)).append(",").toString();
					}
					else
					{
						text += "$,";
					}
					if (this.OwnerHistory != null)
					{
						text += new StringBuilder().append(this.OwnerHistory.getStepParameter(false)).append(",").toString();
					}
					else
					{
						text += "$,";
					}
					if (this.Name != null)
					{
						text += new StringBuilder().append(this.Name.getStepParameter(false)).append(",").toString();
					}
					else
					{
						text += "$,";
					}
					if (this.Description != null)
					{
						text += new StringBuilder().append(this.Description.getStepParameter(false)).append(",").toString();
					}
					else
					{
						text += "$,";
					}
					// The port and element are written through their own getStepParameter(false),
					// the same call this class answers with a #n reference.
					if (this.RelatingPort != null)
					{
						text += new StringBuilder().append(this.RelatingPort.getStepParameter(false)).append(",").toString();
					}
					else
					{
						text += "$,";
					}
					// The last attribute gets no trailing comma, so adding a position means moving
					// the comma from this branch to the new last one.
					if (this.RelatedElement != null)
					{
						text += new StringBuilder().append(this.RelatedElement.getStepParameter(false)).toString();
					}
					else
					{
						text += "$";
					}
					return text + ");";
				}

				// Removing a listener that was never added, or removing when none exist, changes
				// nothing. When the set empties it becomes null again, so the next add starts a
				// fresh set.
				[LineNumberTable(new byte[]
				{
					161,
					30,
					136,
					109,
					109,
					135
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners != null)
					{
						this.changeListeners.remove(ocl);
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}

				// This drops the whole set at once. A notification already looping over its copy
				// still finishes with the listeners it captured.
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				// This only changes the number used in the written output and fires no event.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}

				// Returns a reference rather than the data, "#12" for line number 12, and gives
				// the same result whatever nested is.
				[LineNumberTable(365)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool nested)
				{
					return new StringBuilder().append("#").append(this.stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					// This returns the stored list as is, and may be null until setStepParameters(ArrayList)
					// stores one.
					return this.stepParameters;
				}

				// This stores the caller's list reference without copying or reading it, so later
				// changes to that list show through getStepParameters.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList parameters)
				{
					this.stepParameters = parameters;
				}

				// The set is created on first use with capacity 1 and load factor 1, sized for a
				// single listener. Since it is a HashSet, adding the same listener twice registers
				// it once, and it is notified once per change.
				[LineNumberTable(new byte[]
				{
					161,
					20,
					104,
					113,
					109
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}

				// This builds a fresh Instance and fills it through the setters with the result of
				// clone() on each non-null attribute. The copy's port and element are therefore
				// the objects those clone() calls return, and the ContainedIn and HasPorts links
				// are made on them, not on the originals. Listeners, the stored parameter list and
				// the line number are not carried over.
				[LineNumberTable(new byte[]
				{
					161,
					60,
					102,
					104,
					118,
					104,
					118,
					104,
					118,
					104,
					118,
					104,
					118,
					104,
					118
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					IfcRelConnectsPortToElement.Ifc2x3.Instance copy = new IfcRelConnectsPortToElement.Ifc2x3.Instance();
					if (this.GlobalId != null)
					{
						((IfcRelConnects)copy).setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
					}
					if (this.OwnerHistory != null)
					{
						((IfcRelConnects)copy).setOwnerHistory((IfcOwnerHistory)((com.solnero.step.core.CloneableObject)this.OwnerHistory).clone());
					}
					if (this.Name != null)
					{
						((IfcRelConnects)copy).setName((IfcLabel)this.Name.clone());
					}
					if (this.Description != null)
					{
						((IfcRelConnects)copy).setDescription((IfcText)this.Description.clone());
					}
					// The casts to the interfaces only choose the declared method; the calls land
					// on this class's linking setters.
					if (this.RelatingPort != null)
					{
						((IfcRelConnectsPortToElement.Ifc2x3)copy).setRelatingPort((IfcPort)((com.solnero.step.core.CloneableObject)this.RelatingPort).clone());
					}
					if (this.RelatedElement != null)
					{
						((IfcRelConnectsPortToElement.Ifc2x3)copy).setRelatedElement((IfcElement)((com.solnero.step.core.CloneableObject)this.RelatedElement).clone());
					}
					return copy;
				}

				// Example: line number 12 gives IfcRelConnectsPortToElement(#12).
				[LineNumberTable(448)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					return new StringBuilder().append("IfcRelConnectsPortToElement(#").append(this.getStepLineNumber()).append(")").toString();
				}

				// Both branches answer the same name, so only the concrete type tells the version
				// apart.
				public override string getClassName()
				{
					return "IfcRelConnectsPortToElement";
				}

				// This returns the stored element typed for Ifc2x3, or null when unset.
				public virtual IfcElement.Ifc2x3 getRelatedElement()
				{
					return this.RelatedElement;
				}

				// Each bridge returns the versioned getter's value typed as the unversioned
				// interface. The explicit implementations below route every inherited general
				// getter to these bridges, so all paths read the same field.
				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcLabel getNameBridge()
				{
					return this.getName();
				}

				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcText getDescriptionBridge()
				{
					return this.getDescription();
				}

				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcPort getRelatingPortBridge()
				{
					return this.getRelatingPort();
				}

				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcGloballyUniqueId getGlobalIdBridge()
				{
					return this.getGlobalId();
				}

				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcOwnerHistory getOwnerHistoryBridge()
				{
					return this.getOwnerHistory();
				}

				// This lets an Instance be passed where java.lang.Cloneable is expected by placing
				// the reference in that struct's __ref field, without making a copy.
				[HideFromJava]
				public static implicit operator java.lang.Cloneable(IfcRelConnectsPortToElement.Ifc2x3.Instance instance)
				{
					java.lang.Cloneable result;
					result.__ref = instance;
					return result;
				}

				// This group and the ones below answer the general getters inherited from
				// IfcRelConnects, IfcRelationship, IfcRoot and this interface by delegating to the
				// bridges, which keeps one source of truth per attribute.
				[HideFromJava]
				IfcText IfcRelConnects.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRelConnects.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcRelConnects.getName()
				{
					return this.getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRelConnects.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				[HideFromJava]
				IfcText IfcRelationship.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRelationship.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcRelationship.getName()
				{
					return this.getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRelationship.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				[HideFromJava]
				IfcText IfcRoot.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcRoot.getName()
				{
					return this.getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				[HideFromJava]
				IfcText IfcRelConnectsPortToElement.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRelConnectsPortToElement.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcRelConnectsPortToElement.getName()
				{
					return this.getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRelConnectsPortToElement.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				[HideFromJava]
				IfcPort IfcRelConnectsPortToElement.getRelatingPort()
				{
					return this.getRelatingPortBridge();
				}
			}
		}

		// This interface narrows the attribute types to Ifc4 and restricts the related element to
		// IfcDistributionElement, so a plain IfcElement is not accepted by setRelatedElement here.
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcRelConnects$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcRelConnectsPortToElement"
		})]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Abstract | Modifiers.Interface)]
		[SourceFile("SourceFile")]
		public interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcRelConnects.Ifc4, IfcRelConnects, IfcRelationship.Ifc4, IfcRelationship, IfcRoot.Ifc4, IfcRoot, IfcRelConnectsPortToElement
		{
			IfcDistributionElement.Ifc4 getRelatedElement();

			void setRelatedElement(IfcDistributionElement ide);

			IfcPort.Ifc4 getRelatingPort();

			void setRelatingPort(IfcPort ip);

			// The concrete Ifc4 relationship. It differs from the Ifc2x3 Instance in the port
			// link: ContainedIn is a SET here as well, so a port can collect several
			// relationships, and setRelatingPort removes and adds instead of overwriting.
			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcRelConnectsPortToElement$Ifc4"
			})]
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[SourceFile("SourceFile")]
			public class Instance : InternalAccessClass, IfcRelConnectsPortToElement.Ifc4, ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcRelConnects.Ifc4, IfcRelConnects, IfcRelationship.Ifc4, IfcRelationship, IfcRoot.Ifc4, IfcRoot, IfcRelConnectsPortToElement
			{
				// These serve the same roles as in the Ifc2x3 Instance: the stored parameter list,
				// the lazily created listener set, and the number used in the written output.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList stepParameters;

				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				private int stepLineNumber;

				// The six attributes hold Ifc4 types, in positional order. Setters and bulk
				// loaders fill them; a null field is written as $.
				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				protected internal IfcPort.Ifc4 RelatingPort;

				protected internal IfcDistributionElement.Ifc4 RelatedElement;

				// The empty instance has no links and line number 0. It is meant to be filled by
				// setParameterList(ArrayList), setParameters or the setters.
				[LineNumberTable(new byte[]
				{
					162,
					88,
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				// Both links are SET-valued here. On each side the SET is created empty if missing
				// and then this is added, after the hasInverse check skips types without that
				// inverse. It only adds links for the current values.
				[LineNumberTable(new byte[]
				{
					162,
					207,
					136,
					151,
					151,
					154,
					191,
					2,
					136,
					151,
					151,
					154,
					191,
					2
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void linkInverseAttributes()
				{
					if (this.RelatingPort != null && ((InternalAccessClass)this.RelatingPort).hasInverse("ContainedIn"))
					{
						if (((InternalAccessClass)this.RelatingPort).getInverseValue("ContainedIn") == null)
						{
							((InternalAccessClass)this.RelatingPort).setInverseValue("ContainedIn", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET)((InternalAccessClass)this.RelatingPort).getInverseValue("ContainedIn")).add(this);
					}
					if (this.RelatedElement != null && ((InternalAccessClass)this.RelatedElement).hasInverse("HasPorts"))
					{
						if (((InternalAccessClass)this.RelatedElement).getInverseValue("HasPorts") == null)
						{
							((InternalAccessClass)this.RelatedElement).setInverseValue("HasPorts", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET)((InternalAccessClass)this.RelatedElement).getInverseValue("HasPorts")).add(this);
					}
				}

				// The same copy-then-notify loop as in the Ifc2x3 Instance; a listener can change
				// registrations safely during its callback.
				[LineNumberTable(new byte[]
				{
					163,
					109,
					136,
					122,
					39,
					168
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						Iterator iterator = new ArrayList(this.changeListeners).iterator();
						while (iterator.hasNext())
						{
							((com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// The getters return the stored Ifc4 values, null when unset, without firing
				// events.
				public virtual IfcText.Ifc4 getDescription()
				{
					return this.Description;
				}

				public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return this.GlobalId;
				}

				public virtual IfcLabel.Ifc4 getName()
				{
					return this.Name;
				}

				public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return this.OwnerHistory;
				}

				public virtual IfcPort.Ifc4 getRelatingPort()
				{
					return this.RelatingPort;
				}

				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				// The plain setters cast to the Ifc4 type before storing, so an Ifc2x3 value fails
				// before the field changes. They notify listeners afterwards.
				[LineNumberTable(new byte[]
				{
					163,
					235,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setDescription(IfcText it)
				{
					this.Description = (IfcText.Ifc4)it;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					163,
					166,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					163,
					212,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setName(IfcLabel il)
				{
					this.Name = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					163,
					189,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					this.OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
					this.fireChangeEvent();
				}

				// This takes only IfcDistributionElement and follows the same sequence as the
				// Ifc2x3 version: unlink from the old element's HasPorts, store, link into the new
				// element's HasPorts (creating it if needed), then notify. Passing null only
				// unlinks.
				[LineNumberTable(new byte[]
				{
					164,
					89,
					233,
					167,
					177,
					131,
					146,
					146,
					252,
					152,
					74,
					108,
					233,
					171,
					135,
					131,
					146,
					146,
					149,
					252,
					148,
					114,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setRelatedElement(IfcDistributionElement ide)
				{
					IfcDistributionElement.Ifc4 element = this.RelatedElement;
					if (element != null && ((InternalAccessClass)element).hasInverse("HasPorts") && ((InternalAccessClass)element).getInverseValue("HasPorts") != null)
					{
						((com.solnero.step.core.SET)((InternalAccessClass)element).getInverseValue("HasPorts")).remove(this);
					}
					this.RelatedElement = (IfcDistributionElement.Ifc4)ide;
					element = this.RelatedElement;
					if (element != null && ((InternalAccessClass)element).hasInverse("HasPorts"))
					{
						if (((InternalAccessClass)element).getInverseValue("HasPorts") == null)
						{
							((InternalAccessClass)element).setInverseValue("HasPorts", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET)((InternalAccessClass)element).getInverseValue("HasPorts")).add(this);
					}
					this.fireChangeEvent();
				}

				// Example: moving from port P to port Q removes this from P's ContainedIn SET and
				// adds it to Q's, creating Q's SET if it was null. A P whose ContainedIn is still
				// null is skipped instead of being dereferenced.
				[LineNumberTable(new byte[]
				{
					164,
					33,
					233,
					163,
					201,
					131,
					146,
					146,
					252,
					156,
					50,
					108,
					233,
					167,
					159,
					131,
					146,
					146,
					149,
					252,
					152,
					90,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setRelatingPort(IfcPort ip)
				{
					IfcPort.Ifc4 port = this.RelatingPort;
					if (port != null && ((InternalAccessClass)port).hasInverse("ContainedIn") && ((InternalAccessClass)port).getInverseValue("ContainedIn") != null)
					{
						((com.solnero.step.core.SET)((InternalAccessClass)port).getInverseValue("ContainedIn")).remove(this);
					}
					this.RelatingPort = (IfcPort.Ifc4)ip;
					port = this.RelatingPort;
					if (port != null && ((InternalAccessClass)port).hasInverse("ContainedIn"))
					{
						if (((InternalAccessClass)port).getInverseValue("ContainedIn") == null)
						{
							((InternalAccessClass)port).setInverseValue("ContainedIn", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET)((InternalAccessClass)port).getInverseValue("ContainedIn")).add(this);
					}
					this.fireChangeEvent();
				}

				// This sets each attribute through its setter in positional order, so the port and
				// element links are made on construction; the events find no listeners yet under
				// this class's fireChangeEvent.
				[LineNumberTable(new byte[]
				{
					162,
					103,
					136,
					103,
					103,
					103,
					104,
					104,
					106
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, IfcPort ip, IfcDistributionElement ide)
				{
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il);
					this.setDescription(it);
					this.setRelatingPort(ip);
					this.setRelatedElement(ide);
				}

				// This takes the source's attribute references and adds the new relationship to
				// the same port and element. Where those inverses exist, the port's ContainedIn
				// and the element's HasPorts both end up holding the source and the copy. No
				// events fire.
				[LineNumberTable(new byte[]
				{
					162,
					120,
					136,
					108,
					108,
					108,
					108,
					108,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcRelConnectsPortToElement.Ifc4 ircptei)
				{
					this.GlobalId = ((IfcRoot.Ifc4)ircptei).getGlobalId();
					this.OwnerHistory = ((IfcRoot.Ifc4)ircptei).getOwnerHistory();
					this.Name = ((IfcRoot.Ifc4)ircptei).getName();
					this.Description = ((IfcRoot.Ifc4)ircptei).getDescription();
					this.RelatingPort = ircptei.getRelatingPort();
					this.RelatedElement = ircptei.getRelatedElement();
					this.linkInverseAttributes();
				}

				// Assigns already-typed values directly, with no casts and no events, then adds
				// links for the new port and element, leaving earlier ones as they were.
				[LineNumberTable(new byte[]
				{
					162,
					142,
					103,
					103,
					103,
					104,
					104,
					104,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili, IfcText.Ifc4 iti, IfcPort.Ifc4 ipi, IfcDistributionElement.Ifc4 idei)
				{
					this.GlobalId = iguii;
					this.OwnerHistory = iohi;
					this.Name = ili;
					this.Description = iti;
					this.RelatingPort = ipi;
					this.RelatedElement = idei;
					this.linkInverseAttributes();
				}

				// Each entry must be of the Ifc4 type or its cast fails, and a list shorter than
				// six throws on access. No change events fire; links are added after all six
				// fields are set.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					162,
					156,
					114,
					114,
					114,
					114,
					114,
					114,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setParameterList(ArrayList parameters)
				{
					// Positions 0 to 5 follow the same order as getParameterTypes(), getParameterClasses() and getStepLine.
					// Reordering any one of them silently mixes up attributes.
					this.GlobalId = (IfcGloballyUniqueId.Ifc4)parameters.get(0);
					this.OwnerHistory = (IfcOwnerHistory.Ifc4)parameters.get(1);
					this.Name = (IfcLabel.Ifc4)parameters.get(2);
					this.Description = (IfcText.Ifc4)parameters.get(3);
					this.RelatingPort = (IfcPort.Ifc4)parameters.get(4);
					this.RelatedElement = (IfcDistributionElement.Ifc4)parameters.get(5);
					this.linkInverseAttributes();
				}

				// Clears listeners, the parameter list and all six attributes, with no events and
				// no change to any port or element link; the line number survives.
				internal sealed override void reset()
				{
					this.changeListeners = null;
					this.stepParameters = null;
					this.GlobalId = null;
					this.OwnerHistory = null;
					this.Name = null;
					this.Description = null;
					this.RelatingPort = null;
					this.RelatedElement = null;
				}

				// This relationship has no inverse attributes of its own, so each accessor throws
				// a RuntimeException naming the requested attribute.
				[LineNumberTable(811)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					string text = new StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					throw new RuntimeException(text);
				}

				[LineNumberTable(819)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string attributeName)
				{
					string text = new StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					throw new RuntimeException(text);
				}

				// Returns false for any name, which keeps guarded callers away from the throwing
				// accessors.
				internal sealed override bool hasInverse(string attributeName)
				{
					return false;
				}

				// The positional type names match getStepLine and setParameterList; the last
				// position is IfcDistributionElement in this branch.
				[LineNumberTable(862)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[]
					{
						"IfcGloballyUniqueId",
						"IfcOwnerHistory",
						"IfcLabel",
						"IfcText",
						"IfcPort",
						"IfcDistributionElement"
					};
				}

				// Unlike the Ifc2x3 list, the element position names the Ifc4 Instance class. The
				// owner history also names its Instance class, and the port names the general
				// interface.
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(870)]
				internal sealed override Class[] getParameterClasses()
				{
					return new Class[]
					{
						ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value,
						ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value,
						ClassLiteral<IfcLabel.Ifc4>.Value,
						ClassLiteral<IfcText.Ifc4>.Value,
						ClassLiteral<IfcPort>.Value,
						ClassLiteral<IfcDistributionElement.Ifc4.Instance>.Value
					};
				}

				[LineNumberTable(new byte[]
				{
					162,
					252,
					127,
					11,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					5,
					108,
					108
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					string text = new StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString() + "IFCRELCONNECTSPORTTOELEMENT(";
					if (this.GlobalId != null)
					{
						text += new StringBuilder().append(this.GlobalId.getStepParameter(false)).append(",").toString();
					}
					else
					{
						text += "$,";
					}
					if (this.OwnerHistory != null)
					{
						text += new StringBuilder().append(this.OwnerHistory.getStepParameter(false)).append(",").toString();
					}
					else
					{
						text += "$,";
					}
					if (this.Name != null)
					{
						text += new StringBuilder().append(this.Name.getStepParameter(false)).append(",").toString();
					}
					else
					{
						text += "$,";
					}
					if (this.Description != null)
					{
						text += new StringBuilder().append(this.Description.getStepParameter(false)).append(",").toString();
					}
					else
					{
						text += "$,";
					}
					if (this.RelatingPort != null)
					{
						text += new StringBuilder().append(this.RelatingPort.getStepParameter(false)).append(",").toString();
					}
					else
					{
						text += "$,";
					}
					// As in the Ifc2x3 writer, only the final attribute omits the comma before
					// ");".
					if (this.RelatedElement != null)
					{
						text += new StringBuilder().append(this.RelatedElement.getStepParameter(false)).toString();
					}
					else
					{
						text += "$";
					}
					return text + ");";
				}

				// Removing an unknown listener does nothing; an emptied set is replaced by null so
				// fireChangeEvent skips all work.
				[LineNumberTable(new byte[]
				{
					163,
					88,
					136,
					109,
					109,
					135
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners != null)
					{
						this.changeListeners.remove(ocl);
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}

				// A notification already in progress keeps using its own copy of the listeners.
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				// Affects only the written #n output; no event fires.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}

				// Always a reference such as "#7"; the nested flag does not change the result.
				[LineNumberTable(935)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool nested)
				{
					return new StringBuilder().append("#").append(this.stepLineNumber).toString();
				}

				// Gives back the list reference last stored, or null after reset().
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return this.stepParameters;
				}

				// Keeps the caller's list itself, so later edits to it are visible here.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList parameters)
				{
					this.stepParameters = parameters;
				}

				// The set is created at capacity 1 on first use; a duplicate listener is held once
				// and notified once per change.
				[LineNumberTable(new byte[]
				{
					163,
					78,
					104,
					113,
					109
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}

				// Mirrors the Ifc2x3 clone. The related element's clone is cast to
				// IfcDistributionElement before setRelatedElement, and the setters make links on
				// the cloned port and element.
				[LineNumberTable(new byte[]
				{
					163,
					118,
					102,
					104,
					118,
					104,
					118,
					104,
					118,
					104,
					118,
					104,
					118,
					104,
					118
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					IfcRelConnectsPortToElement.Ifc4.Instance copy = new IfcRelConnectsPortToElement.Ifc4.Instance();
					if (this.GlobalId != null)
					{
						((IfcRelConnects)copy).setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
					}
					if (this.OwnerHistory != null)
					{
						((IfcRelConnects)copy).setOwnerHistory((IfcOwnerHistory)((com.solnero.step.core.CloneableObject)this.OwnerHistory).clone());
					}
					if (this.Name != null)
					{
						((IfcRelConnects)copy).setName((IfcLabel)this.Name.clone());
					}
					if (this.Description != null)
					{
						((IfcRelConnects)copy).setDescription((IfcText)this.Description.clone());
					}
					if (this.RelatingPort != null)
					{
						((IfcRelConnectsPortToElement.Ifc4)copy).setRelatingPort((IfcPort)((com.solnero.step.core.CloneableObject)this.RelatingPort).clone());
					}
					if (this.RelatedElement != null)
					{
						((IfcRelConnectsPortToElement.Ifc4)copy).setRelatedElement((IfcDistributionElement)((com.solnero.step.core.CloneableObject)this.RelatedElement).clone());
					}
					return copy;
				}

				// Example: line number 7 gives IfcRelConnectsPortToElement(#7).
				[LineNumberTable(1018)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					return new StringBuilder().append("IfcRelConnectsPortToElement(#").append(this.getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					return "IfcRelConnectsPortToElement";
				}

				// Returns the stored element typed for Ifc4, or null when unset.
				public virtual IfcDistributionElement.Ifc4 getRelatedElement()
				{
					return this.RelatedElement;
				}

				// These bridges expose the Ifc4 fields under the unversioned return types used by
				// the inherited interfaces.
				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcLabel getNameBridge()
				{
					return this.getName();
				}

				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcText getDescriptionBridge()
				{
					return this.getDescription();
				}

				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcPort getRelatingPortBridge()
				{
					return this.getRelatingPort();
				}

				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcGloballyUniqueId getGlobalIdBridge()
				{
					return this.getGlobalId();
				}

				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcOwnerHistory getOwnerHistoryBridge()
				{
					return this.getOwnerHistory();
				}

				// Wraps the reference in the java.lang.Cloneable struct so an Instance can be
				// passed as that type.
				[HideFromJava]
				public static implicit operator java.lang.Cloneable(IfcRelConnectsPortToElement.Ifc4.Instance instance)
				{
					java.lang.Cloneable result;
					result.__ref = instance;
					return result;
				}

				// This group and the ones below route each general getter inherited from
				// IfcRelConnects, IfcRelationship, IfcRoot and this interface to the bridges, so
				// every path reads the same Ifc4 field.
				[HideFromJava]
				IfcText IfcRelConnects.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRelConnects.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcRelConnects.getName()
				{
					return this.getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRelConnects.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				[HideFromJava]
				IfcText IfcRelationship.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRelationship.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcRelationship.getName()
				{
					return this.getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRelationship.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				[HideFromJava]
				IfcText IfcRoot.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcRoot.getName()
				{
					return this.getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				[HideFromJava]
				IfcText IfcRelConnectsPortToElement.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRelConnectsPortToElement.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcRelConnectsPortToElement.getName()
				{
					return this.getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRelConnectsPortToElement.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				[HideFromJava]
				IfcPort IfcRelConnectsPortToElement.getRelatingPort()
				{
					return this.getRelatingPortBridge();
				}
			}
		}
	}
}
