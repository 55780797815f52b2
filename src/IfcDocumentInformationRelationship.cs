/*
 * Models an IFC relationship that links one relating document-information record to a set of
 * related ones, with an optional relationship label, in an Ifc2x3 and an Ifc4 flavor. The outer
 * interface declares accessors over the base types. Each nested schema interface narrows the
 * return types, and its Instance class stores the attributes and writes them as a STEP line. Each
 * Instance also keeps back-references on the linked documents: it adds itself to the relating
 * document's IsPointer set and to each related document's IsPointedTo set, whenever that document
 * reports the inverse. Setters and collection mutators notify change listeners after the change,
 * and those that touch documents update the back-references first. The bulk loaders
 * (setParameters, setParameterList and the copy constructor) assign fields directly and register
 * back-references once, firing no event; the Ifc4 Instance adds Name and Description, which shifts
 * its positional parameters by two.
 */
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using IKVM.Attributes;
using ikvm;
using ikvm.@internal;
using ikvm.lang;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Schema-neutral contract for both flavors: arguments and results use the base
	/// IfcDocumentInformation and IfcLabel types, and each nested Instance casts arguments down to
	/// its own schema subtype.
	/// </summary>
	[Implements(new string[] {
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	[SourceFile("SourceFile")]
	public interface IfcDocumentInformationRelationship : ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
	{
		// The Signature records a SET whose element type is some subtype of
		// IfcDocumentInformation; the Ifc2x3 and Ifc4 interfaces below narrow it to their own
		// document subtype.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDocumentInformation;>;")]
		SET getRelatedDocuments();

		[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDocumentInformation;>;)V")]
		void setRelatedDocuments(SET @set);

		// The implementations cast idi to the schema's document subtype before storing it, so a
		// document from the other schema version fails that cast.
		void addRelatedDocuments(IfcDocumentInformation idi);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDocumentInformation;>;)V")]
		void addAllRelatedDocuments(java.util.Collection c);

		void clearRelatedDocuments();

		void removeRelatedDocuments(IfcDocumentInformation idi);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDocumentInformation;>;)V")]
		void removeAllRelatedDocuments(java.util.Collection c);

		// Each implementation answers this call through a bridge method that returns its
		// schema-specific field typed as the base interface.
		IfcDocumentInformation getRelatingDocument();

		void setRelatingDocument(IfcDocumentInformation idi);

		IfcLabel getRelationshipType();

		void setRelationshipType(IfcLabel il);

		// Ifc2x3 flavor: it re-declares the members with narrower return types
		// (IfcDocumentInformation.Ifc2x3, IfcLabel.Ifc2x3), while setters still accept the base
		// types.
		[InnerClass((string)null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcDocumentInformationRelationship"
		})]
		[SourceFile("SourceFile")]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcDocumentInformationRelationship
		{
			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDocumentInformation$Ifc2x3;>;")]
			SET getRelatedDocuments();

			[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDocumentInformation;>;)V")]
			void setRelatedDocuments(SET @set);

			void addRelatedDocuments(IfcDocumentInformation idi);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDocumentInformation;>;)V")]
			void addAllRelatedDocuments(java.util.Collection c);

			void clearRelatedDocuments();

			void removeRelatedDocuments(IfcDocumentInformation idi);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDocumentInformation;>;)V")]
			void removeAllRelatedDocuments(java.util.Collection c);

			IfcDocumentInformation.Ifc2x3 getRelatingDocument();

			void setRelatingDocument(IfcDocumentInformation idi);

			IfcLabel.Ifc2x3 getRelationshipType();

			void setRelationshipType(IfcLabel il);

			// Concrete Ifc2x3 entity with three STEP attributes in the order relating document,
			// related documents, relationship type; that order drives setParameterList,
			// getParameterTypes, getParameterClasses and getStepLine alike.
			[InnerClass((string)null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[] {
				"com.solnero.ifctoolbox.ifc.IfcDocumentInformationRelationship$Ifc2x3"
			})]
			[SourceFile("SourceFile")]
			public class Instance : InternalAccessClass, IfcDocumentInformationRelationship.Ifc2x3
			{
				// Stored and returned as is through getStepParameters/setStepParameters; apart
				// from those, only reset touches it, setting it to null.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList stepParameters;

				// Stays null until the first addObjectChangeListener and goes back to null when
				// the last listener is removed, so fireChangeEvent can skip work with a null
				// check.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet listeners;

				// Defaults to 0 until setStepLineNumber runs; getStepLine, getStepParameter and
				// toString all print it as "#n".
				private int stepLineNumber;

				// Single document on the relating side; whenever it is assigned through
				// setRelatingDocument or a bulk loader, this relationship is added to that
				// document's IsPointer set.
				protected internal IfcDocumentInformation.Ifc2x3 RelatingDocument;

				// Related documents; each element that reports an IsPointedTo inverse carries this
				// relationship in that set. Null means no set yet; addRelatedDocuments and
				// addAllRelatedDocuments create one on demand.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDocumentInformation$Ifc2x3;>;")]
				protected internal SET RelatedDocuments;

				// Plain label attribute; unlike the document fields it has no back-reference
				// bookkeeping.
				protected internal IfcLabel.Ifc2x3 RelationshipType;

                // Leaves every attribute null and no listeners attached; clone starts from this
                // and fills the copy through the setters.
                [LineNumberTable(new byte[] {
                    160, 84, 136
                })]
                public Instance()
                {
                }

                // Adds this relationship to the document's IsPointedTo set. A null document, or
                // one whose hasInverse("IsPointedTo") is false, is skipped without error.
                [LineNumberTable(new byte[] {
                    161, 165, 131, 146, 146, 149, 188
                })]
                private void addInverseReference(IfcDocumentInformation.Ifc2x3 document)
				{
					if (document != null && ((InternalAccessClass)(object)document).hasInverse("IsPointedTo"))
					{
						// The inverse set is created lazily, so the first relationship to point at
						// a document allocates it and later ones just add to it.
						if (((InternalAccessClass)(object)document).getInverseValue("IsPointedTo") == null)
						{
							((InternalAccessClass)(object)document).setInverseValue("IsPointedTo", (object)new SET());
						}
						((SET)((InternalAccessClass)(object)document).getInverseValue("IsPointedTo")).add((CloneableObject)(object)this);
					}
				}
                
                // Runs addInverseReference for every element of documents; a null collection is
                // ignored, and each element must cast to IfcDocumentInformation.Ifc2x3.
                [Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcDocumentInformation$Ifc2x3;>;)V")]
                [LineNumberTable(new byte[] {
                    161, 180, 131, 149, 7, 232, 69
                })]
                private void addInverseReferences(global::java.util.Collection documents)
				{
					if (documents != null)
					{
						global::java.util.Iterator iterator = documents.iterator();
						while (iterator.hasNext())
						{
							IfcDocumentInformation.Ifc2x3 document = (IfcDocumentInformation.Ifc2x3)iterator.next();
							this.addInverseReference(document);
						}
					}
				}
                
                // Mirror of addInverseReference: it removes this relationship from the document's
                // IsPointedTo set but never creates the set, so a document whose set is still null
                // is left as is.
                [LineNumberTable(new byte[] {
                    161, 192, 131, 146, 146, 220
                })]
                private void removeInverseReference(IfcDocumentInformation.Ifc2x3 document)
				{
					if (document != null && ((InternalAccessClass)(object)document).hasInverse("IsPointedTo") && ((InternalAccessClass)(object)document).getInverseValue("IsPointedTo") != null)
					{
						((SET)((InternalAccessClass)(object)document).getInverseValue("IsPointedTo")).remove((object)(object)this);
					}
				}

                // Calls removeInverseReference for each element; setRelatedDocuments,
                // clearRelatedDocuments and removeAllRelatedDocuments use it to detach the
                // documents they drop.
                [Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcDocumentInformation$Ifc2x3;>;)V")]
                [LineNumberTable(new byte[] {
                    161, 206, 131, 149, 7, 232, 69
                })]
                private void removeInverseReferences(global::java.util.Collection documents)
				{
					if (documents != null)
					{
						global::java.util.Iterator iterator = documents.iterator();
						while (iterator.hasNext())
						{
							IfcDocumentInformation.Ifc2x3 document = (IfcDocumentInformation.Ifc2x3)iterator.next();
							this.removeInverseReference(document);
						}
					}
				}

                // Back-reference pass for the bulk loaders, which assign fields directly. It adds
                // this object to the relating document's IsPointer set and to every related
                // document's IsPointedTo set, and it removes no entry left over from earlier
                // values.
                [LineNumberTable(new byte[] {
                    160, 183, 136, 151, 151, 154, 191, 2, 139, 154, 146,
                    146, 149, 252, 56, 235, 76
                })]
                private void registerInverseReferences()
				{
					if (this.RelatingDocument != null && ((InternalAccessClass)(object)this.RelatingDocument).hasInverse("IsPointer"))
					{
						if (((InternalAccessClass)(object)this.RelatingDocument).getInverseValue("IsPointer") == null)
						{
							((InternalAccessClass)(object)this.RelatingDocument).setInverseValue("IsPointer", (object)new SET());
						}
						((SET)((InternalAccessClass)(object)this.RelatingDocument).getInverseValue("IsPointer")).add((CloneableObject)(object)this);
					}
					// A null related set is skipped; a non-null set is walked, and each element
					// gets its IsPointedTo set created on demand, just as in addInverseReference.
					if (this.RelatedDocuments != null)
					{
						global::java.util.Iterator iterator = this.RelatedDocuments.iterator();
						while (iterator.hasNext())
						{
							IfcDocumentInformation ifcDocumentInformation;
							if (((InternalAccessClass)(object)(ifcDocumentInformation = (IfcDocumentInformation)iterator.next())).hasInverse("IsPointedTo"))
							{
								if (((InternalAccessClass)(object)ifcDocumentInformation).getInverseValue("IsPointedTo") == null)
								{
									((InternalAccessClass)(object)ifcDocumentInformation).setInverseValue("IsPointedTo", (object)new SET());
								}
								((SET)((InternalAccessClass)(object)ifcDocumentInformation).getInverseValue("IsPointedTo")).add((CloneableObject)(object)this);
							}
						}
					}
				}

                // Notifies each registered listener with this object as the source.
                [LineNumberTable(new byte[] {
                    161, 73, 136, 122, 39, 168
                })]
                protected internal virtual void fireChangeEvent()
                {
                    if (this.listeners != null)
                    {
                        // Iterates over an ArrayList copy of the listener set, so a listener that
                        // adds or removes listeners from inside ifcModelObjectChange does not
                        // disturb this loop.
                        global::java.util.Iterator iterator = new global::java.util.ArrayList(this.listeners).iterator();
                        while (iterator.hasNext())
                        {
                            ((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                // Returns the stored reference itself; the related-documents getter, by contrast,
                // hands back a new SET.
                public virtual IfcDocumentInformation.Ifc2x3 getRelatingDocument()
				{
					return this.RelatingDocument;
				}
				public virtual IfcLabel.Ifc2x3 getRelationshipType()
				{
					return this.RelationshipType;
				}
				// Returns 0 until a line number has been assigned.
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

                // Replaces the whole related set while keeping the back-references consistent:
                // detach the old members, store the new set, attach its members, then notify
                // listeners.
                [Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDocumentInformation;>;)V")]
                [LineNumberTable(new byte[] {
                    161, 236, 108, 99, 147, 103, 108, 104
                })]
                public virtual void setRelatedDocuments(SET set)
				{
					// Must run before the field is overwritten; otherwise the old documents would
					// keep this relationship in their IsPointedTo sets with no way left to reach
					// them from here.
					this.removeInverseReferences((global::java.util.Collection)this.RelatedDocuments);
					if (set != null)
					{
						// The set goes through CollectionUtils.checkType against
						// IfcDocumentInformation.Ifc2x3, and what it returns becomes the field.
						this.RelatedDocuments = CollectionUtils.checkType(set, ClassLiteral<IfcDocumentInformation.Ifc2x3>.Value);
					}
					else
					{
						this.RelatedDocuments = null;
					}
					// With a null set this adds nothing, because addInverseReferences ignores
					// null; listeners are still notified.
					this.addInverseReferences((global::java.util.Collection)this.RelatedDocuments);
					this.fireChangeEvent();
				}

                // Moves the relating-side back-reference: the old document loses this relationship
                // from its IsPointer set, and the new one gains it. oldOwner, newOwner and owner
                // all hold this same object.
                [LineNumberTable(new byte[] {
                    161, 156, 233, 163, 201, 131, 146, 146, 252, 156,
                    50, 108, 233, 167, 159, 131, 146, 146, 149, 252, 152,
                    90, 104
                })]
                public virtual void setRelatingDocument(IfcDocumentInformation idi)
				{
                    IfcDocumentInformationRelationship.Ifc2x3.Instance oldOwner = (IfcDocumentInformationRelationship.Ifc2x3.Instance)(object)this;
                    IfcDocumentInformation.Ifc2x3 document = this.RelatingDocument;
                    IfcDocumentInformationRelationship.Ifc2x3.Instance owner = (IfcDocumentInformationRelationship.Ifc2x3.Instance)(object)oldOwner;
                    // Removal only happens when the old document has a non-null IsPointer set;
                    // otherwise the step is skipped, so a first assignment from null simply skips
                    // it.
                    if (document != null && ((InternalAccessClass)(object)document).hasInverse("IsPointer") && ((InternalAccessClass)(object)document).getInverseValue("IsPointer") != null)
                    {
                        ((SET)((InternalAccessClass)(object)document).getInverseValue("IsPointer")).remove((object)(object)owner);
                    }
                    // A document that is not an IfcDocumentInformation.Ifc2x3 fails this cast;
                    // null passes, leaving no relating document.
                    this.RelatingDocument = (IfcDocumentInformation.Ifc2x3)(object)idi;
                    IfcDocumentInformationRelationship.Ifc2x3.Instance newOwner = (IfcDocumentInformationRelationship.Ifc2x3.Instance)(object)this;
                    document = this.RelatingDocument;
                    owner = (IfcDocumentInformationRelationship.Ifc2x3.Instance)(object)newOwner;
                    // Same lazy creation as in addInverseReference, but on the IsPointer inverse.
                    // For example, assigning document A then document B leaves this object in B's
                    // IsPointer set only.
                    if (document != null && ((InternalAccessClass)(object)document).hasInverse("IsPointer"))
                    {
                        if (((InternalAccessClass)(object)document).getInverseValue("IsPointer") == null)
                        {
                            ((InternalAccessClass)(object)document).setInverseValue("IsPointer", (object)new SET());
                        }
                        ((SET)((InternalAccessClass)(object)document).getInverseValue("IsPointer")).add((CloneableObject)(object)owner);
                    }
                    this.fireChangeEvent();
                }

                // Stores the label after casting it to IfcLabel.Ifc2x3 and notifies listeners; no
                // back-reference is involved.
                [LineNumberTable(new byte[] {
                    162, 89, 108, 104
                })]
                public virtual void setRelationshipType(IfcLabel il)
				{
					this.RelationshipType = (IfcLabel.Ifc2x3)(object)il;
					this.fireChangeEvent();
				}
                
                // Builds the entity through the public setters in attribute order, so
                // back-references are registered and checkType runs. The fireChangeEvent calls
                // find listeners null at this point and do nothing.
                [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcDocumentInformation;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDocumentInformation;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;)V")]
                [LineNumberTable(new byte[] {
                    160, 96, 136, 103, 103, 105
                })]
                public Instance(IfcDocumentInformation idi, SET set, IfcLabel il)
				{
                    this.setRelatingDocument(idi);
                    this.setRelatedDocuments(set);
                    this.setRelationshipType(il);
                }

                // Copies from another Ifc2x3 relationship by direct field assignment, so no event
                // fires. The document and label objects are shared, not cloned. If idiri is an
                // Instance, its getRelatedDocuments yields a new SET rather than its own field.
                [LineNumberTable(new byte[] {
                    160, 110, 136, 108, 108, 108, 104
                })]
                public Instance(IfcDocumentInformationRelationship.Ifc2x3 idiri)
				{
                    this.RelatingDocument = idiri.getRelatingDocument();
                    this.RelatedDocuments = idiri.getRelatedDocuments();
                    this.RelationshipType = idiri.getRelationshipType();
                    // Registering here puts this new object into the same documents' inverse sets
                    // alongside idiri, so both relationships appear there.
                    this.registerInverseReferences();
                }

                // Typed bulk load: it assigns all three fields without checkType or change events,
                // then registers back-references from the new values.
                [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcDocumentInformation$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDocumentInformation$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;)V")]
                [LineNumberTable(new byte[] {
                    160, 126, 103, 103, 103, 104
                })]
                public virtual void setParameters(IfcDocumentInformation.Ifc2x3 idii, SET set, IfcLabel.Ifc2x3 ili)
				{
					this.RelatingDocument = idii;
					this.RelatedDocuments = set;
					this.RelationshipType = ili;
					this.registerInverseReferences();
				}

                // Loads the three STEP attributes by position: 0 is the relating document, 1 the
                // related set, 2 the relationship type. The order must match getParameterTypes() and getParameterClasses() below.
                // The list needs at least three entries or get throws.
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [LineNumberTable(new byte[] {
                    160, 138, 114, 114, 114, 104
                })]
                internal sealed override void setParameterList(global::java.util.ArrayList parameters)
				{
					this.RelatingDocument = (IfcDocumentInformation.Ifc2x3)(object)parameters.get(0);
					this.RelatedDocuments = (SET)(object)parameters.get(1);
					this.RelationshipType = (IfcLabel.Ifc2x3)(object)parameters.get(2);
					// Runs only after all three fields are set, because registerInverseReferences
					// reads RelatingDocument and RelatedDocuments.
					this.registerInverseReferences();
				}
				// Clears listeners, step parameters and all three attributes. stepLineNumber keeps
				// its value, and documents that already list this object in IsPointer or
				// IsPointedTo are not updated.
				internal sealed override void reset()
				{
					this.listeners = null;
					this.stepParameters = null;
					this.RelatingDocument = null;
					this.RelatedDocuments = null;
					this.RelationshipType = null;
				}

				// This entity declares no inverse attributes of its own: hasInverse(name) is always false,
				// and both accessors throw RuntimeException for every name.
				[LineNumberTable((ushort)275)]
				internal sealed override void setInverseValue(string name, object value)
				{
					throw new global::java.lang.RuntimeException(new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString());
				}

				[LineNumberTable((ushort)283)]
				internal sealed override object getInverseValue(string name)
				{
					throw new global::java.lang.RuntimeException(new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString());
				}

				// Because this returns false, any caller that checks hasInverse before
				// getInverseValue or setInverseValue never reaches the throwing methods above.
				internal sealed override bool hasInverse(string name)
				{
					return false;
				}

				// Schema type names of the STEP attributes in positional order, matching the
				// indices read in setParameterList(ArrayList).
				[LineNumberTable((ushort)329)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[] { "IfcDocumentInformation", "SET<IfcDocumentInformation>", "IfcLabel" };
				}

				// Same order as getParameterTypes. The relating document slot names the concrete
				// IfcDocumentInformation.Ifc2x3.Instance class, while the label slot names the
				// IfcLabel.Ifc2x3 interface.
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable((ushort)337)]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					return new global::java.lang.Class[] {
						ClassLiteral<IfcDocumentInformation.Ifc2x3.Instance>.Value,
						ClassLiteral<SET>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value
					};
				}

                [LineNumberTable(new byte[] {
                    160, 231, 127, 11, 140, 104, 159, 15, 140, 104, 159,
                    15, 140, 104, 159, 5, 108, 108
				})]
                public override string getStepLine()
				{
					string text = global::java.lang.String.instancehelper_concat(global::java.lang.String.newhelper(string.Concat("#", this.stepLineNumber, "= ")), "IFCDOCUMENTINFORMATIONRELATIONSHIP(");
					if (this.RelatingDocument != null)
					{
						// Referenced entities are written through their own
						// getStepParameter(false), which for an entity is a reference form rather
						// than its full line.
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(((RootInterface)this.RelatingDocument).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if (this.RelatedDocuments != null)
					{
						// The whole related set is formatted by the SET's getStepParameter, so
						// element order and brackets come from SET.
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(((RootInterface)this.RelatedDocuments).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					// The last attribute is written with no trailing comma, since the closing ");"
					// follows right after it.
					if (this.RelationshipType != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(((RootInterface)this.RelationshipType).getStepParameter(false)).toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$");
					}
					return global::java.lang.String.instancehelper_concat(text, ");");
				}

				// Assigned by whoever numbers the entities; until then every reference to this
				// object prints as "#0".
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}

                // Gives the reference form "#" plus the line number, for example "#12"; flag is
                // not read.
                [LineNumberTable((ushort)387)]
                public override string getStepParameter(bool flag)
				{
					return new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).toString();
				}

				// Returns the stored list itself, or null if none was set or reset ran.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return this.stepParameters;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList parameters)
				{
					this.stepParameters = parameters;
				}

                // The HashSet starts with capacity 1 and load factor 1. Adding the same listener
                // twice keeps one entry, so it is notified once per change.
                [LineNumberTable(new byte[] {
                    161, 42, 104, 113, 109
                })]
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (this.listeners == null)
                    {
                        this.listeners = new global::java.util.HashSet(1, 1f);
                    }
                    this.listeners.add((object)ocl);
                }

                // Removing a listener that is not present changes nothing. When the last one goes,
                // the set is dropped back to null.
                [LineNumberTable(new byte[] {
                    161, 52, 136, 109, 109, 135
                })]
                public override void removeObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (this.listeners != null)
                    {
                        this.listeners.remove((object)ocl);
                        if (this.listeners.isEmpty())
                        {
                            this.listeners = null;
                        }
                    }
                }
                // Drops every listener at once; later changes notify nobody until a listener is
                // added again.
                public override void removeAllObjectChangeListeners()
                {
                    this.listeners = null;
                }

                // Builds a copy through the public setters, so its back-references are registered
                // on the copied documents. The copy starts with no listeners, a line number of 0
                // and no step parameters.
                [LineNumberTable(new byte[] {
                    161, 83, 102, 104, 118, 104, 118, 104, 118
                })]
                public override object clone()
				{
					IfcDocumentInformationRelationship.Ifc2x3.Instance clone = new IfcDocumentInformationRelationship.Ifc2x3.Instance();
					if (this.RelatingDocument != null)
					{
						// The relating document is cloned too, so the copy points to a new
						// document object, not to this entity's.
						clone.setRelatingDocument((IfcDocumentInformation)((CloneableObject)this.RelatingDocument).clone());
					}
					if (this.RelatedDocuments != null)
					{
						// The related set is copied with SET.clone and passed to
						// setRelatedDocuments, which runs checkType and attaches back-references
						// for the elements the copy holds.
						clone.setRelatedDocuments((SET)this.RelatedDocuments.clone());
					}
					if (this.RelationshipType != null)
					{
						clone.setRelationshipType((IfcLabel)this.RelationshipType.clone());
					}
					return clone;
				}

                [LineNumberTable((ushort)465)]
                public override string toString()
                {
                    return new global::java.lang.StringBuilder().append("IfcDocumentInformationRelationship(#").append(this.getStepLineNumber()).append(")").toString();
                }
                public override string getClassName()
                {
                    return "IfcDocumentInformationRelationship";
                }

                // Returns a new SET built from the stored one (cast to ArrayList) rather than the
                // field itself, or null when no set exists.
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDocumentInformation$Ifc2x3;>;")]
                [LineNumberTable(new byte[] {
                    161, 223, 104, 110
                })]
                public virtual SET getRelatedDocuments()
                {
                    if (this.RelatedDocuments != null)
                    {
                        return new SET((global::java.util.ArrayList)this.RelatedDocuments);
                    }
                    return null;
                }
                
                // Creates the set if needed, adds idi cast to IfcDocumentInformation.Ifc2x3,
                // registers the IsPointedTo back-reference and notifies listeners. A null idi is
                // added to the set, and addInverseReference skips it.
                [LineNumberTable(new byte[] {
                    161, 253, 104, 107, 114, 108, 104
                })]
                public virtual void addRelatedDocuments(IfcDocumentInformation idi)
				{
					if (this.RelatedDocuments == null)
					{
						this.RelatedDocuments = new SET();
					}
					this.RelatedDocuments.add((CloneableObject)(IfcDocumentInformation.Ifc2x3)(object)idi);
					this.addInverseReference((IfcDocumentInformation.Ifc2x3)(object)idi);
					this.fireChangeEvent();
				}

                // Creates the set if needed, then adds every element of c and registers a
                // back-reference for each one.
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDocumentInformation;>;)V")]
                [LineNumberTable(new byte[] {
                    162, 13, 104, 107, 108, 109, 103, 104
                })]
                public virtual void addAllRelatedDocuments(global::java.util.Collection c)
				{
					if (this.RelatedDocuments == null)
					{
						this.RelatedDocuments = new SET();
					}
					// The value checkType returns is not kept; c itself is what gets added and
					// walked.
					CollectionUtils.checkType(c, ClassLiteral<IfcDocumentInformation.Ifc2x3>.Value);
					this.RelatedDocuments.addAll(c);
					this.addInverseReferences(c);
					this.fireChangeEvent();
				}

                // Does nothing, and fires no event, when no set exists. Back-references are
                // removed before the set is cleared, because afterwards there would be nothing
                // left to iterate.
                [LineNumberTable(new byte[] {
                    162, 28, 136, 108, 107, 136
                })]
                public virtual void clearRelatedDocuments()
                {
                    if (this.RelatedDocuments != null)
                    {
                        this.removeInverseReferences((global::java.util.Collection)this.RelatedDocuments);
                        this.RelatedDocuments.clear();
                        this.fireChangeEvent();
                    }
                }

                // Skipped entirely when no set exists. Otherwise the back-reference is removed
                // even if idi was not a member, and listeners are notified either way.
                [LineNumberTable(new byte[] {
                    162, 44, 136, 109, 108, 136
                })]
                public virtual void removeRelatedDocuments(IfcDocumentInformation idi)
                {
                    if (this.RelatedDocuments != null)
					{
						this.RelatedDocuments.remove((object)idi);
						this.removeInverseReference((IfcDocumentInformation.Ifc2x3)(object)idi);
						this.fireChangeEvent();
					}
				}

                // Skipped when no set exists. Otherwise it removes every element of c and detaches
                // each from IsPointedTo, including elements that were not in the set.
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDocumentInformation;>;)V")]
                [LineNumberTable(new byte[] {
                    162, 61, 136, 108, 109, 103, 136
                })]
                public virtual void removeAllRelatedDocuments(global::java.util.Collection c)
				{
					if (this.RelatedDocuments != null)
					{
						CollectionUtils.checkType(c, ClassLiteral<IfcDocumentInformation.Ifc2x3>.Value);
						this.RelatedDocuments.removeAll(c);
						this.removeInverseReferences(c);
						this.fireChangeEvent();
					}
				}

				// Returns the same field typed as the base IfcDocumentInformation; the explicit
				// IfcDocumentInformationRelationship.getRelatingDocument below forwards here.
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable((ushort)1)]
				public virtual IfcDocumentInformation getRelatingDocumentBridge()
				{
					return this.getRelatingDocument();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable((ushort)1)]
				public virtual IfcLabel getRelationshipTypeBridge()
				{
					return this.getRelationshipType();
				}

				// Wraps the instance in the java.lang.Cloneable struct by storing it in __ref, so
				// the instance can be passed where that struct type is expected.
				[HideFromJava]
				public static implicit operator java.lang.Cloneable(IfcDocumentInformationRelationship.Ifc2x3.Instance instance)
				{
                    java.lang.Cloneable result;
                    result.__ref = instance;
                    return result;
                }

				// Explicit implementation of the base interface member: it routes through the
				// bridge so both interface views return the same stored document.
				[HideFromJava]
				IfcDocumentInformation IfcDocumentInformationRelationship.getRelatingDocument()
				{
					return this.getRelatingDocumentBridge();
				}

				[HideFromJava]
				IfcLabel IfcDocumentInformationRelationship.getRelationshipType()
				{
					return this.getRelationshipTypeBridge();
				}
			}
		}
		// Ifc4 flavor: it also inherits IfcResourceLevelRelationship, which brings the Name and
		// Description attributes, and it narrows the document and label results to their Ifc4
		// types.
		[InnerClass((string)null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcDocumentInformationRelationship",
			"com.solnero.ifctoolbox.ifc.IfcResourceLevelRelationship$Ifc4"
		})]
		[SourceFile("SourceFile")]
		public interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcDocumentInformationRelationship, IfcResourceLevelRelationship.Ifc4, IfcResourceLevelRelationship
		{
			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDocumentInformation$Ifc4;>;")]
			SET getRelatedDocuments();

			[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDocumentInformation;>;)V")]
			void setRelatedDocuments(SET @set);

			void addRelatedDocuments(IfcDocumentInformation idi);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDocumentInformation;>;)V")]
			void addAllRelatedDocuments(java.util.Collection c);

			void clearRelatedDocuments();

			void removeRelatedDocuments(IfcDocumentInformation idi);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDocumentInformation;>;)V")]
			void removeAllRelatedDocuments(java.util.Collection c);

			IfcDocumentInformation.Ifc4 getRelatingDocument();

			void setRelatingDocument(IfcDocumentInformation idi);

			IfcLabel.Ifc4 getRelationshipType();

			void setRelationshipType(IfcLabel il);

			// Concrete Ifc4 entity with five STEP attributes in the order Name, Description,
			// relating document, related documents, relationship type; the back-reference and
			// listener logic matches the Ifc2x3 Instance but casts to the Ifc4 subtypes.
			[InnerClass((string)null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[] {
				"com.solnero.ifctoolbox.ifc.IfcDocumentInformationRelationship$Ifc4"
			})]
			[SourceFile("SourceFile")]
			public class Instance : InternalAccessClass, IfcDocumentInformationRelationship.Ifc4
			{
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList stepParameters;

				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet listeners;

				private int stepLineNumber;

				// First STEP attribute; reached through the IfcResourceLevelRelationship
				// interface, and has no back-reference bookkeeping.
				protected internal IfcLabel.Ifc4 Name;

				// Second STEP attribute; a plain text value set through setDescription.
				protected internal IfcText.Ifc4 Description;

				// Relating document at STEP position 2; this relationship is added to its
				// IsPointer set when it is assigned.
				protected internal IfcDocumentInformation.Ifc4 RelatingDocument;

				// Related documents at STEP position 3, with the same null-until-needed behavior
				// and IsPointedTo back-references as in the Ifc2x3 Instance.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDocumentInformation$Ifc4;>;")]
				protected internal SET RelatedDocuments;

				protected internal IfcLabel.Ifc4 RelationshipType;

				// Leaves all five attributes null; clone fills the copy through the setters.
				[LineNumberTable(new byte[]
				{
					162, 199, 136
				})]
				public Instance()
				{
				}

				// Adds this object to an Ifc4 document's IsPointedTo set, creating the set on
				// first use; skips null documents and those without that inverse.
				[LineNumberTable(new byte[]
				{
					164, 98, 131, 146, 146, 149, 188
				})]
				private void addInverseReference(IfcDocumentInformation.Ifc4 document)
				{
					if (document != null && ((InternalAccessClass)(object)document).hasInverse("IsPointedTo"))
					{
						if (((InternalAccessClass)(object)document).getInverseValue("IsPointedTo") == null)
						{
							((InternalAccessClass)(object)document).setInverseValue("IsPointedTo", (object)new SET());
						}
						((SET)((InternalAccessClass)(object)document).getInverseValue("IsPointedTo")).add((CloneableObject)(object)this);
					}
				}

				// Calls addInverseReference for each element; a null collection is ignored, and
				// each element must cast to IfcDocumentInformation.Ifc4.
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcDocumentInformation$Ifc4;>;)V")]
				[LineNumberTable(new byte[]
				{
					164, 113, 131, 149, 7, 232, 69
				})]
				private void addInverseReferences(global::java.util.Collection documents)
				{
					if (documents != null)
					{
						global::java.util.Iterator iterator = documents.iterator();
						while (iterator.hasNext())
						{
							IfcDocumentInformation.Ifc4 document = (IfcDocumentInformation.Ifc4)iterator.next();
							this.addInverseReference(document);
						}
					}
				}

				// Removes this object from the document's IsPointedTo set only when the document
				// has that inverse and the set already exists.
				[LineNumberTable(new byte[]
				{
					164, 125, 131, 146, 146, 220
				})]
				private void removeInverseReference(IfcDocumentInformation.Ifc4 document)
				{
					if (document != null && ((InternalAccessClass)(object)document).hasInverse("IsPointedTo") && ((InternalAccessClass)(object)document).getInverseValue("IsPointedTo") != null)
					{
						((SET)((InternalAccessClass)(object)document).getInverseValue("IsPointedTo")).remove((object)(object)this);
					}
				}

				// Used by setRelatedDocuments, clearRelatedDocuments and removeAllRelatedDocuments
				// to detach each document they drop.
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcDocumentInformation$Ifc4;>;)V")]
				[LineNumberTable(new byte[]
				{
					164, 139, 131, 149, 7, 232, 69
				})]
				private void removeInverseReferences(global::java.util.Collection documents)
				{
					if (documents != null)
					{
						global::java.util.Iterator iterator = documents.iterator();
						while (iterator.hasNext())
						{
							IfcDocumentInformation.Ifc4 document = (IfcDocumentInformation.Ifc4)iterator.next();
							this.removeInverseReference(document);
						}
					}
				}

				// Back-reference pass after a bulk load: the relating document's IsPointer set and
				// each related document's IsPointedTo set receive this object; Name and
				// Description play no part.
				[LineNumberTable(new byte[]
				{
					163, 56, 136, 151, 151, 154, 191, 2, 139, 154, 146,
					146, 149, 252, 56, 235, 76
				})]
				private void registerInverseReferences()
				{
					if (this.RelatingDocument != null && ((InternalAccessClass)(object)this.RelatingDocument).hasInverse("IsPointer"))
					{
						if (((InternalAccessClass)(object)this.RelatingDocument).getInverseValue("IsPointer") == null)
						{
							((InternalAccessClass)(object)this.RelatingDocument).setInverseValue("IsPointer", (object)new SET());
						}
						((SET)((InternalAccessClass)(object)this.RelatingDocument).getInverseValue("IsPointer")).add((CloneableObject)(object)this);
					}
					if (this.RelatedDocuments != null)
					{
						global::java.util.Iterator iterator = this.RelatedDocuments.iterator();
						while (iterator.hasNext())
						{
							IfcDocumentInformation ifcDocumentInformation;
							if (((InternalAccessClass)(object)(ifcDocumentInformation = (IfcDocumentInformation)iterator.next())).hasInverse("IsPointedTo"))
							{
								if (((InternalAccessClass)(object)ifcDocumentInformation).getInverseValue("IsPointedTo") == null)
								{
									((InternalAccessClass)(object)ifcDocumentInformation).setInverseValue("IsPointedTo", (object)new SET());
								}
								((SET)((InternalAccessClass)(object)ifcDocumentInformation).getInverseValue("IsPointedTo")).add((CloneableObject)(object)this);
							}
						}
					}
				}

				// Notifies listeners over an ArrayList copy of the set, so listener changes made
				// during notification do not affect this loop.
				[LineNumberTable(new byte[] {
					163, 212, 136, 122, 39, 168
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (this.listeners != null)
					{
						global::java.util.Iterator iterator = new global::java.util.ArrayList(this.listeners).iterator();
						while (iterator.hasNext())
						{
							ObjectChangeListener objectChangeListener = (ObjectChangeListener)iterator.next();
							objectChangeListener.ifcModelObjectChange(this);
						}
					}
				}
				// These getters return the stored references; only getRelatedDocuments makes a new
				// object.
				public virtual IfcText.Ifc4 getDescription()
				{
					return this.Description;
				}
				public virtual IfcLabel.Ifc4 getName()
				{
					return this.Name;
				}
				public virtual IfcDocumentInformation.Ifc4 getRelatingDocument()
				{
					return this.RelatingDocument;
				}
				public virtual IfcLabel.Ifc4 getRelationshipType()
				{
					return this.RelationshipType;
				}
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				// Casts to IfcText.Ifc4, stores the value and notifies listeners.
				[LineNumberTable(new byte[] {
					164, 35, 108, 104
				})]
				public virtual void setDescription(IfcText it)
				{
					this.Description = (IfcText.Ifc4)(object)it;
					this.fireChangeEvent();
				}

				// Casts to IfcLabel.Ifc4, stores the value and notifies listeners.
				[LineNumberTable(new byte[] {
					164, 12, 108, 104
				})]
				public virtual void setName(IfcLabel il)
				{
					this.Name = (IfcLabel.Ifc4)(object)il;
					this.fireChangeEvent();
				}

				// Detaches the old related documents, stores the new set after
				// CollectionUtils.checkType against IfcDocumentInformation.Ifc4, attaches the new
				// members, then notifies listeners.
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDocumentInformation;>;)V")]
				[LineNumberTable(new byte[] {
					164, 169, 108, 99, 147, 103, 108, 104
				})]
				public virtual void setRelatedDocuments(SET set)
				{
					this.removeInverseReferences((global::java.util.Collection)this.RelatedDocuments);
					if (set != null)
					{
						this.RelatedDocuments = CollectionUtils.checkType(set, ClassLiteral<IfcDocumentInformation.Ifc4>.Value);
					}
					else
					{
						this.RelatedDocuments = null;
					}
					this.addInverseReferences((global::java.util.Collection)this.RelatedDocuments);
					this.fireChangeEvent();
				}

				// Moves the IsPointer back-reference from the old relating document to idi;
				// oldOwner, newOwner and owner are all this object. A null idi only removes the
				// old entry.
				[LineNumberTable(new byte[] {
					164, 89, 233, 163, 201, 131, 146, 146, 252, 156,
					50, 108, 233, 167, 159, 131, 146, 146, 149, 252, 152,
					90, 104
				})]
				public virtual void setRelatingDocument(IfcDocumentInformation idi)
				{
					IfcDocumentInformationRelationship.Ifc4.Instance oldOwner = (IfcDocumentInformationRelationship.Ifc4.Instance)(object)this;
					IfcDocumentInformation.Ifc4 document = this.RelatingDocument;
					IfcDocumentInformationRelationship.Ifc4.Instance owner = (IfcDocumentInformationRelationship.Ifc4.Instance)(object)oldOwner;
					if (document != null && ((InternalAccessClass)(object)document).hasInverse("IsPointer") && ((InternalAccessClass)(object)document).getInverseValue("IsPointer") != null)
					{
						((SET)((InternalAccessClass)(object)document).getInverseValue("IsPointer")).remove((object)(object)owner);
					}
					// A document outside the Ifc4 schema fails this cast.
					this.RelatingDocument = (IfcDocumentInformation.Ifc4)(object)idi;
					IfcDocumentInformationRelationship.Ifc4.Instance newOwner = (IfcDocumentInformationRelationship.Ifc4.Instance)(object)this;
					document = this.RelatingDocument;
					owner = (IfcDocumentInformationRelationship.Ifc4.Instance)(object)newOwner;
					if (document != null && ((InternalAccessClass)(object)document).hasInverse("IsPointer"))
					{
						if (((InternalAccessClass)(object)document).getInverseValue("IsPointer") == null)
						{
							((InternalAccessClass)(object)document).setInverseValue("IsPointer", (object)new SET());
						}
						((SET)((InternalAccessClass)(object)document).getInverseValue("IsPointer")).add((CloneableObject)(object)owner);
					}
					this.fireChangeEvent();
				}

				// Casts to IfcLabel.Ifc4 and notifies listeners; no back-reference is involved.
				[LineNumberTable(new byte[] {
					165, 22, 108, 104
				})]
				public virtual void setRelationshipType(IfcLabel il)
				{
					this.RelationshipType = (IfcLabel.Ifc4)(object)il;
					this.fireChangeEvent();
				}

				// Five-argument constructor in STEP order: il1 becomes Name and il2 becomes
				// RelationshipType. It uses the setters, and their events have no listeners yet.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcDocumentInformation;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDocumentInformation;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;)V")]
				[LineNumberTable(new byte[] {
					162, 213, 136, 103, 103, 103, 104, 106
				})]
				public Instance(IfcLabel il1, IfcText it, IfcDocumentInformation idi, SET set, IfcLabel il2)
				{
					this.setName(il1);
					this.setDescription(it);
					this.setRelatingDocument(idi);
					this.setRelatedDocuments(set);
					this.setRelationshipType(il2);
				}

				// Copies by direct assignment with no events. Name and Description are read
				// through the IfcResourceLevelRelationship.Ifc4 view of idiri; the referenced
				// objects are shared, and the related set comes from idiri's getRelatedDocuments.
				[LineNumberTable(new byte[] {
					162, 229, 136, 108, 108, 108, 108, 108, 104
				})]
				public Instance(IfcDocumentInformationRelationship.Ifc4 idiri)
				{
					this.Name = ((IfcResourceLevelRelationship.Ifc4)(object)idiri).getName();
					this.Description = ((IfcResourceLevelRelationship.Ifc4)(object)idiri).getDescription();
					this.RelatingDocument = idiri.getRelatingDocument();
					this.RelatedDocuments = idiri.getRelatedDocuments();
					this.RelationshipType = idiri.getRelationshipType();
					this.registerInverseReferences();
				}

				// Typed bulk load of all five fields with no checkType and no change events,
				// followed by one back-reference registration.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcDocumentInformation$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDocumentInformation$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;)V")]
				[LineNumberTable(new byte[] {
					162, 249, 103, 103, 103, 104, 104, 104
				})]
				public virtual void setParameters(IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcDocumentInformation.Ifc4 idii, SET set, IfcLabel.Ifc4 ili2)
				{
					this.Name = ili1;
					this.Description = iti;
					this.RelatingDocument = idii;
					this.RelatedDocuments = set;
					this.RelationshipType = ili2;
					this.registerInverseReferences();
				}

				// Positional load for Ifc4: 0 Name, 1 Description, 2 relating document, 3 related
				// set, 4 relationship type. The list needs at least five entries, and the order
				// must match getParameterTypes() and getParameterClasses().
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[] {
					163, 7, 114, 114, 114, 114, 114, 104
				})]
				internal sealed override void setParameterList(global::java.util.ArrayList parameters)
				{
					this.Name = (IfcLabel.Ifc4)(object)parameters.get(0);
					this.Description = (IfcText.Ifc4)(object)parameters.get(1);
					this.RelatingDocument = (IfcDocumentInformation.Ifc4)(object)parameters.get(2);
					this.RelatedDocuments = (SET)(object)parameters.get(3);
					this.RelationshipType = (IfcLabel.Ifc4)(object)parameters.get(4);
					// Runs after all five fields are assigned, because it reads the two document
					// fields.
					this.registerInverseReferences();
				}

				// Nulls listeners, step parameters and all five attributes; stepLineNumber and the
				// inverse sets already on documents stay as they are.
				internal sealed override void reset()
				{
					this.listeners = null;
					this.stepParameters = null;
					this.Name = null;
					this.Description = null;
					this.RelatingDocument = null;
					this.RelatedDocuments = null;
					this.RelationshipType = null;
				}

				// The Ifc4 entity declares no inverse attributes either: hasInverse returns false,
				// and both accessors throw RuntimeException naming the requested attribute.
				[LineNumberTable((ushort)916)]
				internal sealed override void setInverseValue(string name, object value)
				{
					throw new global::java.lang.RuntimeException(new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString());
				}

				[LineNumberTable((ushort)924)]
				internal sealed override object getInverseValue(string name)
				{
					throw new global::java.lang.RuntimeException(new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString());
				}

				internal sealed override bool hasInverse(string name)
				{
					return false;
				}

				// Five schema type names in the same positional order that setParameterList reads.
				[LineNumberTable((ushort)970)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[] { "IfcLabel", "IfcText", "IfcDocumentInformation", "SET<IfcDocumentInformation>", "IfcLabel" };
				}

				// Classes for the five positions; position 2 names the concrete
				// IfcDocumentInformation.Ifc4.Instance, and the others name interfaces or SET.
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable((ushort)978)]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					return new global::java.lang.Class[] {
						ClassLiteral<IfcLabel.Ifc4>.Value,
						ClassLiteral<IfcText.Ifc4>.Value,
						ClassLiteral<IfcDocumentInformation.Ifc4.Instance>.Value,
						ClassLiteral<SET>.Value,
						ClassLiteral<IfcLabel.Ifc4>.Value
					};
				}

				[LineNumberTable(new byte[] {
					163, 104, 127, 11, 140, 104, 159, 15, 140, 104, 159,
					15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104,
					159, 5, 108, 108
				})]
				public override string getStepLine()
				{
					string text = global::java.lang.String.instancehelper_concat(global::java.lang.String.newhelper(string.Concat("#", this.stepLineNumber, "= ")), "IFCDOCUMENTINFORMATIONRELATIONSHIP(");
					if (this.Name != null)
					{
						// Name and Description are written through their own
						// getStepParameter(false), each followed by a comma.
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(((RootInterface)(object)this.Name).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if (this.Description != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(((RootInterface)(object)this.Description).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if (this.RelatingDocument != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(((RootInterface)this.RelatingDocument).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if (this.RelatedDocuments != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(((RootInterface)this.RelatedDocuments).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					// The final attribute has no trailing comma before ");".
					if (this.RelationshipType != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(((RootInterface)this.RelationshipType).getStepParameter(false)).toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$");
					}
					return global::java.lang.String.instancehelper_concat(text, ");");
				}

				internal sealed override void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}

				// Reference form "#n"; the flag is not read.
				[LineNumberTable((ushort)1038)]
				public override string getStepParameter(bool flag)
				{
					return new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return this.stepParameters;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList parameters)
				{
					this.stepParameters = parameters;
				}

				// Starts a one-slot HashSet on first use; a listener added twice is held once.
				[LineNumberTable(new byte[] {
					163, 181, 104, 113, 109
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.listeners == null)
					{
						this.listeners = new global::java.util.HashSet(1, 1f);
					}
					this.listeners.add((object)ocl);
				}

				// When the last listener is removed, the set is dropped to null.
				[LineNumberTable(new byte[] {
					163, 191, 136, 109, 109, 135
				})]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.listeners != null)
					{
						this.listeners.remove((object)ocl);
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

				// Copies all five attributes through the interface setters, so the cloned
				// documents receive back-references to the copy. The relating document, the set
				// and the labels are cloned, not shared; the copy has no listeners and a line
				// number of 0.
				[LineNumberTable(new byte[] {
					163, 222, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118
				})]
				public override object clone()
				{
					IfcDocumentInformationRelationship.Ifc4.Instance clone = new IfcDocumentInformationRelationship.Ifc4.Instance();
					if (this.Name != null)
					{
						((IfcResourceLevelRelationship.Ifc4)(object)clone).setName((IfcLabel)((CloneableObject)this.Name).clone());
					}
					if (this.Description != null)
					{
						((IfcResourceLevelRelationship.Ifc4)(object)clone).setDescription((IfcText)((CloneableObject)this.Description).clone());
					}
					if (this.RelatingDocument != null)
					{
						((IfcDocumentInformationRelationship.Ifc4)(object)clone).setRelatingDocument((IfcDocumentInformation)((CloneableObject)this.RelatingDocument).clone());
					}
					if (this.RelatedDocuments != null)
					{
						((IfcDocumentInformationRelationship.Ifc4)(object)clone).setRelatedDocuments((SET)this.RelatedDocuments.clone());
					}
					if (this.RelationshipType != null)
					{
						((IfcDocumentInformationRelationship.Ifc4)(object)clone).setRelationshipType((IfcLabel)this.RelationshipType.clone());
					}
					return clone;
				}

				[LineNumberTable((ushort)1120)]
				public override string toString()
				{
					return new global::java.lang.StringBuilder().append("IfcDocumentInformationRelationship(#").append(this.getStepLineNumber()).append(")").toString();
				}
				public override string getClassName()
				{
					return "IfcDocumentInformationRelationship";
				}

				// Returns a new SET built from the stored set cast to ArrayList, or null when none
				// exists.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDocumentInformation$Ifc4;>;")]
				[LineNumberTable(new byte[] {
					164, 156, 104, 110
				})]
				public virtual SET getRelatedDocuments()
				{
					if (this.RelatedDocuments != null)
					{
						return new SET((global::java.util.ArrayList)this.RelatedDocuments);
					}
					return null;
				}

				// Creates the set on demand, stores idi as IfcDocumentInformation.Ifc4, registers
				// IsPointedTo and notifies listeners.
				[LineNumberTable(new byte[]
				{
					164, 186, 104, 107, 114, 108, 104
				})]
				public virtual void addRelatedDocuments(IfcDocumentInformation idi)
				{
					if (this.RelatedDocuments == null)
					{
						this.RelatedDocuments = new SET();
					}
					this.RelatedDocuments.add((CloneableObject)(IfcDocumentInformation.Ifc4)(object)idi);
					this.addInverseReference((IfcDocumentInformation.Ifc4)(object)idi);
					this.fireChangeEvent();
				}

				// Creates the set on demand, adds all of c and registers a back-reference per
				// element; the checkType result is not kept.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDocumentInformation;>;)V")]
				[LineNumberTable(new byte[] {
					164, 202, 104, 107, 108, 109, 103, 104
				})]
				public virtual void addAllRelatedDocuments(global::java.util.Collection c)
				{
					if (this.RelatedDocuments == null)
					{
						this.RelatedDocuments = new SET();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcDocumentInformation.Ifc4>.Value);
					this.RelatedDocuments.addAll(c);
					this.addInverseReferences(c);
					this.fireChangeEvent();
				}

				// With no set this does nothing and fires no event. Otherwise back-references are
				// detached before the clear.
				[LineNumberTable(new byte[] {
					164, 217, 136, 108, 107, 136
				})]
				public virtual void clearRelatedDocuments()
				{
					if (this.RelatedDocuments != null)
					{
						this.removeInverseReferences((global::java.util.Collection)this.RelatedDocuments);
						this.RelatedDocuments.clear();
						this.fireChangeEvent();
					}
				}

				// Skipped when no set exists. Otherwise it removes idi, detaches it even if it was
				// not a member, and notifies listeners.
				[LineNumberTable(new byte[] {
					164, 233, 136, 109, 108, 136
				})]
				public virtual void removeRelatedDocuments(IfcDocumentInformation idi)
				{
					if (this.RelatedDocuments != null)
					{
						this.RelatedDocuments.remove((object)idi);
						this.removeInverseReference((IfcDocumentInformation.Ifc4)(object)idi);
						this.fireChangeEvent();
					}
				}

				// Skipped when no set exists. Otherwise it removes each element of c from the set
				// and from its IsPointedTo inverse, then notifies once.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDocumentInformation;>;)V")]
				[LineNumberTable(new byte[] {
					164, 250, 136, 108, 109, 103, 136
				})]
				public virtual void removeAllRelatedDocuments(global::java.util.Collection c)
				{
					if (this.RelatedDocuments != null)
					{
						CollectionUtils.checkType(c, ClassLiteral<IfcDocumentInformation.Ifc4>.Value);
						this.RelatedDocuments.removeAll(c);
						this.removeInverseReferences(c);
						this.fireChangeEvent();
					}
				}

				// Returns Name typed as the base IfcLabel; the explicit
				// IfcResourceLevelRelationship.getName below forwards here.
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable((ushort)1)]
				public virtual IfcLabel getNameBridge()
				{
					return this.getName();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable((ushort)1)]
				public virtual IfcText getDescriptionBridge()
				{
					return this.getDescription();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable((ushort)1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcDocumentInformation getRelatingDocumentBridge()
				{
					return this.getRelatingDocument();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable((ushort)1)]
				public virtual IfcLabel getRelationshipTypeBridge()
				{
					return this.getRelationshipType();
				}

				// Wraps the instance in the java.lang.Cloneable struct through its __ref field.
				[HideFromJava]
				public static implicit operator java.lang.Cloneable(IfcDocumentInformationRelationship.Ifc4.Instance instance)
				{
					java.lang.Cloneable result;
					result.__ref = instance;
					return result;
				}

				// Explicit base-interface members route through the bridges, so every interface
				// view returns the same stored fields.
				[HideFromJava]
				IfcDocumentInformation IfcDocumentInformationRelationship.getRelatingDocument()
				{
					return this.getRelatingDocumentBridge();
				}
				[HideFromJava]
				IfcLabel IfcDocumentInformationRelationship.getRelationshipType()
				{
					return this.getRelationshipTypeBridge();
				}
				// Description and Name reach callers that hold only the
				// IfcResourceLevelRelationship view through these explicit members.
				[HideFromJava]
				IfcText IfcResourceLevelRelationship.getDescription()
				{
					return this.getDescriptionBridge();
				}
				[HideFromJava]
				IfcLabel IfcResourceLevelRelationship.getName()
				{
					return this.getNameBridge();
				}
			}
		}
	}
}
