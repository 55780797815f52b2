/*
 * Defines an entity with a name label, two lists of length measures and a ratio measure, plus a
 * concrete Instance class that stores them, tells listeners when they change and writes itself as
 * one STEP line. The public setters and the add, remove and clear methods cast or check their
 * input and then call fireChangeEvent. setParameterList, setParameters and the copy constructor
 * assign fields directly and raise no event. getParameterTypes, getParameterClasses and
 * setParameterList share one positional order of the four attributes. The line number stays 0
 * until setStepLineNumber is called, so getStepLine, getStepParameter and toString write #0 before
 * that.
 */
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using java.lang;
using java.util;
using com.solnero.step.core;
using IKVM.Attributes;
using ikvm.@internal;
using StringBuilder = java.lang.StringBuilder;
using String = java.lang.String;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Outer contract whose accessors use the base types IfcLabel, IfcRatioMeasure and LIST of any
	/// IfcLengthMeasure; the nested Ifc4 interface narrows the return types.
	/// </summary>
	[Implements(new string[]{"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
	[SourceFile("SourceFile")]
	public interface IfcSurfaceReinforcementArea : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
	{
		// Ifc4 narrows the getters to the Ifc4 subtypes, while its setters and adders still accept
		// the base types, so Instance casts or checks each input before storing it.
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcStructuralLoadOrResult$Ifc4", "com.solnero.ifctoolbox.ifc.IfcSurfaceReinforcementArea"})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		public interface Ifc4 : IfcStructuralLoadOrResult.Ifc4, ClassInterface_Ifc4, IfcSurfaceReinforcementArea, RootInterface, CloneableObject, Cloneable.__Interface
		{
			// Returns the narrower IfcRatioMeasure.Ifc4; Instance meets the outer interface's
			// wider getter through getShearReinforcementBridge.
			IfcRatioMeasure.Ifc4 getShearReinforcement();

			void setShearReinforcement(IfcRatioMeasure irm);

			// The getter promises LIST elements of IfcLengthMeasure.Ifc4, but the setter below
			// accepts a LIST of any IfcLengthMeasure; Instance keeps the two consistent with
			// CollectionUtils.checkType.
			[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure$Ifc4;>;")]
			LIST getSurfaceReinforcement1();

			[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;)V")]
			void setSurfaceReinforcement1(LIST list);

			void addSurfaceReinforcement1(IfcLengthMeasure ilm);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;)V")]
			void addAllSurfaceReinforcement1(java.util.Collection c);

			void clearSurfaceReinforcement1();

			void removeSurfaceReinforcement1(IfcLengthMeasure ilm);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;)V")]
			void removeAllSurfaceReinforcement1(java.util.Collection c);

			// Mirrors the first list's getter, setter and mutators exactly, but for the second
			// list of length measures.
			[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure$Ifc4;>;")]
			LIST getSurfaceReinforcement2();

			[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;)V")]
			void setSurfaceReinforcement2(LIST list);

			void addSurfaceReinforcement2(IfcLengthMeasure ilm);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;)V")]
			void addAllSurfaceReinforcement2(java.util.Collection c);

			void clearSurfaceReinforcement2();

			void removeSurfaceReinforcement2(IfcLengthMeasure ilm);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;)V")]
			void removeAllSurfaceReinforcement2(java.util.Collection c);

			// Holds the four attributes in fields, plus a lazily created listener set, a list of
			// clone references and the entity's step line number; every public mutation funnels
			// into fireChangeEvent.
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcSurfaceReinforcementArea$Ifc4"})]
			[SourceFile("SourceFile")]
			public class Instance : InternalAccessClass, IfcSurfaceReinforcementArea.Ifc4
			{
				// Returned and replaced as the same object by getStepParameters and
				// setStepParameters; reset and clone leave it null on the affected instance.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneReferences;

				// Stays null while no listener is registered; removeObjectChangeListener and
				// removeAllObjectChangeListeners restore null, so fireChangeEvent can skip work
				// with one null check.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// The number written after # in getStepLine, getStepParameter and toString; it is
				// 0 until setStepLineNumber assigns it, and the copy constructor and clone do not
				// carry it over.
				private int stepLineNumber;

				protected internal IfcLabel.Ifc4 Name;

				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure$Ifc4;>;")]
				protected internal LIST SurfaceReinforcement1;

				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure$Ifc4;>;")]
				protected internal LIST SurfaceReinforcement2;

				protected internal IfcRatioMeasure.Ifc4 ShearReinforcement;

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160,
					167,
					136
				})]
				public Instance()
				{
				}

				// Notifies every registered listener, passing this object. With no listeners the
				// set is null and nothing is called.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					142,
					136,
					122,
					39,
					168
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						// Iterates over a snapshot copy of the set, so a listener that adds or
						// removes listeners during its callback does not disturb this loop.
						Iterator iterator = new ArrayList(this.changeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				public virtual IfcLabel.Ifc4 getName()
				{
					return this.Name;
				}

				public virtual IfcRatioMeasure.Ifc4 getShearReinforcement()
				{
					return this.ShearReinforcement;
				}

				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					196,
					108,
					104
				})]
				public virtual void setName(IfcLabel il)
				{
					// The cast means a label that is not an IfcLabel.Ifc4 fails here, before the
					// field changes or any event fires.
					this.Name = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					167,
					108,
					104
				})]
				public virtual void setShearReinforcement(IfcRatioMeasure irm)
				{
					this.ShearReinforcement = (IfcRatioMeasure.Ifc4)irm;
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					221,
					99,
					147,
					103,
					104
				})]
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;)V")]
				public virtual void setSurfaceReinforcement1(LIST list)
				{
					if (list != null)
					{
						// Stores the result of checkType, which is given the expected element
						// class IfcLengthMeasure.Ifc4, rather than the caller's list object.
						this.SurfaceReinforcement1 = CollectionUtils.checkType(list, ClassLiteral<IfcLengthMeasure.Ifc4>.Value);
					}
					else
					{
						// A null argument clears the attribute, so getStepLine will write $ for
						// it; the change event still fires.
						this.SurfaceReinforcement1 = null;
					}
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					67,
					99,
					147,
					103,
					104
				})]
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;)V")]
				public virtual void setSurfaceReinforcement2(LIST list)
				{
					if (list != null)
					{
						this.SurfaceReinforcement2 = CollectionUtils.checkType(list, ClassLiteral<IfcLengthMeasure.Ifc4>.Value);
					}
					else
					{
						this.SurfaceReinforcement2 = null;
					}
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160,
					180,
					136,
					103,
					103,
					103,
					106
				})]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;Lcom/solnero/ifctoolbox/ifc/IfcRatioMeasure;)V")]
				public Instance(IfcLabel il, LIST list1, LIST list2, IfcRatioMeasure irm)
				{
					// Goes through the public setters, so lists are type-checked and label and
					// ratio are cast; the events they fire reach no one because a new instance has
					// no listeners yet.
					this.setName(il);
					this.setSurfaceReinforcement1(list1);
					this.setSurfaceReinforcement2(list2);
					this.setShearReinforcement(irm);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160,
					195,
					136,
					108,
					108,
					108,
					140
				})]
				public Instance(IfcSurfaceReinforcementArea.Ifc4 israi)
				{
					// Copies by plain field assignment with no checks or events; the cast requires
					// israi to also implement IfcStructuralLoad.Ifc4, and the line number,
					// listeners and clone references start empty.
					this.Name = ((IfcStructuralLoad.Ifc4)israi).getName();
					// Takes whatever getSurfaceReinforcement1 returns; from another Instance that
					// is a new LIST object rather than its field.
					this.SurfaceReinforcement1 = israi.getSurfaceReinforcement1();
					this.SurfaceReinforcement2 = israi.getSurfaceReinforcement2();
					this.ShearReinforcement = israi.getShearReinforcement();
				}

				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcRatioMeasure$Ifc4;)V")]
				public virtual void setParameters(IfcLabel.Ifc4 ili, LIST list1, LIST list2, IfcRatioMeasure.Ifc4 irmi)
				{
					// Stores all four values as given, including the list objects themselves, with
					// no type check and no change event, unlike the public setters.
					this.Name = ili;
					this.SurfaceReinforcement1 = list1;
					this.SurfaceReinforcement2 = list2;
					this.ShearReinforcement = irmi;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160,
					226,
					114,
					114,
					114,
					146
				})]
				internal override sealed void setParameterList(ArrayList parameters)
				{
					// Fills all four attributes from a positional list in the order Name, list 1,
					// list 2, shear ratio. This order must match both getParameterTypes() and getParameterClasses(). Unlike the
					// public setters, it casts without checking element types and raises no change
					// event.
					this.Name = (IfcLabel.Ifc4)parameters.get(0);
					this.SurfaceReinforcement1 = (LIST)parameters.get(1);
					this.SurfaceReinforcement2 = (LIST)parameters.get(2);
					this.ShearReinforcement = (IfcRatioMeasure.Ifc4)parameters.get(3);
				}

				internal override sealed void reset()
				{
					// Drops listeners and clone references along with all attributes, but leaves
					// stepLineNumber unchanged.
					this.changeListeners = null;
					this.cloneReferences = null;
					this.Name = null;
					this.SurfaceReinforcement1 = null;
					this.SurfaceReinforcement2 = null;
					this.ShearReinforcement = null;
				}

				[LineNumberTable((ushort)365)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal override sealed void setInverseValue(string attributeName, object value)
				{
					// This entity declares no inverse attributes, so every name counts as unknown
					// and throws. This matches hasInverse(string), which always reports false.
					string message = new StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
					
					Throwable.__suppressFillInStackTrace();
					throw new RuntimeException(message);
				}

				[LineNumberTable((ushort)373)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal override sealed object getInverseValue(string attributeName)
				{
					// Always throws, like setInverseValue, since hasInverse reports no inverse
					// attributes for any name.
					string message = new StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
					
					Throwable.__suppressFillInStackTrace();
					throw new RuntimeException(message);
				}

				internal override sealed bool hasInverse(string attributeName)
				{
					return false;
				}

				[LineNumberTable((ushort)393)]
				internal override sealed string[] getParameterTypes()
				{
					// Type names are listed in attribute order and are kept parallel to getParameterClasses() and to
					// the order used in setParameterList(ArrayList).
					return new string[]
					{
						"IfcLabel",
						"LIST<IfcLengthMeasure>",
						"LIST<IfcLengthMeasure>",
						"IfcRatioMeasure"
					};
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable((ushort)401)]
				internal override sealed Class[] getParameterClasses()
				{
					// Lists appear only as the raw LIST class, so their element type is known just
					// from getParameterTypes, whose entries this array parallels.
					return new Class[]
					{
						ClassLiteral<IfcLabel.Ifc4>.Value,
						ClassLiteral<LIST>.Value,
						ClassLiteral<LIST>.Value,
						ClassLiteral<IfcRatioMeasure.Ifc4>.Value
					};
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					39,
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
					5,
					108,
					108
				})]
				public override string getStepLine()
				{
					// Builds the record as "#n= IFCSURFACEREINFORCEMENTAREA(" and then the four
					// attributes in order, each separated by a comma and written as $ when null.
					string text = String.instancehelper_concat(String.newhelper(new StringBuilder("#").append(this.stepLineNumber).append("= ").toString()), "IFCSURFACEREINFORCEMENTAREA(");
					// Example: with line number 12, Name null, list 1 set to L, list 2 null and
					// shear ratio null, the result is "#12= IFCSURFACEREINFORCEMENTAREA($,L,$,$);"
					// where L is that list's own parameter text.
					if (this.Name != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(this.Name.getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (this.SurfaceReinforcement1 != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(this.SurfaceReinforcement1.getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (this.SurfaceReinforcement2 != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(this.SurfaceReinforcement2.getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					// The last attribute gets no trailing comma, so the argument list closes
					// cleanly before ");".
					if (this.ShearReinforcement != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(this.ShearReinforcement.getStepParameter(false)).toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$");
					}
					return String.instancehelper_concat(text, ");");
				}

				internal override sealed void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable((ushort)456)]
				public override string getStepParameter(bool b)
				{
					// Ignores its flag and always returns only the reference form, e.g. "#12",
					// which other entities write when they point to this one.
					return new StringBuilder("#").append(this.stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal override sealed ArrayList getStepParameters()
				{
					return this.cloneReferences;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal override sealed void setStepParameters(ArrayList references)
				{
					this.cloneReferences = references;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					111,
					104,
					113,
					109
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						// Created with room for one entry, since most objects carry few listeners;
						// as a set it ignores a listener added twice.
						this.changeListeners = new HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					121,
					136,
					109,
					109,
					135
				})]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListeners != null)
					{
						this.changeListeners.remove(ocl);
						// Setting the field back to null once the set is empty keeps the invariant
						// that fireChangeEvent relies on.
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					152,
					102,
					104,
					118,
					104,
					118,
					104,
					118,
					104,
					118
				})]
				public override object clone()
				{
					// Starts from the no-argument constructor, so the copy has line number 0, no
					// listeners and no clone references.
					IfcSurfaceReinforcementArea.Ifc4.Instance instance = new IfcSurfaceReinforcementArea.Ifc4.Instance();
					// Each non-null attribute is cloned and passed through the public setter, so
					// the lists pass checkType again; null attributes stay null in the copy.
					if (this.Name != null)
					{
						((IfcStructuralLoad.Ifc4)instance).setName((IfcLabel)this.Name.clone());
					}
					if (this.SurfaceReinforcement1 != null)
					{
						((IfcSurfaceReinforcementArea.Ifc4)instance).setSurfaceReinforcement1((LIST)this.SurfaceReinforcement1.clone());
					}
					if (this.SurfaceReinforcement2 != null)
					{
						((IfcSurfaceReinforcementArea.Ifc4)instance).setSurfaceReinforcement2((LIST)this.SurfaceReinforcement2.clone());
					}
					if (this.ShearReinforcement != null)
					{
						((IfcSurfaceReinforcementArea.Ifc4)instance).setShearReinforcement((IfcRatioMeasure)this.ShearReinforcement.clone());
					}
					return instance;
				}

				[LineNumberTable((ushort)536)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					// Shows only the entity name and its line number, e.g.
					// "IfcSurfaceReinforcementArea(#12)", not its attribute values.
					return new StringBuilder().append("IfcSurfaceReinforcementArea(#").append(this.getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					return "IfcSurfaceReinforcementArea";
				}

				[LineNumberTable(new byte[]
				{
					161,
					208,
					104,
					110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure$Ifc4;>;")]
				public virtual LIST getSurfaceReinforcement1()
				{
					if (this.SurfaceReinforcement1 != null)
					{
						// Callers get a new LIST object built from the field, not the field
						// itself; changes meant to persist should use the add, remove and clear
						// methods, which also fire events.
						return new LIST(this.SurfaceReinforcement1);
					}
					return null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					236,
					104,
					107,
					114,
					104
				})]
				public virtual void addSurfaceReinforcement1(IfcLengthMeasure ilm)
				{
					// The list is created on the first add, so adding to a null attribute turns it
					// into a one-element list.
					if (this.SurfaceReinforcement1 == null)
					{
						this.SurfaceReinforcement1 = new LIST();
					}
					// The cast means an IfcLengthMeasure that is not an IfcLengthMeasure.Ifc4
					// fails before the event fires.
					this.SurfaceReinforcement1.add((IfcLengthMeasure.Ifc4)ilm);
					this.fireChangeEvent();
				}

				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;)V")]
				[LineNumberTable(new byte[]
				{
					161,
					251,
					104,
					107,
					108,
					109,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addAllSurfaceReinforcement1(java.util.Collection c)
				{
					if (this.SurfaceReinforcement1 == null)
					{
						this.SurfaceReinforcement1 = new LIST();
					}
					// The return value of checkType is discarded; c itself is what gets added.
					CollectionUtils.checkType(c, ClassLiteral<IfcLengthMeasure.Ifc4>.Value);
					this.SurfaceReinforcement1.addAll(c);
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					162,
					9,
					136,
					107,
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void clearSurfaceReinforcement1()
				{
					// With no list there is nothing to clear and no event fires; a cleared list
					// stays as an empty, non-null LIST.
					if (this.SurfaceReinforcement1 != null)
					{
						this.SurfaceReinforcement1.clear();
						this.fireChangeEvent();
					}
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					24,
					136,
					109,
					136
				})]
				public virtual void removeSurfaceReinforcement1(IfcLengthMeasure ilm)
				{
					if (this.SurfaceReinforcement1 != null)
					{
						// The result of remove is not used, so the event fires even when ilm was
						// not in the list.
						this.SurfaceReinforcement1.remove(ilm);
						this.fireChangeEvent();
					}
				}

				[LineNumberTable(new byte[]
				{
					162,
					39,
					136,
					109,
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;)V")]
				public virtual void removeAllSurfaceReinforcement1(java.util.Collection c)
				{
					if (this.SurfaceReinforcement1 != null)
					{
						// Fires the event once for the whole batch, whether or not any element was
						// actually removed.
						this.SurfaceReinforcement1.removeAll(c);
						this.fireChangeEvent();
					}
				}

				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					162,
					54,
					104,
					110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual LIST getSurfaceReinforcement2()
				{
					// Same as getSurfaceReinforcement1: returns a new LIST object, or null when
					// the attribute is unset.
					if (this.SurfaceReinforcement2 != null)
					{
						return new LIST(this.SurfaceReinforcement2);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					162,
					82,
					104,
					107,
					114,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addSurfaceReinforcement2(IfcLengthMeasure ilm)
				{
					// Lazy creation as in addSurfaceReinforcement1, followed by the same cast and
					// event.
					if (this.SurfaceReinforcement2 == null)
					{
						this.SurfaceReinforcement2 = new LIST();
					}
					this.SurfaceReinforcement2.add((IfcLengthMeasure.Ifc4)ilm);
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					97,
					104,
					107,
					108,
					109,
					104
				})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;)V")]
				public virtual void addAllSurfaceReinforcement2(java.util.Collection c)
				{
					if (this.SurfaceReinforcement2 == null)
					{
						this.SurfaceReinforcement2 = new LIST();
					}
					// As for the first list, only the check matters here; c is added unchanged.
					CollectionUtils.checkType(c, ClassLiteral<IfcLengthMeasure.Ifc4>.Value);
					this.SurfaceReinforcement2.addAll(c);
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					162,
					111,
					136,
					107,
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void clearSurfaceReinforcement2()
				{
					// No event when the list is null; otherwise the list is emptied but kept.
					if (this.SurfaceReinforcement2 != null)
					{
						this.SurfaceReinforcement2.clear();
						this.fireChangeEvent();
					}
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					126,
					136,
					109,
					136
				})]
				public virtual void removeSurfaceReinforcement2(IfcLengthMeasure ilm)
				{
					if (this.SurfaceReinforcement2 != null)
					{
						// Fires the event whether or not ilm was present.
						this.SurfaceReinforcement2.remove(ilm);
						this.fireChangeEvent();
					}
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					141,
					136,
					109,
					136
				})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;)V")]
				public virtual void removeAllSurfaceReinforcement2(java.util.Collection c)
				{
					if (this.SurfaceReinforcement2 != null)
					{
						// One event for the batch, even if nothing matched.
						this.SurfaceReinforcement2.removeAll(c);
						this.fireChangeEvent();
					}
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable((ushort)1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public virtual IfcLabel getNameBridge()
				{
					// Widens the Ifc4 return type to the base IfcLabel so the outer interfaces'
					// getName can be satisfied.
					return this.getName();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable((ushort)1)]
				public virtual IfcRatioMeasure getShearReinforcementBridge()
				{
					// Widens to the base IfcRatioMeasure for the outer interface's
					// getShearReinforcement.
					return this.getShearReinforcement();
				}

				[HideFromJava]
				public static implicit operator Cloneable(IfcSurfaceReinforcementArea.Ifc4.Instance instance)
				{
					Cloneable result = default(Cloneable);
					// Wraps this instance in a Cloneable value by storing it as __ref, so it can
					// be passed where a Cloneable is expected.
					result.__ref = instance;
					return result;
				}

				[HideFromJava]
				IfcLabel IfcSurfaceReinforcementArea.getName()
				{
					// The explicit implementations of every inherited getName route to one bridge,
					// so all of them return the same Name field.
					return this.getNameBridge();
				}

				[HideFromJava]
				IfcRatioMeasure IfcSurfaceReinforcementArea.getShearReinforcement()
				{
					return this.getShearReinforcementBridge();
				}

				[HideFromJava]
				IfcLabel IfcStructuralLoad.getName()
				{
					return this.getNameBridge();
				}

				[HideFromJava]
				IfcLabel IfcStructuralLoadOrResult.getName()
				{
					return this.getNameBridge();
				}
			}
		}

		// Version-neutral accessors; the Ifc4 interface repeats these with narrower return types,
		// and Instance implements both.
		IfcLabel getName();

		void setName(IfcLabel il);

		IfcRatioMeasure getShearReinforcement();

		void setShearReinforcement(IfcRatioMeasure irm);

		// Returns LIST of any IfcLengthMeasure here, while the Ifc4 version promises
		// IfcLengthMeasure.Ifc4 elements.
		[Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;")]
		LIST getSurfaceReinforcement1();

		[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;)V")]
		void setSurfaceReinforcement1(LIST list);

		void addSurfaceReinforcement1(IfcLengthMeasure ilm);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;)V")]
		void addAllSurfaceReinforcement1(java.util.Collection c);

		void clearSurfaceReinforcement1();

		void removeSurfaceReinforcement1(IfcLengthMeasure ilm);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;)V")]
		void removeAllSurfaceReinforcement1(java.util.Collection c);

		[Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;")]
		LIST getSurfaceReinforcement2();

		[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;)V")]
		void setSurfaceReinforcement2(LIST list);

		void addSurfaceReinforcement2(IfcLengthMeasure ilm);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;)V")]
		void addAllSurfaceReinforcement2(java.util.Collection c);

		void clearSurfaceReinforcement2();

		void removeSurfaceReinforcement2(IfcLengthMeasure ilm);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;)V")]
		void removeAllSurfaceReinforcement2(java.util.Collection c);
	}
}
