/*
 * Models one shape-aspect entity in two schema editions: a nested interface for each edition
 * narrows the shared contract, and a nested Instance class holds the five attributes. The setters
 * and list mutators keep back-reference sets on other objects in step with the attributes. Each
 * shape model in the list holds this aspect in its "OfShapeAspect" set, and the referenced part
 * holds it in "HasShapeAspects"; old links are removed before new ones are added, and then
 * listeners are notified. The bulk loaders assign fields directly and call initInverseAttributes
 * to register links, with no change event. getStepLine writes the five attributes in a fixed
 * order, and getStepParameter gives the "#n" reference that other lines use.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Text;
using System.Xml.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.runtime;
using ikvm.@internal;
using com.solnero.step.core;
using LIST = com.solnero.step.core.LIST;
namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Edition-neutral contract. The setters take the base attribute types, so any edition's value
	/// compiles against this interface, and each Instance casts it down to its own edition's type
	/// at run time.
	/// </summary>
	[Implements(new string[] {"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
	[SourceFile("SourceFile")]
	public interface IfcShapeAspect : ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
	{
		IfcText getDescription();

		void setDescription(IfcText it);

		IfcLabel getName();

		void setName(IfcLabel il);

		LOGICAL getProductDefinitional();

		void setProductDefinitional(LOGICAL logical);

		// The signature allows any IfcShapeModel subtype as the element. Each edition's interface
		// narrows it to that edition's model type.
		[Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcShapeModel;>;")]
		LIST getShapeRepresentations();

		[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcShapeModel;>;)V")]
		void setShapeRepresentations(LIST list);

		// In both Instance classes, this and the other list mutators also update the
		// "OfShapeAspect" back-reference set of each model they touch.
		void addShapeRepresentations(IfcShapeModel ism);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcShapeModel;>;)V")]
		void addAllShapeRepresentations(java.util.Collection c);

		void clearShapeRepresentations();

		void removeShapeRepresentations(IfcShapeModel ism);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcShapeModel;>;)V")]
		void removeAllShapeRepresentations(java.util.Collection c);

		// Narrows the getters to Ifc2x3 types and adds the part accessor. The setters still accept
		// base types, so the cast inside Instance is what rejects a value from another edition.
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcShapeAspect"})]
		[SourceFile("SourceFile")]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcShapeAspect
		{
			IfcText.Ifc2x3 getDescription();

			void setDescription(IfcText it);

			IfcLabel.Ifc2x3 getName();

			void setName(IfcLabel il);

			// In this edition the part reference is an IfcProductDefinitionShape. The Ifc4
			// interface uses a select type instead.
			IfcProductDefinitionShape.Ifc2x3 getPartOfProductDefinitionShape();

			void setPartOfProductDefinitionShape(IfcProductDefinitionShape ipds);

			LOGICAL getProductDefinitional();

			void setProductDefinitional(LOGICAL logical);

			[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcShapeModel$Ifc2x3;>;")]
			LIST getShapeRepresentations();

			[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcShapeModel;>;)V")]
			void setShapeRepresentations(LIST list);

			void addShapeRepresentations(IfcShapeModel ism);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcShapeModel;>;)V")]
			void addAllShapeRepresentations(java.util.Collection c);

			void clearShapeRepresentations();

			void removeShapeRepresentations(IfcShapeModel ism);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcShapeModel;>;)V")]
			void removeAllShapeRepresentations(java.util.Collection c);

			// Concrete Ifc2x3 shape aspect. Its state is the five schema attributes plus
			// bookkeeping fields for exchange-file output and change listeners. None of that
			// bookkeeping is copied by clone.
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcShapeAspect$Ifc2x3"})]
			[SourceFile("SourceFile")]
			public class Instance : InternalAccessClass, Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcShapeAspect
			{
				// Raw parameter list handed in through setStepParameters. Within this class it is
				// only stored, returned as the same object, and cleared by reset.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList attributeList;

				// Null until the first listener is added, and set back to null when the last one
				// is removed. fireChangeEvent treats null as "nobody to notify".
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet listeners;

				// Stays 0 until setStepLineNumber is called. getStepLine, getStepParameter and
				// toString all build their "#n" text from it.
				private int stepLineNumber;

				// Null means the attribute is unset and is written as "$". An empty list is still
				// non-null, so it is written through the list's own parameter text.
				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcShapeModel$Ifc2x3;>;")]
				protected internal LIST ShapeRepresentations;

				protected internal IfcLabel.Ifc2x3 Name;

				protected internal IfcText.Ifc2x3 Description;

				protected internal LOGICAL ProductDefinitional;

				// While this is set through setPartOfProductDefinitionShape, the referenced
				// object's "HasShapeAspects" set contains this aspect, provided it reports that
				// inverse.
				protected internal IfcProductDefinitionShape.Ifc2x3 PartOfProductDefinitionShape;

				// Leaves every attribute null, registers no back-references, and keeps
				// stepLineNumber at 0. clone starts from this state and fills it through the
				// setters.
				[LineNumberTable(new byte[] { 160, 126, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				// Adds this aspect to the model's "OfShapeAspect" set and creates that set on
				// first use. A null model, or a model that does not report the inverse, is skipped
				// without error.
				[LineNumberTable(new byte[] { 161, 179, 131, 146, 146, 149, 188 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void addOfShapeAspect(IfcShapeModel.Ifc2x3 shapeModel)
				{
					if (shapeModel != null && ((InternalAccessClass) shapeModel).hasInverse("OfShapeAspect"))
					{
						if (((InternalAccessClass) shapeModel).getInverseValue("OfShapeAspect") == null)
						{
							((InternalAccessClass) shapeModel).setInverseValue("OfShapeAspect", new SET());
						}
						((SET) ((InternalAccessClass) shapeModel).getInverseValue("OfShapeAspect")).add(this);
					}
				}

				// Links every member of the collection through addOfShapeAspect. A null collection
				// does nothing, so callers can pass the attribute even when it is unset.
				[LineNumberTable(new byte[] { 161, 194, 131, 149, 7, 232, 69 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcShapeModel$Ifc2x3;>;)V")]
				private void addAllOfShapeAspect(java.util.Collection shapeModels)
				{
					if (shapeModels != null)
					{
						for (java.util.Iterator iterator = shapeModels.iterator(); iterator.hasNext(); )
						{
							addOfShapeAspect((IfcShapeModel.Ifc2x3) iterator.next());
						}
					}
				}

				// Checks all three conditions before touching the set, so a null model, a model
				// without the inverse, or a set that was never created is silently ignored.
				[LineNumberTable(new byte[] { 161, 206, 131, 146, 146, 220 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void removeOfShapeAspect(IfcShapeModel.Ifc2x3 shapeModel)
				{
					if (shapeModel != null && ((InternalAccessClass) shapeModel).hasInverse("OfShapeAspect") && ((InternalAccessClass) shapeModel).getInverseValue("OfShapeAspect") != null)
					{
						((SET) ((InternalAccessClass) shapeModel).getInverseValue("OfShapeAspect")).remove(this);
					}
				}

				// Mirror of addAllOfShapeAspect. Callers invoke it before clearing or replacing
				// the list, while the old members can still be iterated.
				[LineNumberTable(new byte[] { 161, 220, 131, 149, 7, 232, 69 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcShapeModel$Ifc2x3;>;)V")]
				private void removeAllOfShapeAspect(java.util.Collection shapeModels)
				{
					if (shapeModels != null)
					{
						for (java.util.Iterator iterator = shapeModels.iterator(); iterator.hasNext(); )
						{
							removeOfShapeAspect((IfcShapeModel.Ifc2x3) iterator.next());
						}
					}
				}

				// Registers this aspect with every model in the list and with the part, after the
				// fields have been assigned directly. It only adds links and never removes earlier
				// ones, so the bulk loaders that call it rely on starting from an instance with no
				// links yet.
				[LineNumberTable(new byte[] { 160, 239, 139, 154, 146, 146, 149, 252, 56, 235, 76, 136, 151, 151, 154, 191, 2 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void initInverseAttributes()
				{
					// The inline loop repeats addOfShapeAspect's steps but casts to the base
					// IfcShapeModel type, so it accepts whatever the list holds without the Ifc2x3
					// cast.
					if (ShapeRepresentations != null)
					{
						for (java.util.Iterator iterator = ShapeRepresentations.iterator(); iterator.hasNext(); )
						{
							IfcShapeModel ifcShapeModel;
							if (((InternalAccessClass) (ifcShapeModel = (IfcShapeModel) iterator.next())).hasInverse("OfShapeAspect"))
							{
								if (((InternalAccessClass) ifcShapeModel).getInverseValue("OfShapeAspect") == null)
								{
									((InternalAccessClass) ifcShapeModel).setInverseValue("OfShapeAspect", new SET());
								}
								((SET) ((InternalAccessClass) ifcShapeModel).getInverseValue("OfShapeAspect")).add(this);
							}
						}
					}
					// Only this direction is registered. The aspect has no inverse attributes of
					// its own (hasInverse(name) returns false), so nothing points back into it here.
					if (PartOfProductDefinitionShape != null && ((InternalAccessClass) PartOfProductDefinitionShape).hasInverse("HasShapeAspects"))
					{
						if (((InternalAccessClass) PartOfProductDefinitionShape).getInverseValue("HasShapeAspects") == null)
						{
							((InternalAccessClass) PartOfProductDefinitionShape).setInverseValue("HasShapeAspects", new SET());
						}
						((SET) ((InternalAccessClass) PartOfProductDefinitionShape).getInverseValue("HasShapeAspects")).add(this);
					}
				}

				// Calls ifcModelObjectChange on each registered listener with this instance. Every
				// public setter and list mutator calls it as its last step, after back-references
				// are updated, so listeners see a consistent state.
				[LineNumberTable(new byte[] { 161, 139, 136, 122, 39, 168 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					if (listeners != null)
					{
						// Iterates over a snapshot of the set, so a listener that adds or removes
						// listeners during the callback does not disturb this loop.
						for (java.util.Iterator iterator = new java.util.ArrayList(listeners).iterator(); iterator.hasNext(); )
						{
							((ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				public virtual IfcText.Ifc2x3 getDescription()
				{
					return Description;
				}

				public virtual IfcLabel.Ifc2x3 getName()
				{
					return Name;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				// The cast runs before the field changes. A text from another edition throws,
				// leaving Description and listeners untouched. A null passes the cast and clears
				// the attribute.
				[LineNumberTable(new byte[] { 162, 126, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc2x3) it;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 162, 103, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc2x3) il;
					fireChangeEvent();
				}

				// Moves this aspect from the old part's "HasShapeAspects" set to the new part's
				// set. For example, changing from part A to part B removes this from A's set and
				// adds it to B's set, creating B's set if it was null. Passing null only performs
				// the removal.
				[LineNumberTable(new byte[] { 162, 203, 233, 163, 201, 131, 146, 146, 252, 156, 50, 108, 233, 167, 159, 131, 146, 146, 149, 252, 152, 90, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setPartOfProductDefinitionShape(IfcProductDefinitionShape ipds)
				{
					IfcProductDefinitionShape.Ifc2x3 ifc2x = PartOfProductDefinitionShape;
					Instance instance = this;
					// Unlinks from the previous part first, while the field still refers to it.
					// Once the field is reassigned, the old part could no longer be reached.
					if (ifc2x != null && ((InternalAccessClass) ifc2x).hasInverse("HasShapeAspects") && ((InternalAccessClass) ifc2x).getInverseValue("HasShapeAspects") != null)
					{
						((SET) ((InternalAccessClass) ifc2x).getInverseValue("HasShapeAspects")).remove(instance);
					}
					// A part from another edition fails this cast after the old link has already
					// been removed.
					PartOfProductDefinitionShape = (IfcProductDefinitionShape.Ifc2x3) ipds;
					Instance instance2 = this;
					ifc2x = PartOfProductDefinitionShape;
					instance = instance2;
					// Registers with the new part only if it reports the inverse. A missing set is
					// created here rather than assumed.
					if (ifc2x != null && ((InternalAccessClass) ifc2x).hasInverse("HasShapeAspects"))
					{
						if (((InternalAccessClass) ifc2x).getInverseValue("HasShapeAspects") == null)
						{
							((InternalAccessClass) ifc2x).setInverseValue("HasShapeAspects", new SET());
						}
						((SET) ((InternalAccessClass) ifc2x).getInverseValue("HasShapeAspects")).add(instance);
					}
					// Fires once, after both the unlink and the link are done.
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 162, 149, 103, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setProductDefinitional(LOGICAL logical)
				{
					ProductDefinitional = logical;
					fireChangeEvent();
				}

				// Replaces the whole list and keeps the back-references in step with it: old
				// members lose this aspect and new members gain it.
				[LineNumberTable(new byte[] { 161, 250, 108, 99, 147, 103, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcShapeModel;>;)V")]
				public virtual void setShapeRepresentations(LIST list)
				{
					// Must run before the field is reassigned, because afterwards the old members
					// could no longer be reached to unlink them.
					removeAllOfShapeAspect(ShapeRepresentations);
					if (list != null)
					{
						// The field holds whatever checkType returns for the Ifc2x3 model class,
						// and the links below are made from that value.
						ShapeRepresentations = CollectionUtils.checkType(list, ClassLiteral<IfcShapeModel.Ifc2x3>.Value);
					}
					else
					{
						ShapeRepresentations = null;
					}
					// When the new value is null this does nothing, so the aspect ends with no
					// list and no model links.
					addAllOfShapeAspect(ShapeRepresentations);
					fireChangeEvent();
				}

				// Builds the instance through the public setters, so every back-reference is
				// registered in the same way as later edits. listeners is still null here, so the
				// change events are no-ops.
				[LineNumberTable(new byte[] { 160, 140, 136, 103, 103, 103, 104, 106 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcShapeModel;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/step/core/LOGICAL;Lcom/solnero/ifctoolbox/ifc/IfcProductDefinitionShape;)V")]
				public Instance(LIST list, IfcLabel il, IfcText it, LOGICAL logical, IfcProductDefinitionShape ipds)
				{
					setShapeRepresentations(list);
					setName(il);
					setDescription(it);
					setProductDefinitional(logical);
					setPartOfProductDefinitionShape(ipds);
				}

				// Copies the attributes by direct assignment and then registers the
				// back-references in one pass. When the source is an Instance,
				// getShapeRepresentations hands back a new LIST object rather than the source's
				// own field. The part is the same object the source refers to.
				[LineNumberTable(new byte[] { 160, 156, 136, 108, 108, 108, 108, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcShapeAspect.Ifc2x3 isai)
				{
					ShapeRepresentations = isai.getShapeRepresentations();
					Name = isai.getName();
					Description = isai.getDescription();
					ProductDefinitional = isai.getProductDefinitional();
					PartOfProductDefinitionShape = isai.getPartOfProductDefinitionShape();
					initInverseAttributes();
				}

				// Direct assignment followed by initInverseAttributes. Unlike the setters, it
				// neither unlinks earlier values nor fires a change event, and it applies no type
				// check to the list.
				[LineNumberTable(new byte[] { 160, 176, 103, 103, 103, 104, 104, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcShapeModel$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/step/core/LOGICAL;Lcom/solnero/ifctoolbox/ifc/IfcProductDefinitionShape$Ifc2x3;)V")]
				public virtual void setParameters(LIST list, IfcLabel.Ifc2x3 ili, IfcText.Ifc2x3 iti, LOGICAL logical, IfcProductDefinitionShape.Ifc2x3 ipdsi)
				{
					ShapeRepresentations = (LIST) list;
					Name = ili;
					Description = iti;
					ProductDefinitional = logical;
					PartOfProductDefinitionShape = ipdsi;
					initInverseAttributes();
				}

				[LineNumberTable(new byte[] { 160, 190, 114, 114, 114, 114, 114, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal override sealed void setParameterList(java.util.ArrayList parameters)
				{
					// The parameter positions match the exchange-file attribute order given by getParameterTypes()
					// and getParameterClasses(): 0 for the list, 1 Name, 2 Description, 3 ProductDefinitional, 4 the
					// part. A different order would throw a cast exception or bind the wrong
					// field.
					ShapeRepresentations = (LIST) parameters.get(0);
					Name = (IfcLabel.Ifc2x3) parameters.get(1);
					Description = (IfcText.Ifc2x3) parameters.get(2);
					ProductDefinitional = (LOGICAL) parameters.get(3);
					PartOfProductDefinitionShape = (IfcProductDefinitionShape.Ifc2x3) parameters.get(4);
					// Runs only after all five fields are set, so the list members and the part
					// are both linked from the final values.
					initInverseAttributes();
				}

				// Clears listeners, the raw parameter list and all five attributes. stepLineNumber
				// keeps its value. Back-reference sets held by other objects are left as they are.
				internal override sealed void reset()
				{
					listeners = null;
					attributeList = null;
					ShapeRepresentations = null;
					Name = null;
					Description = null;
					ProductDefinitional = null;
					PartOfProductDefinitionShape = null;
				}

				// Any name throws, because this class declares no inverse attributes. Callers must
				// ask hasInverse first, as the helpers in this file do for other objects.
				[LineNumberTable(331)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal override sealed void setInverseValue(string name, object value)
				{
					string text = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new java.lang.RuntimeException(text);
				}

				[LineNumberTable(339)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal override sealed object getInverseValue(string name)
				{
					string text = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new java.lang.RuntimeException(text);
				}

				// Answers false for every name. This is what keeps other classes' linking code
				// from calling the two throwing methods above on an aspect.
				internal override sealed bool hasInverse(string name)
				{
					return false;
				}

				[LineNumberTable(385)]
				internal override sealed string[] getParameterTypes()
				{
					// These are the declared type names of the five attributes, in file order.
					// They must stay aligned with getParameterClasses() and with setParameterList(ArrayList).
					return new string[] { "LIST<IfcShapeModel>", "IfcLabel", "IfcText", "LOGICAL", "IfcProductDefinitionShape" };
				}

				// Parallel to getParameterTypes, one entry per attribute. The part entry names the
				// concrete Instance class of IfcProductDefinitionShape.Ifc2x3 rather than its
				// interface.
				[LineNumberTable(393)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal override sealed java.lang.Class[] getParameterClasses()
				{
					return new java.lang.Class[] { ClassLiteral<LIST>.Value, ClassLiteral<IfcLabel.Ifc2x3>.Value, ClassLiteral<IfcText.Ifc2x3>.Value, ClassLiteral<LOGICAL>.Value, ClassLiteral<IfcProductDefinitionShape.Ifc2x3.Instance>.Value };
				}

				// Builds the full exchange-file record. With stepLineNumber 12, only Name set, and
				// Name writing as N, the result is "#12= IFCSHAPEASPECT($,N,$,$,$);".
				[LineNumberTable(new byte[] { 161, 31, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					string text = new java.lang.StringBuilder().append("#").append(stepLineNumber).append("= ").toString()
						+ "IFCSHAPEASPECT(";
					// Each of the first four attributes is followed by a comma whether it is set
					// or written as "$", so the positions stay fixed.
					if (ShapeRepresentations != null)
					{
						text += new java.lang.StringBuilder().append(ShapeRepresentations.getStepParameter(false)).append(",").toString();
					}
					else
					{
						text += "$,";
					}
					if (Name != null)
					{
						text += new java.lang.StringBuilder().append(Name.getStepParameter(false)).append(",").toString();
					}
					else
					{
						text += "$,";
					}
					if (Description != null)
					{
						text += new java.lang.StringBuilder().append(Description.getStepParameter(false)).append(",").toString();
					}
					else
					{
						text += "$,";
					}
					if (ProductDefinitional != null)
					{
						text += new java.lang.StringBuilder().append(ProductDefinitional.getStepParameter(false)).append(",").toString();
					}
					else
					{
						text += "$,";
					}
					// The last attribute has no trailing comma. The closing ");" is appended after
					// it.
					if (PartOfProductDefinitionShape != null)
					{
						text += new java.lang.StringBuilder().append(PartOfProductDefinitionShape.getStepParameter(false)).toString();
					}
					else
					{
						text += "$";
					}
					return text + ");";
				}

				internal override sealed void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}

				// Ignores its flag and always returns the "#n" reference. Other records use it to
				// point at this one.
				[LineNumberTable(453)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					return new java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
				}

				// Returns the stored list object itself, which is null until setStepParameters is
				// called or after reset.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal override sealed java.util.ArrayList getStepParameters()
				{
					return attributeList;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal override sealed void setStepParameters(java.util.ArrayList list)
				{
					attributeList = list;
				}

				// Creates the set lazily on the first listener. Because a HashSet holds each
				// listener once, adding the same listener twice still yields one notification per
				// change.
				[LineNumberTable(new byte[] { 161, 108, 104, 113, 109 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (listeners == null)
					{
						// Initial capacity 1 with load factor 1 sizes the set for a single
						// listener. It grows when a second one is added.
						listeners = new java.util.HashSet(1, 1f);
					}
					listeners.add(ocl);
				}

				// Sets the field back to null once the last listener is gone, so fireChangeEvent
				// skips the loop and the next add starts a fresh set.
				[LineNumberTable(new byte[] { 161, 118, 136, 109, 109, 135 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (listeners != null)
					{
						listeners.remove(ocl);
						if (listeners.isEmpty())
						{
							listeners = null;
						}
					}
				}

				// Drops all listeners at once. No event is fired.
				public override void removeAllObjectChangeListeners()
				{
					listeners = null;
				}

				// Builds a new instance from the default constructor and feeds each set
				// attribute's clone through the public setters. The copy therefore registers its
				// own back-references on the cloned objects. It starts with stepLineNumber 0, no
				// listeners and no raw parameter list.
				[LineNumberTable(new byte[] { 161, 149, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					// The copy has no listeners yet, so the setter calls below fire no events.
					Instance instance = new Instance();
					if (ShapeRepresentations != null)
					{
						((Ifc2x3) instance).setShapeRepresentations((LIST) ShapeRepresentations.clone());
					}
					if (Name != null)
					{
						((Ifc2x3)instance).setName((IfcLabel) Name.clone());
					}
					if (Description != null)
					{
						((Ifc2x3) instance).setDescription((IfcText) Description.clone());
					}
					if (ProductDefinitional != null)
					{
						((Ifc2x3) instance).setProductDefinitional((LOGICAL) ProductDefinitional.clone());
					}
					// The part is cloned as well, so the copy links itself into the clone's
					// "HasShapeAspects" set, not the original part's set.
					if (PartOfProductDefinitionShape != null)
					{
						((Ifc2x3) instance).setPartOfProductDefinitionShape((IfcProductDefinitionShape) ((CloneableObject) PartOfProductDefinitionShape).clone());
					}
					return instance;
				}

				// With stepLineNumber 12 this yields "IfcShapeAspect(#12)".
				[LineNumberTable(535)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					return new java.lang.StringBuilder().append("IfcShapeAspect(#").append(getStepLineNumber()).append(")")
						.toString();
				}

				public override string getClassName()
				{
					return "IfcShapeAspect";
				}

				// Returns null when unset. Otherwise it returns a new LIST built from the field,
				// so callers get a different LIST object than the one this instance holds.
				[LineNumberTable(new byte[] { 161, 237, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcShapeModel$Ifc2x3;>;")]
				public virtual LIST getShapeRepresentations()
				{
					if (ShapeRepresentations != null)
					{
						return new LIST(ShapeRepresentations);
					}
					return null;
				}

				// Creates the list on first use, appends the model, then links it. A model from
				// another edition throws at the cast before anything changes. A null model is
				// appended, and addOfShapeAspect then skips it.
				[LineNumberTable(new byte[] { 162, 11, 104, 107, 114, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addShapeRepresentations(IfcShapeModel ism)
				{
					if (ShapeRepresentations == null)
					{
						ShapeRepresentations = new LIST();
					}
					ShapeRepresentations.add((IfcShapeModel.Ifc2x3) ism);
					addOfShapeAspect((IfcShapeModel.Ifc2x3) ism);
					fireChangeEvent();
				}

				// Creates the list on first use, then checks the element type before adding. This
				// way a failing check leaves the existing members unchanged, although an empty
				// list may already have been created.
				[LineNumberTable(new byte[] { 162, 27, 104, 107, 108, 109, 103, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcShapeModel;>;)V")]
				public virtual void addAllShapeRepresentations(java.util.Collection c)
				{
					if (ShapeRepresentations == null)
					{
						ShapeRepresentations = new LIST();
					}
					// Only the check matters here. The returned value is discarded, and the
					// original collection is added and linked.
					CollectionUtils.checkType(c, ClassLiteral<IfcShapeModel.Ifc2x3>.Value);
					ShapeRepresentations.addAll(c);
					addAllOfShapeAspect(c);
					fireChangeEvent();
				}

				// Unlinks before clearing, because once the list is empty there would be nothing
				// left to iterate. An unset list fires no event.
				[LineNumberTable(new byte[] { 162, 42, 136, 108, 107, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void clearShapeRepresentations()
				{
					if (ShapeRepresentations != null)
					{
						removeAllOfShapeAspect(ShapeRepresentations);
						ShapeRepresentations.clear();
						fireChangeEvent();
					}
				}

				// Does nothing and fires no event when the list is unset. Otherwise it removes the
				// model from the list and unlinks it.
				[LineNumberTable(new byte[] { 162, 58, 136, 109, 108, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeShapeRepresentations(IfcShapeModel ism)
				{
					if (ShapeRepresentations != null)
					{
						ShapeRepresentations.remove(ism);
						removeOfShapeAspect((IfcShapeModel.Ifc2x3) ism);
						fireChangeEvent();
					}
				}

				// Type-checks the collection, removes its members, and unlinks each of them. Like
				// the single remove, it is a no-op while the list is unset.
				[LineNumberTable(new byte[] { 162, 75, 136, 108, 109, 103, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcShapeModel;>;)V")]
				public virtual void removeAllShapeRepresentations(java.util.Collection c)
				{
					if (ShapeRepresentations != null)
					{
						CollectionUtils.checkType(c, ClassLiteral<IfcShapeModel.Ifc2x3>.Value);
						ShapeRepresentations.removeAll(c);
						removeAllOfShapeAspect(c);
						fireChangeEvent();
					}
				}

				public virtual LOGICAL getProductDefinitional()
				{
					return ProductDefinitional;
				}

				public virtual IfcProductDefinitionShape.Ifc2x3 getPartOfProductDefinitionShape()
				{
					return PartOfProductDefinitionShape;
				}

				// C# needs these explicit members because the public getters return the narrower
				// Ifc2x3 types. Each one delegates to the public getter, so both routes return the
				// same field.
				[HideFromJava]
				IfcText IfcShapeAspect.getDescription()
				{
					return getDescription();
				}

				[HideFromJava]
				IfcLabel IfcShapeAspect.getName()
				{
					return getName();
				}
			}
		}

		// Ifc4 edition of the contract. Here the part reference is typed as
		// IfcProductRepresentationSelect instead of IfcProductDefinitionShape.
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcShapeAspect"})]
		[SourceFile("SourceFile")]
		public interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcShapeAspect
		{
			IfcText.Ifc4 getDescription();

			void setDescription(IfcText it);

			IfcLabel.Ifc4 getName();

			void setName(IfcLabel il);

			// The getter returns the Ifc4 select type, and the setter accepts any
			// IfcProductRepresentationSelect. The Instance casts it down.
			IfcProductRepresentationSelect.Ifc4 getPartOfProductDefinitionShape();

			void setPartOfProductDefinitionShape(IfcProductRepresentationSelect iprs);

			LOGICAL getProductDefinitional();

			void setProductDefinitional(LOGICAL logical);

			[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcShapeModel$Ifc4;>;")]
			LIST getShapeRepresentations();

			[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcShapeModel;>;)V")]
			void setShapeRepresentations(LIST list);

			void addShapeRepresentations(IfcShapeModel ism);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcShapeModel;>;)V")]
			void addAllShapeRepresentations(java.util.Collection c);

			void clearShapeRepresentations();

			void removeShapeRepresentations(IfcShapeModel ism);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcShapeModel;>;)V")]
			void removeAllShapeRepresentations(java.util.Collection c);

			// Concrete Ifc4 shape aspect. Its structure and linking rules match the Ifc2x3
			// instance, with casts to Ifc4 types and a select-typed part reference.
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcShapeAspect$Ifc4"})]
			[SourceFile("SourceFile")]
			public class Instance : InternalAccessClass, Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcShapeAspect
			{
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList attributeList;

				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet listeners;

				private int stepLineNumber;

				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcShapeModel$Ifc4;>;")]
				protected internal LIST ShapeRepresentations;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				protected internal LOGICAL ProductDefinitional;

				// Holds the select value. The linking code casts it to InternalAccessClass to
				// reach its "HasShapeAspects" set, so a select value of another kind would fail
				// that cast.
				protected internal IfcProductRepresentationSelect.Ifc4 PartOfProductDefinitionShape;

				// All attributes start null and stepLineNumber starts at 0. clone builds on this.
				[LineNumberTable(new byte[] { 163, 85, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				// Links this aspect into the Ifc4 model's "OfShapeAspect" set and creates the set
				// when it is missing. Null models and models without the inverse are skipped.
				[LineNumberTable(new byte[] { 164, 138, 131, 146, 146, 149, 188 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void addOfShapeAspect(IfcShapeModel.Ifc4 shapeModel)
				{
					if (shapeModel != null && ((InternalAccessClass) shapeModel).hasInverse("OfShapeAspect"))
					{
						if (((InternalAccessClass) shapeModel).getInverseValue("OfShapeAspect") == null)
						{
							((InternalAccessClass) shapeModel).setInverseValue("OfShapeAspect", new SET());
						}
						((SET) ((InternalAccessClass) shapeModel).getInverseValue("OfShapeAspect")).add(this);
					}
				}

				// Links every member of the collection, and does nothing for a null collection.
				[LineNumberTable(new byte[] { 164, 153, 131, 149, 7, 232, 69 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcShapeModel$Ifc4;>;)V")]
				private void addAllOfShapeAspect(java.util.Collection shapeModels)
				{
					if (shapeModels != null)
					{
						for (java.util.Iterator iterator = shapeModels.iterator(); iterator.hasNext(); )
						{
							addOfShapeAspect((IfcShapeModel.Ifc4) iterator.next());
						}
					}
				}

				// Unlinks only when the model exists, reports the inverse, and already has the
				// set.
				[LineNumberTable(new byte[] { 164, 165, 131, 146, 146, 220 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void removeOfShapeAspect(IfcShapeModel.Ifc4 shapeModel)
				{
					if (shapeModel != null && ((InternalAccessClass) shapeModel).hasInverse("OfShapeAspect") && ((InternalAccessClass) shapeModel).getInverseValue("OfShapeAspect") != null)
					{
						((SET) ((InternalAccessClass) shapeModel).getInverseValue("OfShapeAspect")).remove(this);
					}
				}

				// Called before the list is cleared or replaced, while the old members can still
				// be reached.
				[LineNumberTable(new byte[] { 164, 179, 131, 149, 7, 232, 69 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcShapeModel$Ifc4;>;)V")]
				private void removeAllOfShapeAspect(java.util.Collection shapeModels)
				{
					if (shapeModels != null)
					{
						for (java.util.Iterator iterator = shapeModels.iterator(); iterator.hasNext(); )
						{
							removeOfShapeAspect((IfcShapeModel.Ifc4) iterator.next());
						}
					}
				}

				// Adds links from the directly assigned fields to every list member and to the
				// part. It never removes earlier links.
				[LineNumberTable(new byte[] { 163, 198, 139, 154, 146, 146, 149, 252, 56, 235, 76, 136, 151, 151, 154, 191, 2 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void initInverseAttributes()
				{
					if (ShapeRepresentations != null)
					{
						for (java.util.Iterator iterator = ShapeRepresentations.iterator(); iterator.hasNext(); )
						{
							IfcShapeModel ifcShapeModel;
							if (((InternalAccessClass) (ifcShapeModel = (IfcShapeModel) iterator.next())).hasInverse("OfShapeAspect"))
							{
								if (((InternalAccessClass) ifcShapeModel).getInverseValue("OfShapeAspect") == null)
								{
									((InternalAccessClass) ifcShapeModel).setInverseValue("OfShapeAspect", new SET());
								}
								((SET) ((InternalAccessClass) ifcShapeModel).getInverseValue("OfShapeAspect")).add(this);
							}
						}
					}
					if (PartOfProductDefinitionShape != null && ((InternalAccessClass) PartOfProductDefinitionShape).hasInverse("HasShapeAspects"))
					{
						if (((InternalAccessClass) PartOfProductDefinitionShape).getInverseValue("HasShapeAspects") == null)
						{
							((InternalAccessClass) PartOfProductDefinitionShape).setInverseValue("HasShapeAspects", new SET());
						}
						((SET) ((InternalAccessClass) PartOfProductDefinitionShape).getInverseValue("HasShapeAspects")).add(this);
					}
				}

				// Notifies each listener once per change, iterating a snapshot so that listeners
				// can change the set during the callback.
				[LineNumberTable(new byte[] { 164, 98, 136, 122, 39, 168 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					if (listeners != null)
					{
						for (java.util.Iterator iterator = new java.util.ArrayList(listeners).iterator(); iterator.hasNext(); )
						{
							((ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				public virtual IfcText.Ifc4 getDescription()
				{
					return Description;
				}

				public virtual IfcLabel.Ifc4 getName()
				{
					return Name;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				// Casts to the Ifc4 text type before assigning, so a value from another edition
				// throws with no change and no event.
				[LineNumberTable(new byte[] { 165, 85, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc4) it;
					fireChangeEvent();
				}

				// Same cast-then-notify order as setDescription. A null clears the name.
				[LineNumberTable(new byte[] { 165, 62, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc4) il;
					fireChangeEvent();
				}

				// Unlinks from the previous part's "HasShapeAspects" set, assigns, links into the
				// new part's set, then notifies. Going from part A to null only removes this
				// aspect from A's set.
				[LineNumberTable(new byte[] { 165, 162, 233, 163, 201, 131, 146, 146, 252, 156, 50, 108, 233, 167, 159, 131, 146, 146, 149, 252, 152, 90, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setPartOfProductDefinitionShape(IfcProductRepresentationSelect iprs)
				{
					IfcProductRepresentationSelect.Ifc4 ifc = PartOfProductDefinitionShape;
					Instance instance = this;
					if (ifc != null && ((InternalAccessClass) ifc).hasInverse("HasShapeAspects") && ((InternalAccessClass) ifc).getInverseValue("HasShapeAspects") != null)
					{
						((SET) ((InternalAccessClass) ifc).getInverseValue("HasShapeAspects")).remove(instance);
					}
					PartOfProductDefinitionShape = (IfcProductRepresentationSelect.Ifc4) iprs;
					Instance instance2 = this;
					ifc = PartOfProductDefinitionShape;
					instance = instance2;
					if (ifc != null && ((InternalAccessClass) ifc).hasInverse("HasShapeAspects"))
					{
						if (((InternalAccessClass) ifc).getInverseValue("HasShapeAspects") == null)
						{
							((InternalAccessClass) ifc).setInverseValue("HasShapeAspects", new SET());
						}
						((SET) ((InternalAccessClass) ifc).getInverseValue("HasShapeAspects")).add(instance);
					}
					fireChangeEvent();
				}

				// Stores the value as given. null is allowed and is written as "$".
				[LineNumberTable(new byte[] { 165, 108, 103, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setProductDefinitional(LOGICAL logical)
				{
					ProductDefinitional = logical;
					fireChangeEvent();
				}

				// Detaches the old members, stores the type-checked list or null, attaches the new
				// members, and fires one event.
				[LineNumberTable(new byte[] { 164, 209, 108, 99, 147, 103, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcShapeModel;>;)V")]
				public virtual void setShapeRepresentations(LIST list)
				{
					removeAllOfShapeAspect(ShapeRepresentations);
					if (list != null)
					{
						ShapeRepresentations = CollectionUtils.checkType(list, ClassLiteral<IfcShapeModel.Ifc4>.Value);
					}
					else
					{
						ShapeRepresentations = null;
					}
					addAllOfShapeAspect(ShapeRepresentations);
					fireChangeEvent();
				}

				// Goes through the setters so that every back-reference is registered. No listener
				// exists yet, so no event reaches anyone.
				[LineNumberTable(new byte[] { 163, 99, 136, 103, 103, 103, 104, 106 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcShapeModel;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/step/core/LOGICAL;Lcom/solnero/ifctoolbox/ifc/IfcProductRepresentationSelect;)V")]
				public Instance(LIST list, IfcLabel il, IfcText it, LOGICAL logical, IfcProductRepresentationSelect iprs)
				{
					setShapeRepresentations(list);
					setName(il);
					setDescription(it);
					setProductDefinitional(logical);
					setPartOfProductDefinitionShape(iprs);
				}

				// Copies the fields directly from another Ifc4 aspect and then links them in one
				// pass through initInverseAttributes.
				[LineNumberTable(new byte[] { 163, 115, 136, 108, 108, 108, 108, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcShapeAspect.Ifc4 isai)
				{
					ShapeRepresentations = isai.getShapeRepresentations();
					Name = isai.getName();
					Description = isai.getDescription();
					ProductDefinitional = isai.getProductDefinitional();
					PartOfProductDefinitionShape = isai.getPartOfProductDefinitionShape();
					initInverseAttributes();
				}

				// Assigns all five fields without unlinking earlier values or firing an event,
				// then registers the links.
				[LineNumberTable(new byte[] { 163, 135, 103, 103, 103, 104, 104, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcShapeModel$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/step/core/LOGICAL;Lcom/solnero/ifctoolbox/ifc/IfcProductRepresentationSelect$Ifc4;)V")]
				public virtual void setParameters(LIST list, IfcLabel.Ifc4 ili, IfcText.Ifc4 iti, LOGICAL logical, IfcProductRepresentationSelect.Ifc4 iprsi)
				{
					ShapeRepresentations = (LIST) list;
					Name = ili;
					Description = iti;
					ProductDefinitional = logical;
					PartOfProductDefinitionShape = iprsi;
					initInverseAttributes();
				}

				[LineNumberTable(new byte[] { 163, 149, 114, 114, 114, 114, 114, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal override sealed void setParameterList(java.util.ArrayList parameters)
				{
					// The indices follow getParameterTypes() and getParameterClasses(): list, Name, Description,
					// ProductDefinitional, part.
					ShapeRepresentations = (LIST) parameters.get(0);
					Name = (IfcLabel.Ifc4) parameters.get(1);
					Description = (IfcText.Ifc4) parameters.get(2);
					ProductDefinitional = (LOGICAL) parameters.get(3);
					PartOfProductDefinitionShape = (IfcProductRepresentationSelect.Ifc4) parameters.get(4);
					// Runs after all five fields are assigned, so the list members and the part
					// are linked from the loaded values.
					initInverseAttributes();
				}

				// Clears the attributes, listeners and raw parameter list. stepLineNumber and
				// other objects' back-reference sets are left alone.
				internal override sealed void reset()
				{
					listeners = null;
					attributeList = null;
					ShapeRepresentations = null;
					Name = null;
					Description = null;
					ProductDefinitional = null;
					PartOfProductDefinitionShape = null;
				}

				// Throws for every name, because this class exposes no inverse attributes.
				[LineNumberTable(1058)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal override sealed void setInverseValue(string name, object value)
				{
					string text = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new java.lang.RuntimeException(text);
				}

				[LineNumberTable(1066)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal override sealed object getInverseValue(string name)
				{
					string text = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new java.lang.RuntimeException(text);
				}

				// Always false, so code that checks it first never reaches the throwing accessors.
				internal override sealed bool hasInverse(string name)
				{
					return false;
				}

				// Same position order as setParameterList. The fifth name is the select type used
				// by this edition.
				[LineNumberTable(1112)]
				internal override sealed string[] getParameterTypes()
				{
					return new string[] { "LIST<IfcShapeModel>", "IfcLabel", "IfcText", "LOGICAL", "IfcProductRepresentationSelect" };
				}

				// One class per attribute in file order. The part entry is the select interface
				// itself.
				[LineNumberTable(1120)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal override sealed java.lang.Class[] getParameterClasses()
				{
					return new java.lang.Class[] { ClassLiteral<LIST>.Value, ClassLiteral<IfcLabel.Ifc4>.Value, ClassLiteral<IfcText.Ifc4>.Value, ClassLiteral<LOGICAL>.Value, ClassLiteral<IfcProductRepresentationSelect.Ifc4>.Value };
				}

				// Same layout as the Ifc2x3 record. For example, with stepLineNumber 7 and nothing
				// set, the result is "#7= IFCSHAPEASPECT($,$,$,$,$);".
				[LineNumberTable(new byte[] { 163, 246, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					string text = new java.lang.StringBuilder().append("#").append(stepLineNumber).append("= ").toString()
						+ "IFCSHAPEASPECT(";
					if (ShapeRepresentations != null)
					{
						text += new java.lang.StringBuilder().append(ShapeRepresentations.getStepParameter(false)).append(",").toString();
					}
					else
					{
						text += "$,";
					}
					if (Name != null)
					{
						text += new java.lang.StringBuilder().append(Name.getStepParameter(false)).append(",").toString();
					}
					else
					{
						text += "$,";
					}
					if (Description != null)
					{
						text += new java.lang.StringBuilder().append(Description.getStepParameter(false)).append(",").toString();
					}
					else
					{
						text += "$,";
					}
					if (ProductDefinitional != null)
					{
						text += new java.lang.StringBuilder().append(ProductDefinitional.getStepParameter(false)).append(",").toString();
					}
					else
					{
						text += "$,";
					}
					// The part is the only attribute written with the flag set to true. The other
					// four pass false.
					if (PartOfProductDefinitionShape != null)
					{
						text += new java.lang.StringBuilder().append(PartOfProductDefinitionShape.getStepParameter(true)).toString();
					}
					else
					{
						text += "$";
					}
					return text + ");";
				}

				internal override sealed void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}

				// Returns "#n" for references from other records, whatever the flag.
				[LineNumberTable(1180)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					return new java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal override sealed java.util.ArrayList getStepParameters()
				{
					return attributeList;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal override sealed void setStepParameters(java.util.ArrayList list)
				{
					attributeList = list;
				}

				// Creates the listener set lazily and sizes it for one entry.
				[LineNumberTable(new byte[] { 164, 67, 104, 113, 109 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (listeners == null)
					{
						listeners = new java.util.HashSet(1, 1f);
					}
					listeners.add(ocl);
				}

				// Discards the set once it is empty, so later change events skip the loop.
				[LineNumberTable(new byte[] { 164, 77, 136, 109, 109, 135 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (listeners != null)
					{
						listeners.remove(ocl);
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

				// Fills a fresh instance through the setters with clones of each set attribute.
				// The copy has its own links and no listeners, and its stepLineNumber is 0.
				[LineNumberTable(new byte[] { 164, 108, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					Instance instance = new Instance();
					if (ShapeRepresentations != null)
					{
						((Ifc4) instance).setShapeRepresentations((LIST) ShapeRepresentations.clone());
					}
					if (Name != null)
					{
						((Ifc4) instance).setName((IfcLabel) Name.clone());
					}
					if (Description != null)
					{
						((Ifc4) instance).setDescription((IfcText) Description.clone());
					}
					if (ProductDefinitional != null)
					{
						((Ifc4) instance).setProductDefinitional((LOGICAL) ProductDefinitional.clone());
					}
					// The part is cloned through CloneableObject and cast back to the select
					// interface before it is passed to the setter.
					if (PartOfProductDefinitionShape != null)
					{
						((Ifc4) instance).setPartOfProductDefinitionShape((IfcProductRepresentationSelect) ((CloneableObject) PartOfProductDefinitionShape).clone());
					}
					return instance;
				}

				// Produces "IfcShapeAspect(#n)" from the current stepLineNumber.
				[LineNumberTable(1262)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					return new java.lang.StringBuilder().append("IfcShapeAspect(#").append(getStepLineNumber()).append(")")
						.toString();
				}

				public override string getClassName()
				{
					return "IfcShapeAspect";
				}

				// Returns null when unset, or a new LIST object built from the field.
				[LineNumberTable(new byte[] { 164, 196, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcShapeModel$Ifc4;>;")]
				public virtual LIST getShapeRepresentations()
				{
					if (ShapeRepresentations != null)
					{
						return new LIST(ShapeRepresentations);
					}
					return null;
				}

				// Creates the list on first use, casts to the Ifc4 model type, appends the model,
				// links it, and notifies.
				[LineNumberTable(new byte[] { 164, 226, 104, 107, 114, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addShapeRepresentations(IfcShapeModel ism)
				{
					if (ShapeRepresentations == null)
					{
						ShapeRepresentations = new LIST();
					}
					ShapeRepresentations.add((IfcShapeModel.Ifc4) ism);
					addOfShapeAspect((IfcShapeModel.Ifc4) ism);
					fireChangeEvent();
				}

				// The type check runs before the members are added and linked.
				[LineNumberTable(new byte[] { 164, 242, 104, 107, 108, 109, 103, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcShapeModel;>;)V")]
				public virtual void addAllShapeRepresentations(java.util.Collection c)
				{
					if (ShapeRepresentations == null)
					{
						ShapeRepresentations = new LIST();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcShapeModel.Ifc4>.Value);
					ShapeRepresentations.addAll(c);
					addAllOfShapeAspect(c);
					fireChangeEvent();
				}

				// Unlinks the members before clearing the list. When the list is unset, nothing
				// happens.
				[LineNumberTable(new byte[] { 165, 1, 136, 108, 107, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void clearShapeRepresentations()
				{
					if (ShapeRepresentations != null)
					{
						removeAllOfShapeAspect(ShapeRepresentations);
						ShapeRepresentations.clear();
						fireChangeEvent();
					}
				}

				// Removes and unlinks a single model. An unset list means no change and no event.
				[LineNumberTable(new byte[] { 165, 17, 136, 109, 108, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeShapeRepresentations(IfcShapeModel ism)
				{
					if (ShapeRepresentations != null)
					{
						ShapeRepresentations.remove(ism);
						removeOfShapeAspect((IfcShapeModel.Ifc4) ism);
						fireChangeEvent();
					}
				}

				// Type-checks the collection, removes its members from the list, unlinks them, and
				// fires one event.
				[LineNumberTable(new byte[] { 165, 34, 136, 108, 109, 103, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcShapeModel;>;)V")]
				public virtual void removeAllShapeRepresentations(java.util.Collection c)
				{
					if (ShapeRepresentations != null)
					{
						CollectionUtils.checkType(c, ClassLiteral<IfcShapeModel.Ifc4>.Value);
						ShapeRepresentations.removeAll(c);
						removeAllOfShapeAspect(c);
						fireChangeEvent();
					}
				}

				public virtual LOGICAL getProductDefinitional()
				{
					return ProductDefinitional;
				}

				public virtual IfcProductRepresentationSelect.Ifc4 getPartOfProductDefinitionShape()
				{
					return PartOfProductDefinitionShape;
				}

				// Explicit members that satisfy the base interface's wider return types by
				// delegating to the Ifc4 getters.
				[HideFromJava]
				IfcText IfcShapeAspect.getDescription()
				{
					return getDescription();
				}

				[HideFromJava]
				IfcLabel IfcShapeAspect.getName()
				{
					return getName();
				}
			}
		}
	}
}
