/*
 * Models the IfcZone entity for two schema variants, Ifc2x3 and Ifc4, behind one common interface.
 * Each variant has its own Instance class. An Instance holds one entity's direct attributes, its
 * inverse relations, its change listeners and the STEP line number used to refer to it. Values
 * come in through constructors, typed setters, setParameters or the positional list passed to
 * setParameterList, and inverse relations arrive by name through setInverseValue. Values go out
 * through the getters, getInverseValue and getStepLine, which writes one STEP data line. Each
 * setter call notifies the listeners, while the constructor that copies from another zone,
 * setParameters and setParameterList assign fields directly and notify nobody.
 */
using System;
using System.Text;
using System.Collections;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Runtime;


using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Common view shared by both schema variants. Its getters and setters use the schema-neutral
	/// types, so a caller can handle either variant without knowing which one it holds. Each
	/// Instance's setters still cast the argument to that Instance's own schema type.
	/// </summary>
	[global::IKVM.Attributes.Implements(new System.String[]{"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcZone : ClassInterface, CloneableObject
	{
		
		// Each setter here takes the neutral type, and the Instance classes cast it to their own
		// schema's type. A value built for the other schema therefore throws InvalidCastException,
		// while null passes the cast and clears the attribute.
		IfcText getDescription();
		void  setDescription(IfcText it);
		
		IfcGloballyUniqueId getGlobalId();
		void  setGlobalId(IfcGloballyUniqueId igui);
		
		IfcLabel getName();
		void  setName(IfcLabel il);
		
		IfcLabel getObjectType();
		void  setObjectType(IfcLabel il);
		
		IfcOwnerHistory getOwnerHistory();
		void  setOwnerHistory(IfcOwnerHistory ioh);
		
		// Only these two inverse relations can be reached through the common interface. The other
		// inverse relations can be read only through the schema Instance classes.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		SET getHasAssignments_Inverse();
		
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		SET getHasAssociations_Inverse();
		
		
		/// <summary> Wrapper class for IfcZone in SCHEMA Ifc2x3.
		/// </summary>
		[global::IKVM.Attributes.InnerClass((System.String) null, (global::IKVM.Attributes.Modifiers)1545)]
		[global::IKVM.Attributes.Implements(new System.String[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcGroup$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcZone"})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, IfcGroup.Ifc2x3, IfcZone
		{
			
			// Holds one Ifc2x3 zone: five direct attributes in STEP order (GlobalId, OwnerHistory,
			// Name, Description, ObjectType) and six inverse relations. The inverse fields are
			// filled only from outside, through setInverseValue(String, Object). Nothing in this
			// class derives them from the attributes.
			[global::IKVM.Attributes.InnerClass((System.String) null, (global::IKVM.Attributes.Modifiers)9)]
			[global::IKVM.Attributes.Implements(new System.String[]{"com.solnero.ifctoolbox.ifc.IfcZone$Ifc2x3"})]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			public class Instance:InternalAccessClass, IfcZone.Ifc2x3
			{
				
				// Only stored by setStepParameters(ArrayList) and returned by getStepParameters(). This class does not otherwise
				// read it.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList parameterList;
				
				// A HashSet holds each listener once, so adding the same listener twice keeps a
				// single entry, and that listener is called once per change.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet changeListeners;
				
				// Set only by setStepLineNumber(int) and 0 until then. getStepLine, getStepParameter and toString
				// print it as "#0" before it is set.
				private int stepLineNumber;
				
				// The five direct attributes are null until they are set. getStepLine writes a
				// null attribute as $, and clone() skips it.
				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;
				
				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;
				
				protected internal IfcLabel.Ifc2x3 Name;
				
				protected internal IfcText.Ifc2x3 Description;
				
				protected internal IfcLabel.Ifc2x3 ObjectType;
				
				// Each inverse relation stays null until setInverseValue(String, Object) stores it. The public
				// getters then return null rather than an empty set.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				protected internal SET HasAssignments_Inverse;
				
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal SET IsDecomposedBy_Inverse;
				
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal SET Decomposes_Inverse;
				
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				protected internal SET HasAssociations_Inverse;
				
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefines$Ifc2x3;>;")]
				protected internal SET IsDefinedBy_Inverse;
				
				// Unlike the other inverse fields, this one is a single relation object rather
				// than a SET. setInverseValue therefore expects a lone IfcRelAssignsToGroup.Ifc2x3
				// for the name IsGroupedBy, and getIsGroupedBy_Inverse returns it as stored.
				protected internal IfcRelAssignsToGroup.Ifc2x3 IsGroupedBy_Inverse;
				
				// Leaves every attribute, inverse and listener field null and the line number at
				// 0. The other two constructors chain here before doing their own work.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{ 89, 136 })]
				public Instance()
				{
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{ 161, 55, 136, 122, 39, 168 })]
				protected internal virtual void  fireChangeEvent()
				{
					// Null means no listener was added or the last one was removed, so setters
					// notify nobody. Listeners are called in HashSet iteration order, which is
					// unspecified.
					if ((System.Object) changeListeners != null)
					{
						// The loop iterates over an ArrayList snapshot of the set. A listener that
						// adds or removes listeners during its callback changes the HashSet
						// without breaking this loop. A listener removed mid-notification is still
						// called in the current round, and one added mid-notification is first
						// called on the next change.
						java.util.Iterator listeners = new java.util.ArrayList(changeListeners).iterator();
						while (listeners.hasNext())
						((ObjectChangeListener) listeners.next()).ifcModelObjectChange(this);
					}
				}
				
				// Returns the stored reference as it is, or null while the attribute is unset.
				public virtual IfcText.Ifc2x3 getDescription()
				{
					return Description;
				}
				
				public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return GlobalId;
				}
				
				public virtual IfcLabel.Ifc2x3 getName()
				{
					return Name;
				}
				
				public virtual IfcLabel.Ifc2x3 getObjectType()
				{
					return ObjectType;
				}
				
				public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return OwnerHistory;
				}
				
				// Returns 0 until setStepLineNumber runs. reset() does not clear this value, so a
				// reset object keeps its old number.
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{ 161, 179, 108, 104 })]
				public virtual void  setDescription(IfcText it)
				{
					// The cast runs before the assignment, so a wrong-schema value throws before
					// the field changes and before any listener is told. Every call notifies the
					// listeners, even when the new value equals the old one.
					Description = (IfcText.Ifc2x3) it;
					fireChangeEvent();
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{ 161, 110, 108, 104 })]
				public virtual void  setGlobalId(IfcGloballyUniqueId igui)
				{
					// Follows the same cast, store and notify order as setDescription.
					GlobalId = (IfcGloballyUniqueId.Ifc2x3) igui;
					fireChangeEvent();
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{ 161, 156, 108, 104 })]
				public virtual void  setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc2x3) il;
					fireChangeEvent();
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{ 161, 202, 108, 104 })]
				public virtual void  setObjectType(IfcLabel il)
				{
					ObjectType = (IfcLabel.Ifc2x3) il;
					fireChangeEvent();
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{ 161, 133, 108, 104 })]
				public virtual void  setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc2x3) ioh;
					fireChangeEvent();
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{ 103, 136, 103, 103, 103, 104, 106 })]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2):this()
				{
					// Goes through the virtual setters, so each argument is cast-checked, and a
					// subclass override runs here before the subclass's own constructor body. No
					// listener can be registered yet, so the five change events reach nobody.
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it);
					setObjectType(il2);
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{ 119, 136, 108, 108, 108, 108, 140 })]
				public Instance(IfcZone.Ifc2x3 izi):this()
				{
					// Reads the source through its IfcRoot.Ifc2x3 and IfcObject.Ifc2x3 views and
					// stores the returned references directly. Nothing is cloned, no event fires,
					// and the source's inverse relations, listeners and line number are not taken
					// over. The attribute objects end up shared with the source, unlike in
					// clone().
					GlobalId = ((IfcRoot.Ifc2x3) izi).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc2x3) izi).getOwnerHistory();
					Name = ((IfcRoot.Ifc2x3) izi).getName();
					Description = ((IfcRoot.Ifc2x3) izi).getDescription();
					ObjectType = ((IfcObject.Ifc2x3) izi).getObjectType();
				}
				
				public virtual void  setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2)
				{
					// The parameters are already typed as Ifc2x3 values, so no cast is needed. The
					// fields are assigned directly and no change event fires, unlike with the
					// individual setters.
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili1;
					Description = iti;
					ObjectType = ili2;
				}
				
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{ 160, 88, 114, 114, 114, 114, 146 })]
				internal sealed override void  setParameterList(java.util.ArrayList localArrayList)
				{
					// Reads by position: 0 GlobalId, 1 OwnerHistory, 2 Name, 3 Description, 4
					// ObjectType. A list with fewer than five items throws
					// IndexOutOfBoundsException at the first missing index, after the earlier
					// fields have already been assigned. A null element leaves its attribute
					// unset. No event fires, and the list itself is not kept; setStepParameters
					// stores lists separately.
					GlobalId = (IfcGloballyUniqueId.Ifc2x3) localArrayList.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc2x3) localArrayList.get(1);
					Name = (IfcLabel.Ifc2x3) localArrayList.get(2);
					Description = (IfcText.Ifc2x3) localArrayList.get(3);
					ObjectType = (IfcLabel.Ifc2x3) localArrayList.get(4);
				}
				
				internal sealed override void  reset()
				{
					// Drops the listeners, the stored parameter list, all attributes and all
					// inverse relations, which is the freshly constructed state. The one exception
					// is stepLineNumber, which keeps its value and still shows in getStepLine,
					// getStepParameter and toString.
					changeListeners = null;
					parameterList = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					ObjectType = null;
					HasAssignments_Inverse = null;
					IsDecomposedBy_Inverse = null;
					Decomposes_Inverse = null;
					HasAssociations_Inverse = null;
					IsDefinedBy_Inverse = null;
					IsGroupedBy_Inverse = null;
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{ 160, 122, 109, 109, 109, 109, 109, 109, 109, 
					109, 109, 109, 109, 141 })]
				internal sealed override void  setInverseValue(System.String s, System.Object value)
				{
					// Stores an inverse relation by its attribute name. The names accepted here
					// must stay the same set as those answered true by hasInverse(String) and read by
					// getInverseValue(String). An unknown name throws a RuntimeException carrying that name
					// instead of being ignored.
					if (s.Equals("HasAssignments"))
					{
						// Each SET branch casts the value. A value that is not a SET throws
						// InvalidCastException and leaves the field as it was. Null passes the
						// cast and clears the relation.
						HasAssignments_Inverse = (SET) value;
					}
					else 
					{
						if (s.Equals("IsDecomposedBy"))
						{
							IsDecomposedBy_Inverse = (SET) value;
						}
						else 
						{
							if (s.Equals("Decomposes"))
							{
								Decomposes_Inverse = (SET) value;
							}
							else 
							{
								if (s.Equals("HasAssociations"))
								{
									HasAssociations_Inverse = (SET) value;
								}
								else 
								{
									if (s.Equals("IsDefinedBy"))
									{
										IsDefinedBy_Inverse = (SET) value;
									}
									else 
									{
										if (s.Equals("IsGroupedBy"))
										{
											IsGroupedBy_Inverse = (IfcRelAssignsToGroup.Ifc2x3) value;
										}
										else
										{
											// Names are compared with exact, case-sensitive
											// equality, so "hasAssignments" ends up here. A null
											// name never reaches this point, because the first
											// s.Equals call throws NullReferenceException.
											System.String text = new System.Text.StringBuilder().Append("Unknown inverse attribute: ").Append(s).ToString();
											throw new java.lang.RuntimeException(text);
										}
									}
								}
							}
						}
					}
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{ 160, 143, 109, 103, 109, 103, 109, 103, 109, 
					103, 109, 103, 109, 103 })]
				internal sealed override System.Object getInverseValue(System.String s)
				{
					// Returns the stored field itself, which may be null, whereas the public
					// inverse getters build a new SET around it. Unknown names throw the same
					// RuntimeException as in setInverseValue, and names match exactly and
					// case-sensitively.
					if (s.Equals("HasAssignments"))
					{
						return HasAssignments_Inverse;
					}
					else 
					{
						if (s.Equals("IsDecomposedBy"))
						{
							return IsDecomposedBy_Inverse;
						}
						else 
						{
							if (s.Equals("Decomposes"))
							{
								return Decomposes_Inverse;
							}
							else 
							{
								if (s.Equals("HasAssociations"))
								{
									return HasAssociations_Inverse;
								}
								else 
								{
									if (s.Equals("IsDefinedBy"))
									{
										return IsDefinedBy_Inverse;
									}
									else 
									{
										if (s.Equals("IsGroupedBy"))
										{
											return IsGroupedBy_Inverse;
										}
										else
										{
											System.String text = new System.Text.StringBuilder().Append("Unknown inverse attribute: ").Append(s).ToString();
											throw new java.lang.RuntimeException(text);
										}
									}
								}
							}
						}
					}
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{ 160, 163, 109, 98, 109, 98, 109, 98, 109, 
					98, 109, 98, 109, 98 })]
				internal sealed override bool hasInverse(System.String s)
				{
					// Tells whether a name is one of this entity's inverse attributes. Unlike
					// getInverseValue(String) and setInverseValue(String, Object), an unknown name yields false instead of
					// throwing, so a caller can test a name before using those.
					if (s.Equals("HasAssignments"))
					{
						return true;
					}
					else 
					{
						if (s.Equals("IsDecomposedBy"))
						{
							return true;
						}
						else 
						{
							if (s.Equals("Decomposes"))
							{
								return true;
							}
							else 
							{
								if (s.Equals("HasAssociations"))
								{
									return true;
								}
								else 
								{
									if (s.Equals("IsDefinedBy"))
									{
										return true;
									}
									else 
									{
										if (s.Equals("IsGroupedBy"))
										{
											return true;
										}
									}
								}
							}
						}
					}
					// Reached for any name outside the six that setInverseValue and
					// getInverseValue accept. A null name still throws NullReferenceException at
					// the first Equals instead of returning false.
					return false;
				}
				
				[global::IKVM.Attributes.LineNumberTable(301)]
				internal sealed override System.String[] getParameterTypes()
				{
					// Type names for the five attribute positions in STEP order. IfcLabel appears
					// twice, for Name at index 2 and ObjectType at index 4. Length and order must
					// match setParameterList(ArrayList) and getParameterClasses().
					return new System.String[]{"IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel"};
				}
				
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTable(309)]
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					// Class objects for the same five positions as getParameterTypes(). Position 1
					// names the concrete IfcOwnerHistory.Ifc2x3.Instance class, while the other
					// positions name Ifc2x3 interface types. A new array is built on every call.
					return new java.lang.Class[]{ global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcGloballyUniqueId.Ifc2x3).TypeHandle), global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcOwnerHistory.Ifc2x3.Instance).TypeHandle), global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcLabel.Ifc2x3).TypeHandle), global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcText.Ifc2x3).TypeHandle), global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcLabel.Ifc2x3).TypeHandle)};
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{ 160, 203, 127, 11, 140, 104, 159, 15, 140, 
					104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
				public override System.String getStepLine()
				{
					// Builds this entity's own STEP data line. It is "#" plus the step line
					// number, then "= IFCZONE(", then each attribute in schema order separated by
					// commas, with "$" for an unset attribute, and finally ");". With number 7 and
					// nothing set the result is "#7= IFCZONE($,$,$,$,$);". The attribute order
					// here must match the index order in setParameterList(ArrayList) and the lists returned by
					// getParameterTypes() and getParameterClasses().
					System.String text = ("#" + stepLineNumber + "= ") + "IFCZONE(";
					// Each set attribute contributes the text returned by its own
					// getStepParameter(false), followed by a comma. With number 12 and only
					// ObjectType unset, the line reads "#12= IFCZONE(g,o,n,d,$);", where g, o, n
					// and d are those four attributes' texts.
					if (GlobalId != null)
						text = text + GlobalId.getStepParameter(false) + ",";
					else
						text = text + "$,";
					if (OwnerHistory != null)
						text = text + OwnerHistory.getStepParameter(false) + ",";
					else
						text = text + "$,";
					if (Name != null)
						text = text + Name.getStepParameter(false) + ",";
					else
						text = text + "$,";
					if (Description != null)
						text = text + Description.getStepParameter(false) + ",";
					else
						text = text + "$,";
					// ObjectType is the last attribute, so neither branch adds a comma, and the
					// closing ");" follows directly.
					if (ObjectType != null)
						text = text + ObjectType.getStepParameter(false) + "";
					else
						text = text + "$";
					return text + ");";
				}
				
				internal sealed override void  setStepLineNumber(int i)
				{
					// Accepts any int without a check. In this class the value is read by
					// getStepLineNumber, getStepLine, getStepParameter and toString.
					stepLineNumber = i;
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(369)]
				public override System.String getStepParameter(bool b)
				{
					// The flag is ignored. Another line always refers to this entity as "#" plus
					// its step line number, e.g. "#7". Before setStepLineNumber(int) has run the number is 0 and
					// the reference reads "#0".
					return "#" + stepLineNumber;
				}
				
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override java.util.ArrayList getStepParameters()
				{
					// Returns the list most recently given to setStepParameters, or null before
					// that or after reset(). The caller's own list object is returned, not a copy
					// of it.
					return parameterList;
				}
				
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void  setStepParameters(java.util.ArrayList localArrayList)
				{
					parameterList = localArrayList;
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{ 161, 24, 104, 113, 109 })]
				public override void  addObjectChangeListener(ObjectChangeListener ocl)
				{
					// The set is created on first use with initial capacity 1 and load factor 1.0.
					// Adding a listener that is already present changes nothing.
					if ((System.Object) changeListeners == null)
					{
						changeListeners = new java.util.HashSet(1, 1.0F);
					}
					changeListeners.add(ocl);
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{ 161, 34, 136, 109, 109, 135 })]
				public override void  removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if ((System.Object) changeListeners != null)
					{
						changeListeners.remove(ocl);
						// Setting the emptied set back to null restores the state in which
						// fireChangeEvent skips its snapshot copy. Removing a listener that was
						// never added leaves the set as it was.
						if (changeListeners.isEmpty())
							changeListeners = null;
					}
				}
				
				public override void  removeAllObjectChangeListeners()
				{
					// Discards the whole set at once. A fireChangeEvent call already in progress
					// keeps iterating its own snapshot, so it still notifies the old listeners.
					changeListeners = null;
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{ 161, 64, 102, 104, 118, 104, 118, 104, 118, 
					104, 118, 104, 118 })]
				public override System.Object clone()
				{
					// Builds a fresh instance and passes a clone of each non-null attribute
					// through the matching setter. Each clone is cast to the neutral type, and the
					// setter casts it back to the Ifc2x3 type. The new object has no listeners, so
					// those events reach nobody. Inverse relations, the parameter list, listeners
					// and the line number are not copied, so the clone's STEP reference reads #0.
					IfcZone.Ifc2x3.Instance instance = new IfcZone.Ifc2x3.Instance();
					if (GlobalId != null)
						instance.setGlobalId((IfcGloballyUniqueId) GlobalId.clone());
					if (OwnerHistory != null)
						instance.setOwnerHistory((IfcOwnerHistory) OwnerHistory.clone());
					if (Name != null)
						instance.setName((IfcLabel) Name.clone());
					if (Description != null)
						instance.setDescription((IfcText) Description.clone());
					if (ObjectType != null)
						instance.setObjectType((IfcLabel) ObjectType.clone());
					return instance;
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(450)]
				public override System.String toString()
				{
					// With line number 7 this yields "IfcZone(#7)". The number comes through the
					// overridable getStepLineNumber(), so a subclass override of that method
					// changes this text as well.
					return "IfcZone(#" + getStepLineNumber() + ")";
				}
				
				public override System.String getClassName()
				{
					// Both schema variants return the same name, so this value does not reveal
					// which schema an instance belongs to.
					return "IfcZone";
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{ 161, 213, 104, 110 })]
				public virtual SET getHasAssignments_Inverse()
				{
					// Builds a new SET from the stored field on each call, so the caller never
					// receives the field object itself. getInverseValue(String) is the path that
					// returns the field as it is stored.
					if ((System.Object) HasAssignments_Inverse != null)
						return new SET((java.util.ArrayList) HasAssignments_Inverse);
					return null;
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{ 161, 225, 104, 110 })]
				public virtual SET getIsDecomposedBy_Inverse()
				{
					if ((System.Object) IsDecomposedBy_Inverse != null)
						return new SET((java.util.ArrayList) IsDecomposedBy_Inverse);
					return null;
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{ 161, 237, 104, 110 })]
				public virtual SET getDecomposes_Inverse()
				{
					if ((System.Object) Decomposes_Inverse != null)
						return new SET((java.util.ArrayList) Decomposes_Inverse);
					return null;
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{ 161, 249, 104, 110 })]
				public virtual SET getHasAssociations_Inverse()
				{
					if ((System.Object) HasAssociations_Inverse != null)
						return new SET((java.util.ArrayList) HasAssociations_Inverse);
					return null;
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefines$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{ 162, 5, 104, 110 })]
				public virtual SET getIsDefinedBy_Inverse()
				{
					if ((System.Object) IsDefinedBy_Inverse != null)
						return new SET((java.util.ArrayList) IsDefinedBy_Inverse);
					return null;
				}
				
				// Returns the single stored relation directly, without wrapping, because in this
				// schema IsGroupedBy is one relation rather than a SET.
				public virtual IfcRelAssignsToGroup.Ifc2x3 getIsGroupedBy_Inverse()
				{
					return IsGroupedBy_Inverse;
				}
				
				// The inherited interfaces declare getters that return the neutral types, while
				// the public getters return Ifc2x3 types. These explicit implementations close
				// that gap by forwarding to the public getters, so every interface view returns
				// the same field. They are marked HideFromJava, so the Java side sees only the
				// public getters.
				[global::IKVM.Attributes.HideFromJava()]
				IfcText IfcGroup.getDescription()
				{
					return getDescription();
				}
				
				[global::IKVM.Attributes.HideFromJava()]
				IfcGloballyUniqueId IfcGroup.getGlobalId()
				{
					return getGlobalId();
				}
				
				[global::IKVM.Attributes.HideFromJava()]
				IfcLabel IfcGroup.getName()
				{
					return getName();
				}
				
				[global::IKVM.Attributes.HideFromJava()]
				IfcLabel IfcGroup.getObjectType()
				{
					return getObjectType();
				}
				
				[global::IKVM.Attributes.HideFromJava()]
				IfcOwnerHistory IfcGroup.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				
				[global::IKVM.Attributes.HideFromJava()]
				IfcText IfcObject.getDescription()
				{
					return getDescription();
				}
				
				[global::IKVM.Attributes.HideFromJava()]
				IfcGloballyUniqueId IfcObject.getGlobalId()
				{
					return getGlobalId();
				}
				
				[global::IKVM.Attributes.HideFromJava()]
				IfcLabel IfcObject.getName()
				{
					return getName();
				}
				
				[global::IKVM.Attributes.HideFromJava()]
				IfcLabel IfcObject.getObjectType()
				{
					return getObjectType();
				}
				
				[global::IKVM.Attributes.HideFromJava()]
				IfcOwnerHistory IfcObject.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				
				[global::IKVM.Attributes.HideFromJava()]
				IfcText IfcObjectDefinition.getDescription()
				{
					return getDescription();
				}
				
				[global::IKVM.Attributes.HideFromJava()]
				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
				{
					return getGlobalId();
				}
				
				[global::IKVM.Attributes.HideFromJava()]
				IfcLabel IfcObjectDefinition.getName()
				{
					return getName();
				}
				
				// IfcObjectDefinition and IfcRoot get no getObjectType forward here, unlike
				// IfcGroup, IfcObject and IfcZone.
				[global::IKVM.Attributes.HideFromJava()]
				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				
				[global::IKVM.Attributes.HideFromJava()]
				IfcText IfcRoot.getDescription()
				{
					return getDescription();
				}
				
				[global::IKVM.Attributes.HideFromJava()]
				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return getGlobalId();
				}
				
				[global::IKVM.Attributes.HideFromJava()]
				IfcLabel IfcRoot.getName()
				{
					return getName();
				}
				
				[global::IKVM.Attributes.HideFromJava()]
				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				
				// Through these forwards, code that holds only the common IfcZone interface reads
				// the Ifc2x3 fields without knowing the schema.
				[global::IKVM.Attributes.HideFromJava()]
				IfcText IfcZone.getDescription()
				{
					return getDescription();
				}
				
				[global::IKVM.Attributes.HideFromJava()]
				IfcGloballyUniqueId IfcZone.getGlobalId()
				{
					return getGlobalId();
				}
				
				[global::IKVM.Attributes.HideFromJava()]
				IfcLabel IfcZone.getName()
				{
					return getName();
				}
				
				[global::IKVM.Attributes.HideFromJava()]
				IfcLabel IfcZone.getObjectType()
				{
					return getObjectType();
				}
				
				[global::IKVM.Attributes.HideFromJava()]
				IfcOwnerHistory IfcZone.getOwnerHistory()
				{
					return getOwnerHistory();
				}
			}
		}
		
		
		/// <summary> Wrapper class for IfcZone in SCHEMA Ifc4.
		/// </summary>
		[global::IKVM.Attributes.InnerClass((System.String) null, (global::IKVM.Attributes.Modifiers)1545)]
		[global::IKVM.Attributes.Implements(new System.String[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcSystem$Ifc4", "com.solnero.ifctoolbox.ifc.IfcZone"})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public interface Ifc4 : ClassInterface_Ifc4, IfcSystem.Ifc4, IfcDefinitionSelect.Ifc4, IfcZone
		{
			
			// LongName exists only in the Ifc4 variant. Its getter returns the Ifc4 type directly,
			// while its setter takes the neutral IfcLabel, which Instance casts to IfcLabel.Ifc4.
			IfcLabel.Ifc4 getLongName();
			void  setLongName(IfcLabel il);
			
			
			// Holds one Ifc4 zone: the same five attributes as Ifc2x3, plus LongName as the sixth
			// STEP position, and thirteen inverse relations. Every inverse relation here is a SET,
			// including IsGroupedBy.
			[global::IKVM.Attributes.InnerClass((System.String) null, (global::IKVM.Attributes.Modifiers)9)]
			[global::IKVM.Attributes.Implements(new System.String[]{"com.solnero.ifctoolbox.ifc.IfcZone$Ifc4"})]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			public class Instance:InternalAccessClass, IfcZone.Ifc4
			{
				// As in the Ifc2x3 class, this list is only stored by setStepParameters and
				// returned by getStepParameters.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList parameterList;
				
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet changeListeners;
				
				// Stays 0 until setStepLineNumber runs, so references print as "#0" before that.
				// reset() leaves this value alone.
				private int stepLineNumber;
				
				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;
				
				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;
				
				protected internal IfcLabel.Ifc4 Name;
				
				protected internal IfcText.Ifc4 Description;
				
				protected internal IfcLabel.Ifc4 ObjectType;
				
				// The sixth STEP attribute, read from index 5 by setParameterList. It is null
				// until set and is written as $ by getStepLine.
				protected internal IfcLabel.Ifc4 LongName;
				
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				protected internal SET HasAssignments_Inverse;
				
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal SET Nests_Inverse;
				
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal SET IsNestedBy_Inverse;
				
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				protected internal SET HasContext_Inverse;
				
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal SET IsDecomposedBy_Inverse;
				
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal SET Decomposes_Inverse;
				
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				protected internal SET HasAssociations_Inverse;
				
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
				protected internal SET IsDeclaredBy_Inverse;
				
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
				protected internal SET Declares_Inverse;
				
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				protected internal SET IsTypedBy_Inverse;
				
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc4;>;")]
				protected internal SET IsDefinedBy_Inverse;
				
				// A SET here, unlike the single relation the Ifc2x3 class keeps. setInverseValue
				// therefore casts every value given for IsGroupedBy to SET.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToGroup$Ifc4;>;")]
				protected internal SET IsGroupedBy_Inverse;
				
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelServicesBuildings$Ifc4;>;")]
				protected internal SET ServicesBuildings_Inverse;
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{ 162, 80, 136 })]
				public Instance()
				{
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{ 163, 171, 136, 122, 39, 168 })]
				protected internal virtual void  fireChangeEvent()
				{
					// Uses the same snapshot notification as the Ifc2x3 class. The set is copied
					// to an ArrayList first, so listeners may change the set while being called,
					// and a null set means there is no one to tell.
					if ((System.Object) changeListeners != null)
					{
						java.util.Iterator listeners = new java.util.ArrayList(changeListeners).iterator();
						while (listeners.hasNext())
							((ObjectChangeListener) listeners.next()).ifcModelObjectChange(this);
					}
				}
				
				public virtual IfcText.Ifc4 getDescription()
				{
					return Description;
				}
				
				public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return GlobalId;
				}
				
				public virtual IfcLabel.Ifc4 getName()
				{
					return Name;
				}
				
				public virtual IfcLabel.Ifc4 getObjectType()
				{
					return ObjectType;
				}
				
				public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return OwnerHistory;
				}
				
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{ 164, 41, 108, 104 })]
				public virtual void  setDescription(IfcText it)
				{
					// As in Ifc2x3, the cast runs before the assignment, so an Ifc2x3 text throws
					// before the field changes, and every call fires a change event.
					Description = (IfcText.Ifc4) it;
					fireChangeEvent();
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{ 163, 228, 108, 104 })]
				public virtual void  setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4) igui;
					fireChangeEvent();
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{ 164, 87, 108, 104 })]
				public virtual void  setLongName(IfcLabel il)
				{
					// Casts to IfcLabel.Ifc4, so an Ifc2x3 label throws InvalidCastException
					// before the field changes or any listener is told.
					LongName = (IfcLabel.Ifc4) il;
					fireChangeEvent();
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{ 164, 18, 108, 104 })]
				public virtual void  setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc4) il;
					fireChangeEvent();
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{ 164, 64, 108, 104 })]
				public virtual void  setObjectType(IfcLabel il)
				{
					ObjectType = (IfcLabel.Ifc4) il;
					fireChangeEvent();
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{ 163, 251, 108, 104 })]
				public virtual void  setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc4) ioh;
					fireChangeEvent();
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{ 162, 95, 136, 103, 103, 103, 104, 104, 106 })]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, IfcLabel il3):this()
				{
					// Calls the six setters in STEP order, each cast-checked. No listener exists
					// yet, so the six events reach nobody.
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it);
					setObjectType(il2);
					setLongName(il3);
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{ 162, 112, 136, 108, 108, 108, 108, 108, 140 })]
				public Instance(IfcZone.Ifc4 izi):this()
				{
					// Copies the five shared attributes as the Ifc2x3 copy constructor does,
					// storing the returned references without cloning or events. LongName is read
					// straight through the source's own IfcZone.Ifc4 interface, with no cast.
					GlobalId = ((IfcRoot.Ifc4) izi).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc4) izi).getOwnerHistory();
					Name = ((IfcRoot.Ifc4) izi).getName();
					Description = ((IfcRoot.Ifc4) izi).getDescription();
					ObjectType = ((IfcObject.Ifc4) izi).getObjectType();
					LongName = izi.getLongName();
				}
				
				public virtual void  setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3)
				{
					// Assigns the six typed values directly, with no cast and no change event.
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili1;
					Description = iti;
					ObjectType = ili2;
					LongName = ili3;
				}
				
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{ 162, 148, 114, 114, 114, 114, 114, 146 })]
				internal sealed override void  setParameterList(java.util.ArrayList localArrayList)
				{
					// Needs six items, with LongName at index 5. A five-item list built for Ifc2x3
					// throws IndexOutOfBoundsException at that index, after the first five fields
					// have already been assigned.
					GlobalId = (IfcGloballyUniqueId.Ifc4) localArrayList.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc4) localArrayList.get(1);
					Name = (IfcLabel.Ifc4) localArrayList.get(2);
					Description = (IfcText.Ifc4) localArrayList.get(3);
					ObjectType = (IfcLabel.Ifc4) localArrayList.get(4);
					LongName = (IfcLabel.Ifc4) localArrayList.get(5);
				}
				
				internal sealed override void  reset()
				{
					// Also clears LongName and all thirteen inverse relations. stepLineNumber
					// keeps its value, as in the Ifc2x3 class.
					changeListeners = null;
					parameterList = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					ObjectType = null;
					LongName = null;
					HasAssignments_Inverse = null;
					Nests_Inverse = null;
					IsNestedBy_Inverse = null;
					HasContext_Inverse = null;
					IsDecomposedBy_Inverse = null;
					Decomposes_Inverse = null;
					HasAssociations_Inverse = null;
					IsDeclaredBy_Inverse = null;
					Declares_Inverse = null;
					IsTypedBy_Inverse = null;
					IsDefinedBy_Inverse = null;
					IsGroupedBy_Inverse = null;
					ServicesBuildings_Inverse = null;
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{ 162, 191, 109, 109, 109, 109, 109, 109, 109, 
					109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 
					109, 109, 109, 109, 109, 109, 109, 141 })]
				internal sealed override void  setInverseValue(System.String s, System.Object value)
				{
					// Stores one of twelve inverse relations by name. The names must stay in step
					// with hasInverse(String) and getInverseValue(String), and an unknown name throws a RuntimeException
					// carrying it.
					if (s.Equals("HasAssignments"))
					{
						// Every Ifc4 inverse value, IsGroupedBy included, is cast to SET. A value
						// of another type throws InvalidCastException, and null clears the
						// relation.
						HasAssignments_Inverse = (SET) value;
					}
					else 
					{
						if (s.Equals("Nests"))
						{
							Nests_Inverse = (SET) value;
						}
						else 
						{
							if (s.Equals("IsNestedBy"))
							{
								IsNestedBy_Inverse = (SET) value;
							}
							else 
							{
								if (s.Equals("HasContext"))
								{
									HasContext_Inverse = (SET) value;
								}
								else 
								{
									if (s.Equals("IsDecomposedBy"))
									{
										IsDecomposedBy_Inverse = (SET) value;
									}
									else 
									{
										if (s.Equals("Decomposes"))
										{
											Decomposes_Inverse = (SET) value;
										}
										else 
										{
											if (s.Equals("HasAssociations"))
											{
												HasAssociations_Inverse = (SET) value;
											}
											else 
											{
												if (s.Equals("IsDeclaredBy"))
												{
													IsDeclaredBy_Inverse = (SET) value;
												}
												else 
												{
													if (s.Equals("Declares"))
													{
														Declares_Inverse = (SET) value;
													}
													else 
													{
														if (s.Equals("IsTypedBy"))
														{
															IsTypedBy_Inverse = (SET) value;
														}
														else 
														{
															if (s.Equals("IsDefinedBy"))
															{
																IsDefinedBy_Inverse = (SET) value;
															}
															else 
															{
																if (s.Equals("IsGroupedBy"))
																{
																	IsGroupedBy_Inverse = (SET) value;
																}
																else 
																{
																	if (s.Equals("ServicesBuildings"))
																	{
																		ServicesBuildings_Inverse = (SET) value;
																	}
																	else
																	{
																		// Reached by a name outside the thirteen handled
																		// above, with exact, case-sensitive matching. A null
																		// name fails earlier, with NullReferenceException
																		// from the first s.Equals call.
																		System.String text = new System.Text.StringBuilder().Append("Unknown inverse attribute: ").Append(s).ToString();
																		throw new java.lang.RuntimeException(text);
																	}
																}
															}
														}
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{ 162, 226, 109, 103, 109, 103, 109, 103, 109, 
					103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 
					109, 103, 109, 103, 109, 103, 109, 103 })]
				internal sealed override System.Object getInverseValue(System.String s)
				{
					// Returns the stored field as it is, possibly null, for each of the thirteen
					// names that setInverseValue accepts. An unknown name throws RuntimeException.
					if (s.Equals("HasAssignments"))
					{
						return HasAssignments_Inverse;
					}
					else 
					{
						if (s.Equals("Nests"))
						{
							return Nests_Inverse;
						}
						else 
						{
							if (s.Equals("IsNestedBy"))
							{
								return IsNestedBy_Inverse;
							}
							else 
							{
								if (s.Equals("HasContext"))
								{
									return HasContext_Inverse;
								}
								else 
								{
									if (s.Equals("IsDecomposedBy"))
									{
										return IsDecomposedBy_Inverse;
									}
									else 
									{
										if (s.Equals("Decomposes"))
										{
											return Decomposes_Inverse;
										}
										else 
										{
											if (s.Equals("HasAssociations"))
											{
												return HasAssociations_Inverse;
											}
											else 
											{
												if (s.Equals("IsDeclaredBy"))
												{
													return IsDeclaredBy_Inverse;
												}
												else 
												{
													if (s.Equals("Declares"))
													{
														return Declares_Inverse;
													}
													else 
													{
														if (s.Equals("IsTypedBy"))
														{
															return IsTypedBy_Inverse;
														}
														else 
														{
															if (s.Equals("IsDefinedBy"))
															{
																return IsDefinedBy_Inverse;
															}
															else 
															{
																if (s.Equals("IsGroupedBy"))
																{
																	return IsGroupedBy_Inverse;
																}
																else 
																{
																	if (s.Equals("ServicesBuildings"))
																	{
																		return ServicesBuildings_Inverse;
																	}
																	else
																	{
																		System.String text = new System.Text.StringBuilder().Append("Unknown inverse attribute: ").Append(s).ToString();
																		throw new java.lang.RuntimeException(text);
																	}
																}
															}
														}
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{ 163, 4, 109, 98, 109, 98, 109, 98, 109, 
					98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 
					98, 109, 98, 109, 98, 109, 98 })]
				internal sealed override bool hasInverse(System.String s)
				{
					// Recognises the same thirteen names as setInverseValue and getInverseValue.
					// Unknown names fall through to false, but a null name throws
					// NullReferenceException at the first Equals.
					if (s.Equals("HasAssignments"))
					{
						return true;
					}
					else 
					{
						if (s.Equals("Nests"))
						{
							return true;
						}
						else 
						{
							if (s.Equals("IsNestedBy"))
							{
								return true;
							}
							else 
							{
								if (s.Equals("HasContext"))
								{
									return true;
								}
								else 
								{
									if (s.Equals("IsDecomposedBy"))
									{
										return true;
									}
									else 
									{
										if (s.Equals("Decomposes"))
										{
											return true;
										}
										else 
										{
											if (s.Equals("HasAssociations"))
											{
												return true;
											}
											else 
											{
												if (s.Equals("IsDeclaredBy"))
												{
													return true;
												}
												else 
												{
													if (s.Equals("Declares"))
													{
														return true;
													}
													else 
													{
														if (s.Equals("IsTypedBy"))
														{
															return true;
														}
														else 
														{
															if (s.Equals("IsDefinedBy"))
															{
																return true;
															}
															else 
															{
																if (s.Equals("IsGroupedBy"))
																{
																	return true;
																}
																else 
																{
																	if (s.Equals("ServicesBuildings"))
																	{
																		return true;
																	}
																}
															}
														}
													}
												}
											}
										}
									}
								}
							}
						}
					}
					return false;
				}
				
				[global::IKVM.Attributes.LineNumberTable(924)]
				internal sealed override System.String[] getParameterTypes()
				{
					// Six type names in STEP order. IfcLabel occurs three times: at index 2 for
					// Name, 4 for ObjectType and 5 for LongName.
					return new System.String[]{"IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "IfcLabel"};
				}
				
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTable(932)]
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					// Six Class objects in the same order as getParameterTypes(). As in Ifc2x3,
					// position 1 names the concrete IfcOwnerHistory.Ifc4.Instance class rather
					// than an interface.
					return new java.lang.Class[]{ global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcGloballyUniqueId.Ifc4).TypeHandle), global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcOwnerHistory.Ifc4.Instance).TypeHandle), global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcLabel.Ifc4).TypeHandle), global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcText.Ifc4).TypeHandle), global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcLabel.Ifc4).TypeHandle), global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcLabel.Ifc4).TypeHandle)};
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{ 163, 58, 127, 11, 140, 104, 159, 15, 140, 
					104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 
					104, 159, 15, 140, 104, 159, 5, 108, 108 })]
				public override System.String getStepLine()
				{
					// Same layout as the Ifc2x3 line, with LongName as a sixth attribute. With
					// number 7 and nothing set: "#7= IFCZONE($,$,$,$,$,$);". The order must match
					// setParameterList(ArrayList), getParameterTypes() and getParameterClasses() of this class.
					System.String text = ("#" + stepLineNumber + "= ") + "IFCZONE(";
					if (GlobalId != null)
						text = text + GlobalId.getStepParameter(false) + ",";
					else
						text = text + "$,";
					if (OwnerHistory != null)
						text = text + OwnerHistory.getStepParameter(false) + ",";
					else
						text = text + "$,";
					if (Name != null)
						text = text + Name.getStepParameter(false) + ",";
					else
						text = text + "$,";
					if (Description != null)
						text = text + Description.getStepParameter(false) + ",";
					else
						text = text + "$,";
					// ObjectType takes a trailing comma here, unlike in the Ifc2x3 line, because
					// LongName follows it.
					if (ObjectType != null)
						text = text + ObjectType.getStepParameter(false) + ",";
					else
						text = text + "$,";
					// LongName is the last attribute, so neither branch adds a comma before the
					// closing ");".
					if (LongName != null)
						text = text + LongName.getStepParameter(false) + "";
					else
						text = text + "$";
					return text + ");";
				}
				
				internal sealed override void  setStepLineNumber(int i)
				{
					// Stored without any check. In this class the value is read by
					// getStepLineNumber, getStepLine, getStepParameter and toString.
					stepLineNumber = i;
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(997)]
				public override System.String getStepParameter(bool b)
				{
					// The flag is ignored, as in Ifc2x3; the reference is "#" plus the step line
					// number, "#0" until setStepLineNumber(int) sets it.
					return "#" + stepLineNumber;
				}
				
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override java.util.ArrayList getStepParameters()
				{
					// Returns the caller's list as it was stored, or null before setStepParameters
					// or after reset().
					return parameterList;
				}
				
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void  setStepParameters(java.util.ArrayList localArrayList)
				{
					parameterList = localArrayList;
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{ 163, 140, 104, 113, 109 })]
				public override void  addObjectChangeListener(ObjectChangeListener ocl)
				{
					if ((System.Object) changeListeners == null)
					{
						// Creates the set on first use with initial capacity 1 and load factor
						// 1.0. A duplicate listener is kept only once.
						changeListeners = new java.util.HashSet(1, 1.0F);
					}
					changeListeners.add(ocl);
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{ 163, 150, 136, 109, 109, 135 })]
				public override void  removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if ((System.Object) changeListeners != null)
					{
						changeListeners.remove(ocl);
						// Setting the emptied set back to null restores the state that
						// fireChangeEvent treats as having no listeners.
						if (changeListeners.isEmpty())
							changeListeners = null;
					}
				}
				
				public override void  removeAllObjectChangeListeners()
				{
					// Discards every listener at once. A notification already running continues
					// over its own snapshot.
					changeListeners = null;
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{ 163, 180, 102, 104, 118, 104, 118, 104, 118, 
					104, 118, 104, 118, 104, 118 })]
				public override System.Object clone()
				{
					// Follows the Ifc2x3 clone, plus LongName, with the setters reached through
					// IfcGroup and IfcZone.Ifc4 references. The copy receives clones of the
					// non-null attributes only. It has no listeners, so the setter events reach
					// nobody, and it carries no inverse relations, parameter list or line number.
					Instance instance = new Instance();
					if (GlobalId != null)
						((IfcGroup) instance).setGlobalId((IfcGloballyUniqueId) GlobalId.clone());
					if (OwnerHistory != null)
						((IfcGroup) instance).setOwnerHistory((IfcOwnerHistory) OwnerHistory.clone());
					if (Name != null)
						((IfcGroup) instance).setName((IfcLabel) Name.clone());
					if (Description != null)
						((IfcGroup) instance).setDescription((IfcText) Description.clone());
					if (ObjectType != null)
						((IfcGroup) instance).setObjectType((IfcLabel) ObjectType.clone());
					if (LongName != null)
						((IfcZone.Ifc4) instance).setLongName((IfcLabel) LongName.clone());
					return instance;
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(1080)]
				public override System.String toString()
				{
					// With line number 7 this yields "IfcZone(#7)", the same text an Ifc2x3 zone
					// with that number would produce.
					return "IfcZone(#" + getStepLineNumber() + ")";
				}
				
				public override System.String getClassName()
				{
					// The same name as the Ifc2x3 variant returns, so this value does not identify
					// the schema.
					return "IfcZone";
				}
				
				// Implements IfcZone.Ifc4.getLongName directly, because that interface already
				// uses the Ifc4 type. It returns null while LongName is unset.
				public virtual IfcLabel.Ifc4 getLongName()
				{
					return LongName;
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{ 164, 98, 104, 110 })]
				public virtual SET getHasAssignments_Inverse()
				{
					// Wraps the stored field in a new SET on each call, as the Ifc2x3 getters do.
					// getInverseValue(String) returns the field itself.
					if ((System.Object) HasAssignments_Inverse != null)
						return new SET((java.util.ArrayList) HasAssignments_Inverse);
					return null;
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{ 164, 110, 104, 110 })]
				public virtual SET getNests_Inverse()
				{
					if ((System.Object) Nests_Inverse != null)
						return new SET((java.util.ArrayList) Nests_Inverse);
					return null;
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{ 164, 122, 104, 110 })]
				public virtual SET getIsNestedBy_Inverse()
				{
					if ((System.Object) IsNestedBy_Inverse != null)
						return new SET((java.util.ArrayList) IsNestedBy_Inverse);
					return null;
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{ 164, 134, 104, 110 })]
				public virtual SET getHasContext_Inverse()
				{
					if ((System.Object) HasContext_Inverse != null)
						return new SET((java.util.ArrayList) HasContext_Inverse);
					return null;
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{ 164, 146, 104, 110 })]
				public virtual SET getIsDecomposedBy_Inverse()
				{
					if ((System.Object) IsDecomposedBy_Inverse != null)
						return new SET((java.util.ArrayList) IsDecomposedBy_Inverse);
					return null;
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{ 164, 158, 104, 110 })]
				public virtual SET getDecomposes_Inverse()
				{
					if ((System.Object) Decomposes_Inverse != null)
						return new SET((java.util.ArrayList) Decomposes_Inverse);
					return null;
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{ 164, 170, 104, 110 })]
				public virtual SET getHasAssociations_Inverse()
				{
					if ((System.Object) HasAssociations_Inverse != null)
						return new SET((java.util.ArrayList) HasAssociations_Inverse);
					return null;
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{ 164, 182, 104, 110 })]
				public virtual SET getIsDeclaredBy_Inverse()
				{
					if ((System.Object) IsDeclaredBy_Inverse != null)
						return new SET((java.util.ArrayList) IsDeclaredBy_Inverse);
					return null;
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{ 164, 194, 104, 110 })]
				public virtual SET getDeclares_Inverse()
				{
					if ((System.Object) Declares_Inverse != null)
						return new SET((java.util.ArrayList) Declares_Inverse);
					return null;
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{ 164, 206, 104, 110 })]
				public virtual SET getIsTypedBy_Inverse()
				{
					if ((System.Object) IsTypedBy_Inverse != null)
						return new SET((java.util.ArrayList) IsTypedBy_Inverse);
					return null;
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{ 164, 218, 104, 110 })]
				public virtual SET getIsDefinedBy_Inverse()
				{
					if ((System.Object) IsDefinedBy_Inverse != null)
						return new SET((java.util.ArrayList) IsDefinedBy_Inverse);
					return null;
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToGroup$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{ 164, 230, 104, 110 })]
				public virtual SET getIsGroupedBy_Inverse()
				{
					// IsGroupedBy is wrapped in a new SET here, whereas the Ifc2x3 getter returns
					// its single relation unwrapped.
					if ((System.Object) IsGroupedBy_Inverse != null)
						return new SET((java.util.ArrayList) IsGroupedBy_Inverse);
					return null;
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelServicesBuildings$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{ 164, 242, 104, 110 })]
				public virtual SET getServicesBuildings_Inverse()
				{
					// Only the Ifc4 class has this relation. It is filled by setInverseValue under
					// the name ServicesBuildings.
					if ((System.Object) ServicesBuildings_Inverse != null)
						return new SET((java.util.ArrayList) ServicesBuildings_Inverse);
					return null;
				}
				
				// Explicit forwards for the inherited interfaces, whose getters use the neutral
				// types. Each one calls the public Ifc4 getter, so every view returns the same
				// field.
				[global::IKVM.Attributes.HideFromJava()]
				IfcText IfcGroup.getDescription()
				{
					return getDescription();
				}
				
				[global::IKVM.Attributes.HideFromJava()]
				IfcGloballyUniqueId IfcGroup.getGlobalId()
				{
					return getGlobalId();
				}
				
				[global::IKVM.Attributes.HideFromJava()]
				IfcLabel IfcGroup.getName()
				{
					return getName();
				}
				
				[global::IKVM.Attributes.HideFromJava()]
				IfcLabel IfcGroup.getObjectType()
				{
					return getObjectType();
				}
				
				[global::IKVM.Attributes.HideFromJava()]
				IfcOwnerHistory IfcGroup.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				
				[global::IKVM.Attributes.HideFromJava()]
				IfcText IfcObject.getDescription()
				{
					return getDescription();
				}
				
				[global::IKVM.Attributes.HideFromJava()]
				IfcGloballyUniqueId IfcObject.getGlobalId()
				{
					return getGlobalId();
				}
				
				[global::IKVM.Attributes.HideFromJava()]
				IfcLabel IfcObject.getName()
				{
					return getName();
				}
				
				[global::IKVM.Attributes.HideFromJava()]
				IfcLabel IfcObject.getObjectType()
				{
					return getObjectType();
				}
				
				[global::IKVM.Attributes.HideFromJava()]
				IfcOwnerHistory IfcObject.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				
				[global::IKVM.Attributes.HideFromJava()]
				IfcText IfcObjectDefinition.getDescription()
				{
					return getDescription();
				}
				
				[global::IKVM.Attributes.HideFromJava()]
				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
				{
					return getGlobalId();
				}
				
				[global::IKVM.Attributes.HideFromJava()]
				IfcLabel IfcObjectDefinition.getName()
				{
					return getName();
				}
				
				[global::IKVM.Attributes.HideFromJava()]
				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				
				[global::IKVM.Attributes.HideFromJava()]
				IfcText IfcRoot.getDescription()
				{
					return getDescription();
				}
				
				[global::IKVM.Attributes.HideFromJava()]
				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return getGlobalId();
				}
				
				[global::IKVM.Attributes.HideFromJava()]
				IfcLabel IfcRoot.getName()
				{
					return getName();
				}
				
				[global::IKVM.Attributes.HideFromJava()]
				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				
				// The IfcSystem forwards appear only in this class, because only the Ifc4
				// interface derives from IfcSystem.Ifc4.
				[global::IKVM.Attributes.HideFromJava()]
				IfcText IfcSystem.getDescription()
				{
					return getDescription();
				}
				
				[global::IKVM.Attributes.HideFromJava()]
				IfcGloballyUniqueId IfcSystem.getGlobalId()
				{
					return getGlobalId();
				}
				
				[global::IKVM.Attributes.HideFromJava()]
				IfcLabel IfcSystem.getName()
				{
					return getName();
				}
				
				[global::IKVM.Attributes.HideFromJava()]
				IfcLabel IfcSystem.getObjectType()
				{
					return getObjectType();
				}
				
				[global::IKVM.Attributes.HideFromJava()]
				IfcOwnerHistory IfcSystem.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				
				// Through these forwards, code holding only the common IfcZone interface reads the
				// Ifc4 fields without knowing the schema.
				[global::IKVM.Attributes.HideFromJava()]
				IfcText IfcZone.getDescription()
				{
					return getDescription();
				}
				
				[global::IKVM.Attributes.HideFromJava()]
				IfcGloballyUniqueId IfcZone.getGlobalId()
				{
					return getGlobalId();
				}
				
				[global::IKVM.Attributes.HideFromJava()]
				IfcLabel IfcZone.getName()
				{
					return getName();
				}
				
				[global::IKVM.Attributes.HideFromJava()]
				IfcLabel IfcZone.getObjectType()
				{
					return getObjectType();
				}
				
				[global::IKVM.Attributes.HideFromJava()]
				IfcOwnerHistory IfcZone.getOwnerHistory()
				{
					return getOwnerHistory();
				}
			}
		}
	}
}
