/*
 * Models an IFC 2x3 service-life control object as seven typed attributes plus six inverse
 * relationship sets, and writes it out as one STEP entity line. Values enter through individual
 * setters, through positional bulk paths (the seven-argument constructor, setParameters and
 * setParameterList), through the copy constructor, or through clone. Every setter stores the value
 * cast to its Ifc2x3 variant and then calls fireChangeEvent, which notifies a snapshot of the
 * registered listeners; setParameters, setParameterList and the copy constructor assign fields
 * directly and notify no one. Inverse sets are stored and read by attribute name and handed to
 * public callers as fresh SET copies. getStepLine, getStepParameter and toString all print
 * stepLineNumber, so setStepLineNumber must run before output.
 */
using com.solnero.step.core;
using IKVM.Attributes;
using java.lang;
using java.util;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	}), SourceFile("SourceFile")]
	public partial interface IfcServiceLife : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
	{
		// Accessors here use the schema-neutral attribute types; the nested Ifc2x3 interface
		// narrows the getters to their Ifc2x3 variants but keeps the setters' base-typed
		// parameters.
		IfcText getDescription();

		void setDescription(IfcText it);

		IfcGloballyUniqueId getGlobalId();

		void setGlobalId(IfcGloballyUniqueId igui);

		IfcLabel getName();

		void setName(IfcLabel il);

		IfcLabel getObjectType();

		void setObjectType(IfcLabel il);

		IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(IfcOwnerHistory ioh);

		IfcTimeMeasure getServiceLifeDuration();

		void setServiceLifeDuration(IfcTimeMeasure itm);

		IfcServiceLifeTypeEnum getServiceLifeType();

		void setServiceLifeType(IfcServiceLifeTypeEnum islte);

		// Each inverse accessor yields the relationship objects that point back at this one; the
		// Instance returns null, not an empty set, when nothing was ever assigned.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToControl;>;")]
		SET getControls_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes;>;")]
		SET getDecomposes_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		SET getHasAssignments_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		SET getHasAssociations_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes;>;")]
		SET getIsDecomposedBy_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefines;>;")]
		SET getIsDefinedBy_Inverse();

		[InnerClass(null, Modifiers.Public | Modifiers.Interface | Modifiers.Abstract | Modifiers.Static), SourceFile("SourceFile"), Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcControl$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcServiceLife"
		})]
		public partial interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcControl.Ifc2x3, IfcControl, IfcObject.Ifc2x3, IfcObject, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcServiceLife
		{
			// Only the return types are narrowed. The setters still accept the base types, and the
			// Instance casts each argument to its Ifc2x3 variant, so a value that is not of that
			// variant fails at the cast.
			new IfcServiceLifeTypeEnum.Ifc2x3 getServiceLifeType();
			new IfcTimeMeasure.Ifc2x3 getServiceLifeDuration();

			new void setServiceLifeDuration(IfcTimeMeasure itm);

			new void setServiceLifeType(IfcServiceLifeTypeEnum islte);

			[InnerClass(null, Modifiers.Public | Modifiers.Static), Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcServiceLife$Ifc2x3"
			}), SourceFile("SourceFile")]
			public partial class Instance : InternalAccessClass, IfcServiceLife.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcControl.Ifc2x3, IfcControl, IfcObject.Ifc2x3, IfcObject, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcServiceLife
			{
				// Raw parameter list held only through setStepParameters and getStepParameters and
				// passed through unchanged; nothing else in this class reads it, and reset clears
				// it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList objectList;

				// Created on the first addObjectChangeListener and set back to null when the last
				// listener is removed, so null means no listeners; fireChangeEvent depends on that
				// null check.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// The "#n" number this entity carries in a STEP file. It stays 0 until
				// setStepLineNumber is called, and getStepLine, getStepParameter and toString all
				// print it.
				private int stepLineNumber;

				// The attribute fields below are written by setters, bulk setters, the copy
				// constructor and clone, and read by getters, getStepLine and clone.
				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

				protected internal IfcLabel.Ifc2x3 Name;

				protected internal IfcText.Ifc2x3 Description;

				protected internal IfcLabel.Ifc2x3 ObjectType;

				// Declared with Duration before Type, but every positional path (constructor,
				// setParameters, setParameterList, getParameterTypes, getStepLine) puts
				// ServiceLifeType at position 5 and ServiceLifeDuration at position 6.
				protected internal IfcTimeMeasure.Ifc2x3 ServiceLifeDuration;
				protected internal IfcServiceLifeTypeEnum.Ifc2x3 ServiceLifeType;

				// The six inverse sets are filled only through setInverseValue. The public getters
				// treat each one as an ArrayList when they copy it.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				protected internal SET HasAssignments_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal SET IsDecomposedBy_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal SET Decomposes_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				protected internal SET HasAssociations_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefines$Ifc2x3;>;")]
				protected internal SET IsDefinedBy_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToControl$Ifc2x3;>;")]
				protected internal SET Controls_Inverse;

				[LineNumberTable(new byte[]
				{
					160,
					105,
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				[LineNumberTable(new byte[]
				{
					161,
					159,
					136,
					122,
					39,
					168
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					// changeListeners is null until a listener is added and again after the last
					// one is removed, so this check also covers the common case of an object
					// nobody watches.
					if (this.changeListeners != null)
					{
						// Iterating over a copy lets a listener add or remove listeners during
						// notification without altering the set being walked, which would
						// otherwise break the HashSet iterator.
						Iterator iterator = new ArrayList(this.changeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// The getters return the stored reference itself, so changing a returned value in
				// place does not fire a change event.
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

				public virtual IfcLabel.Ifc2x3 getObjectType()
				{
					return this.ObjectType;
				}

				public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return this.OwnerHistory;
				}

				public virtual IfcTimeMeasure.Ifc2x3 getServiceLifeDuration()
				{
					return this.ServiceLifeDuration;
				}

				public virtual IfcServiceLifeTypeEnum.Ifc2x3 getServiceLifeType()
				{
					return this.ServiceLifeType;
				}

				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				[LineNumberTable(new byte[]
				{
					162,
					31,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setDescription(IfcText it)
				{
					// A null argument passes the cast and clears the attribute; the change event
					// fires after the field is written, so listeners already see the new value.
					// Every setter below follows this pattern.
					this.Description = (IfcText.Ifc2x3)it;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					161,
					218,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					162,
					8,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setName(IfcLabel il)
				{
					this.Name = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					162,
					54,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setObjectType(IfcLabel il)
				{
					this.ObjectType = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					161,
					241,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					162,
					100,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setServiceLifeDuration(IfcTimeMeasure itm)
				{
					this.ServiceLifeDuration = (IfcTimeMeasure.Ifc2x3)itm;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					162,
					77,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setServiceLifeType(IfcServiceLifeTypeEnum islte)
				{
					this.ServiceLifeType = (IfcServiceLifeTypeEnum.Ifc2x3)islte;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					160,
					121,
					136,
					103,
					103,
					103,
					104,
					104,
					104,
					106
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, IfcServiceLifeTypeEnum islte, IfcTimeMeasure itm)
				{
					// Goes through the setters, so each argument is cast to its Ifc2x3 variant. No
					// listener can be registered yet, so each fireChangeEvent call returns at its
					// null check.
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il1);
					this.setDescription(it);
					this.setObjectType(il2);
					this.setServiceLifeType(islte);
					this.setServiceLifeDuration(itm);
				}

				[LineNumberTable(new byte[]
				{
					160,
					139,
					136,
					108,
					108,
					108,
					108,
					108,
					108,
					140
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcServiceLife.Ifc2x3 isli)
				{
					// Shallow copy: the attribute references are shared with isli, unlike clone,
					// which clones each one. Line number, listeners, inverse sets and objectList
					// are not copied. Casting to IfcRoot.Ifc2x3 and IfcObject.Ifc2x3 selects the
					// getters that return Ifc2x3 variants.
					this.GlobalId = ((IfcRoot.Ifc2x3)isli).getGlobalId();
					this.OwnerHistory = ((IfcRoot.Ifc2x3)isli).getOwnerHistory();
					this.Name = ((IfcRoot.Ifc2x3)isli).getName();
					this.Description = ((IfcRoot.Ifc2x3)isli).getDescription();
					this.ObjectType = ((IfcObject.Ifc2x3)isli).getObjectType();
					this.ServiceLifeType = isli.getServiceLifeType();
					this.ServiceLifeDuration = isli.getServiceLifeDuration();
				}

				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, IfcServiceLifeTypeEnum.Ifc2x3 isltei, IfcTimeMeasure.Ifc2x3 itmi)
				{
					// Takes already-typed values and assigns them directly, bypassing the setters,
					// so no change event fires.
					this.GlobalId = iguii;
					this.OwnerHistory = iohi;
					this.Name = ili1;
					this.Description = iti;
					this.ObjectType = ili2;
					this.ServiceLifeType = isltei;
					this.ServiceLifeDuration = itmi;
				}

				[LineNumberTable(new byte[]
				{
					160,
					178,
					114,
					114,
					114,
					114,
					114,
					114,
					146
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setParameterList(ArrayList arrayList)
				{
					// Positional fill from a parsed parameter list. Indices 0 to 6 match
					// getParameterTypes, for example index 5 becomes ServiceLifeType and index 6
					// becomes ServiceLifeDuration. A list shorter than seven fails at get, and an
					// element of the wrong type fails at its cast. No change event fires.
					this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)arrayList.get(0);
					this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)arrayList.get(1);
					this.Name = (IfcLabel.Ifc2x3)arrayList.get(2);
					this.Description = (IfcText.Ifc2x3)arrayList.get(3);
					this.ObjectType = (IfcLabel.Ifc2x3)arrayList.get(4);
					this.ServiceLifeType = (IfcServiceLifeTypeEnum.Ifc2x3)arrayList.get(5);
					this.ServiceLifeDuration = (IfcTimeMeasure.Ifc2x3)arrayList.get(6);
				}

				internal sealed override void reset()
				{
					// Returns the object to its freshly constructed state, dropping listeners and
					// inverse sets too, but leaves stepLineNumber unchanged.
					this.changeListeners = null;
					this.objectList = null;
					this.GlobalId = null;
					this.OwnerHistory = null;
					this.Name = null;
					this.Description = null;
					this.ObjectType = null;
					this.ServiceLifeType = null;
					this.ServiceLifeDuration = null;
					this.HasAssignments_Inverse = null;
					this.IsDecomposedBy_Inverse = null;
					this.Decomposes_Inverse = null;
					this.HasAssociations_Inverse = null;
					this.IsDefinedBy_Inverse = null;
					this.Controls_Inverse = null;
				}

				[LineNumberTable(new byte[]
				{
					160,
					216,
					109,
					109,
					109,
					109,
					109,
					109,
					109,
					109,
					109,
					109,
					109,
					141
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string attributeName, object o)
				{
					// Matches the name exactly and case-sensitively; o is cast to SET, and null
					// clears the set. Any name other than the six below throws a RuntimeException
					// naming the attribute. This method, getInverseValue and hasInverse must list
					// the same names.
					if (String.instancehelper_equals(attributeName, "HasAssignments"))
					{
						this.HasAssignments_Inverse = (SET)o;
						return;
					}
					if (String.instancehelper_equals(attributeName, "IsDecomposedBy"))
					{
						this.IsDecomposedBy_Inverse = (SET)o;
						return;
					}
					if (String.instancehelper_equals(attributeName, "Decomposes"))
					{
						this.Decomposes_Inverse = (SET)o;
						return;
					}
					if (String.instancehelper_equals(attributeName, "HasAssociations"))
					{
						this.HasAssociations_Inverse = (SET)o;
						return;
					}
					if (String.instancehelper_equals(attributeName, "IsDefinedBy"))
					{
						this.IsDefinedBy_Inverse = (SET)o;
						return;
					}
					if (String.instancehelper_equals(attributeName, "Controls"))
					{
						this.Controls_Inverse = (SET)o;
						return;
					}
					string text = new StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					throw new RuntimeException(text);
				}

				[LineNumberTable(new byte[]
				{
					160,
					237,
					109,
					103,
					109,
					103,
					109,
					103,
					109,
					103,
					109,
					103,
					109,
					103
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string attributeName)
				{
					// Unlike the public inverse getters, this hands back the stored SET itself
					// rather than a copy.
					if (String.instancehelper_equals(attributeName, "HasAssignments"))
					{
						return this.HasAssignments_Inverse;
					}
					if (String.instancehelper_equals(attributeName, "IsDecomposedBy"))
					{
						return this.IsDecomposedBy_Inverse;
					}
					if (String.instancehelper_equals(attributeName, "Decomposes"))
					{
						return this.Decomposes_Inverse;
					}
					if (String.instancehelper_equals(attributeName, "HasAssociations"))
					{
						return this.HasAssociations_Inverse;
					}
					if (String.instancehelper_equals(attributeName, "IsDefinedBy"))
					{
						return this.IsDefinedBy_Inverse;
					}
					if (String.instancehelper_equals(attributeName, "Controls"))
					{
						return this.Controls_Inverse;
					}
					// An unknown name throws here as well, so callers can ask hasInverse first to
					// avoid the exception.
					string text = new StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					throw new RuntimeException(text);
				}

				[LineNumberTable(new byte[]
				{
					161,
					1,
					109,
					98,
					109,
					98,
					109,
					98,
					109,
					98,
					109,
					98,
					109,
					98
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override bool hasInverse(string attributeName)
				{
					// True only for the six names handled by setInverseValue and getInverseValue,
					// so checking this first keeps those two from throwing.
					return String.instancehelper_equals(attributeName, "HasAssignments") || String.instancehelper_equals(attributeName, "IsDecomposedBy") || String.instancehelper_equals(attributeName, "Decomposes") || String.instancehelper_equals(attributeName, "HasAssociations") || String.instancehelper_equals(attributeName, "IsDefinedBy") || String.instancehelper_equals(attributeName, "Controls");
				}

				[LineNumberTable(395)]
				internal sealed override string[] getParameterTypes()
				{
					// Schema type names in STEP parameter order. IfcLabel appears twice, at 2 for
					// Name and at 4 for ObjectType, and the seven entries line up with the indices
					// used by setParameterList.
					return new string[]
					{
						"IfcGloballyUniqueId",
						"IfcOwnerHistory",
						"IfcLabel",
						"IfcText",
						"IfcLabel",
						"IfcServiceLifeTypeEnum",
						"IfcTimeMeasure"
					};
				}

				[LineNumberTable(403)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override Class[] getParameterClasses()
				{
					// Class objects in the same seven positions as getParameterTypes and
					// setParameterList.
					return new Class[]
					{
						ikvm.@internal.ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value,
						ikvm.@internal.ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value,
						ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ikvm.@internal.ClassLiteral<IfcText.Ifc2x3>.Value,
						ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ikvm.@internal.ClassLiteral<IfcServiceLifeTypeEnum.Ifc2x3>.Value,
						ikvm.@internal.ClassLiteral<IfcTimeMeasure.Ifc2x3>.Value
					};
				}

				[LineNumberTable(new byte[]
				{
					161,
					41,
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
					// Builds "#n= IFCSERVICELIFE(" followed by each attribute's own
					// getStepParameter(false), or "$" when the attribute is unset. With line
					// number 12 and only GlobalId set, the result is "#12=
					// IFCSERVICELIFE(<GlobalId>,$,$,$,$,$,$);", which holds seven parameters.
					string text = String.instancehelper_concat(String.newhelper(new StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString()), "IFCSERVICELIFE(");
					if (this.GlobalId != null)
					{
						// The first six parameters each carry a trailing comma, whether rendered
						// or "$".
						text = String.instancehelper_concat(text, new StringBuilder().append(((RootInterface)this.GlobalId).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (this.OwnerHistory != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(((RootInterface)this.OwnerHistory).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (this.Name != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(((RootInterface)this.Name).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (this.Description != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(((RootInterface)this.Description).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (this.ObjectType != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(((RootInterface)this.ObjectType).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (this.ServiceLifeType != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(((RootInterface)this.ServiceLifeType).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (this.ServiceLifeDuration != null)
					{
						// The last parameter takes no trailing comma, so ");" closes the list
						// directly.
						text = String.instancehelper_concat(text, new StringBuilder().append(((RootInterface)this.ServiceLifeDuration).getStepParameter(false)).toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$");
					}
					return String.instancehelper_concat(text, ");");
				}

				internal sealed override void setStepLineNumber(int i)
				{
					// Must be called before getStepLine or getStepParameter, which otherwise print
					// "#0".
					this.stepLineNumber = i;
				}

				[LineNumberTable(473)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					// Ignores its flag and always yields the reference form "#n", e.g. "#12",
					// which is how another entity's STEP line points at this one.
					return new StringBuilder().append("#").append(this.stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return this.objectList;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList arrayList)
				{
					this.objectList = arrayList;
				}

				[LineNumberTable(new byte[]
				{
					161,
					128,
					104,
					113,
					109
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						// Capacity 1 and load factor 1 keep the set minimal until a second
						// listener arrives. Being a set, adding the same listener twice still
						// notifies it once.
						this.changeListeners = new HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}

				[LineNumberTable(new byte[]
				{
					161,
					138,
					136,
					109,
					109,
					135
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					// Removing from an object with no listeners does nothing. Dropping the emptied
					// set back to null keeps fireChangeEvent on its fast path.
					if (this.changeListeners != null)
					{
						this.changeListeners.remove(ocl);
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					// Discards all listeners at once by the same null state that fireChangeEvent
					// checks.
					this.changeListeners = null;
				}

				[LineNumberTable(new byte[]
				{
					161,
					168,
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
					118,
					104,
					118
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					// Deep copy: each non-null attribute is cloned and set through the setters on
					// a fresh Instance. Line number, listeners, inverse sets and objectList are
					// not carried over. The new instance has no listeners, so its setter events
					// reach no one.
					IfcServiceLife.Ifc2x3.Instance instance = new IfcServiceLife.Ifc2x3.Instance();
					if (this.GlobalId != null)
					{
						instance.setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
					}
					if (this.OwnerHistory != null)
					{
						// OwnerHistory is cloned through CloneableObject, while the other
						// attributes call clone on their own type.
						instance.setOwnerHistory((IfcOwnerHistory)((CloneableObject)this.OwnerHistory).clone());
					}
					if (this.Name != null)
					{
						instance.setName((IfcLabel)this.Name.clone());
					}
					if (this.Description != null)
					{
						instance.setDescription((IfcText)this.Description.clone());
					}
					if (this.ObjectType != null)
					{
						instance.setObjectType((IfcLabel)this.ObjectType.clone());
					}
					if (this.ServiceLifeType != null)
					{
						instance.setServiceLifeType((IfcServiceLifeTypeEnum)this.ServiceLifeType.clone());
					}
					if (this.ServiceLifeDuration != null)
					{
						instance.setServiceLifeDuration((IfcTimeMeasure)this.ServiceLifeDuration.clone());
					}
					return instance;
				}

				[LineNumberTable(558)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					// Example: an object with line number 12 prints as "IfcServiceLife(#12)"; the
					// number comes through the virtual getStepLineNumber.
					return new StringBuilder().append("IfcServiceLife(#").append(this.getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					// A fixed entity name; it does not vary with the schema variant.
					return "IfcServiceLife";
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;"), LineNumberTable(new byte[]
				{
					162,
					111,
					104,
					110
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getHasAssignments_Inverse()
				{
					// Wraps the stored list in a new SET, so a caller that edits the result does
					// not change this object's inverse; null is returned unchanged. The other five
					// inverse getters behave the same.
					if (this.HasAssignments_Inverse != null)
					{
						return new SET((ArrayList)this.HasAssignments_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;"), LineNumberTable(new byte[]
				{
					162,
					123,
					104,
					110
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getIsDecomposedBy_Inverse()
				{
					if (this.IsDecomposedBy_Inverse != null)
					{
						return new SET((ArrayList)this.IsDecomposedBy_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;"), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{
					162,
					135,
					104,
					110
				})]
				public virtual SET getDecomposes_Inverse()
				{
					if (this.Decomposes_Inverse != null)
					{
						return new SET((ArrayList)this.Decomposes_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					162,
					147,
					104,
					110
				}), Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;"), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getHasAssociations_Inverse()
				{
					if (this.HasAssociations_Inverse != null)
					{
						return new SET((ArrayList)this.HasAssociations_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefines$Ifc2x3;>;"), LineNumberTable(new byte[]
				{
					162,
					159,
					104,
					110
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getIsDefinedBy_Inverse()
				{
					if (this.IsDefinedBy_Inverse != null)
					{
						return new SET((ArrayList)this.IsDefinedBy_Inverse);
					}
					return null;
				}

				[MethodImpl(MethodImplOptions.NoInlining), Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToControl$Ifc2x3;>;"), LineNumberTable(new byte[]
				{
					162,
					171,
					104,
					110
				})]
				public virtual SET getControls_Inverse()
				{
					// Same copy-or-null rule as the other inverse getters, applied to the Controls
					// relationship set.
					if (this.Controls_Inverse != null)
					{
						return new SET((ArrayList)this.Controls_Inverse);
					}
					return null;
				}

				[LineNumberTable(1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcLabel getNameBridge()
				{
					// Each Bridge method returns the narrowed Ifc2x3 value typed as the base
					// interface type. It calls the virtual typed getter, so a subclass override of
					// getName is seen here too.
					return this.getName();
				}

				[ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never), LineNumberTable(1), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcTimeMeasure getServiceLifeDurationBridge()
				{
					return this.getServiceLifeDuration();
				}

				[ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(1), EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcLabel getObjectTypeBridge()
				{
					return this.getObjectType();
				}

				[ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), MethodImpl(MethodImplOptions.NoInlining), EditorBrowsable(EditorBrowsableState.Never), LineNumberTable(1)]
				public virtual IfcServiceLifeTypeEnum getServiceLifeTypeBridge()
				{
					return this.getServiceLifeType();
				}

				[MethodImpl(MethodImplOptions.NoInlining), ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never), LineNumberTable(1)]
				public virtual IfcText getDescriptionBridge()
				{
					return this.getDescription();
				}

				[ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(1)]
				public virtual IfcGloballyUniqueId getGlobalIdBridge()
				{
					return this.getGlobalId();
				}

				[MethodImpl(MethodImplOptions.NoInlining), ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), LineNumberTable(1), EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcOwnerHistory getOwnerHistoryBridge()
				{
					return this.getOwnerHistory();
				}

				[HideFromJava]
				IfcText IfcControl.getDescription()
				{
					// The explicit implementations below let callers holding IfcControl,
					// IfcObject, IfcObjectDefinition, IfcRoot or IfcServiceLife reach the same
					// fields. Each routes through a Bridge method to the typed getter, so every
					// view returns the same stored reference.
					return this.getDescriptionBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcControl.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcControl.getName()
				{
					return this.getNameBridge();
				}

				[HideFromJava]
				IfcLabel IfcControl.getObjectType()
				{
					return this.getObjectTypeBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcControl.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				[HideFromJava]
				IfcText IfcObject.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcObject.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcObject.getName()
				{
					return this.getNameBridge();
				}

				[HideFromJava]
				IfcLabel IfcObject.getObjectType()
				{
					return this.getObjectTypeBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcObject.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				[HideFromJava]
				IfcText IfcObjectDefinition.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcObjectDefinition.getName()
				{
					return this.getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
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
				IfcText IfcServiceLife.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcServiceLife.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcServiceLife.getName()
				{
					return this.getNameBridge();
				}

				[HideFromJava]
				IfcLabel IfcServiceLife.getObjectType()
				{
					return this.getObjectTypeBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcServiceLife.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				[HideFromJava]
				IfcTimeMeasure IfcServiceLife.getServiceLifeDuration()
				{
					// Among these explicit implementations, only the IfcServiceLife view exposes
					// ServiceLifeDuration and ServiceLifeType.
					return this.getServiceLifeDurationBridge();
				}

				[HideFromJava]
				IfcServiceLifeTypeEnum IfcServiceLife.getServiceLifeType()
				{
					// Like the other views, this routes through its Bridge method, so it returns
					// the same stored ServiceLifeType reference as the typed getter.
					return this.getServiceLifeTypeBridge();
				}
			}
		}
	}
}
