/*
 * Models a mirrored profile definition for the IFC4 schema as an interface, a nested Ifc4
 * interface and its Instance class. Instance holds five attributes and two inverse sets. The
 * public setters store a value and then notify the registered listeners, while setParameters,
 * setParameterList and the copy constructor assign fields without notifying anyone. getStepLine
 * writes the whole entity line and getStepParameter writes only a #n reference to it. Inverse sets
 * are stored and read by name. The explicit interface members at the end forward to the public
 * getters.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.@internal;
using ikvm.runtime;

using java.lang;
using java.util;

using Debug = System.Diagnostics.Debug;

namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public partial interface IfcMirroredProfileDef : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, Cloneable.__Interface
	{
		// Instance implements each getter with a covariant Ifc4 return type, and each setter casts
		// its argument to that Ifc4 type.
		global::com.solnero.ifctoolbox.ifc.IfcLabel getLabel();

		void setLabel(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

		global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2D getOperator();

		void setOperator(global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2D ictod);

		global::com.solnero.ifctoolbox.ifc.IfcProfileDef getParentProfile();

		void setParentProfile(global::com.solnero.ifctoolbox.ifc.IfcProfileDef ipd);

		global::com.solnero.ifctoolbox.ifc.IfcLabel getProfileName();

		void setProfileName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

		global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum getProfileType();

		void setProfileType(global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum ipte);

		// The Instance versions return null when the inverse is unset, and otherwise a new SET
		// built from the stored one.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship;>;")]
		global::com.solnero.step.core.SET getHasExternalReference_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcProfileProperties;>;")]
		global::com.solnero.step.core.SET getHasProperties_Inverse();

		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Abstract | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcDerivedProfileDef$Ifc4", "com.solnero.ifctoolbox.ifc.IfcMirroredProfileDef" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public partial interface Ifc4 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcDerivedProfileDef.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDerivedProfileDef, global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProfileDef, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect, com.solnero.ifctoolbox.ifc.IfcMirroredProfileDef
		{
			[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public)]
			[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcMirroredProfileDef$Ifc4" })]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, com.solnero.ifctoolbox.ifc.IfcMirroredProfileDef.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcDerivedProfileDef.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDerivedProfileDef, global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProfileDef, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect, com.solnero.ifctoolbox.ifc.IfcMirroredProfileDef
			{
				// This list is set through setStepParameters(ArrayList), read back through getStepParameters() and dropped by reset().
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList objectList;

				// This set is null whenever there are no listeners. addObjectChangeListener
				// creates it, and it goes back to null when the last listener is removed, after
				// removeAllObjectChangeListeners, or after reset().
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// This is the entity number used as #n in getStepLine and getStepParameter. It
				// stays 0 until setStepLineNumber(int) assigns it.
				private int stepLineNumber;

				// Every attribute field is null until a setter, setParameters, setParameterList,
				// the copy constructor or clone fills it.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ProfileName;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc4 ParentProfile;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2D.Ifc4 Operator;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Label;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc4 ProfileType;

				// Only setInverseValue with the name HasExternalReference assigns this, and
				// getInverseValue with that name returns this same object.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasExternalReference_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProfileProperties$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasProperties_Inverse;

				// This leaves every field null, so stepLineNumber is 0 and there are no listeners.
				[LineNumberTable(new byte[] { 85, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				// The listeners are iterated over a copy, so a listener may add or remove
				// listeners during the callback.
				[LineNumberTable(new byte[] { 161, 20, 136, 122, 39, 168 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					// With no listener ever added, or all of them removed, this check makes the
					// call do nothing.
					if (changeListeners != null)
					{
						Iterator iterator = new ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							((com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// The getters return the stored reference, not a copy, so changes made through it
				// bypass fireChangeEvent.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getLabel()
				{
					return Label;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2D.Ifc4 getOperator()
				{
					return Operator;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc4 getParentProfile()
				{
					return ParentProfile;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getProfileName()
				{
					return ProfileName;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc4 getProfileType()
				{
					return ProfileType;
				}

				public override global::System.Int32 getStepLineNumber()
				{
					return stepLineNumber;
				}

				[LineNumberTable(new byte[] { 161, 167, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setLabel(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					// The event fires after the field is updated, so listeners read the new value.
					// A null argument clears the field and still fires. A non-Ifc4 implementation
					// fails the cast before anything changes.
					Label = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 161, 144, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setOperator(global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2D ictod)
				{
					Operator = (global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2D.Ifc4)ictod;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 161, 121, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setParentProfile(global::com.solnero.ifctoolbox.ifc.IfcProfileDef ipd)
				{
					ParentProfile = (global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc4)ipd;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 161, 98, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setProfileName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					ProfileName = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 161, 75, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setProfileType(global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum ipte)
				{
					ProfileType = (global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc4)ipte;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 99, 136, 103, 103, 103, 104, 106 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum ipte, com.solnero.ifctoolbox.ifc.IfcLabel il1, com.solnero.ifctoolbox.ifc.IfcProfileDef ipd, com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2D ictod, com.solnero.ifctoolbox.ifc.IfcLabel il2)
					: this()
				{
					// A new instance has no listeners yet, so the events from these setters reach
					// nobody. The setters still apply their Ifc4 casts in this order.
					this.setProfileType(ipte);
					this.setProfileName(il1);
					this.setParentProfile(ipd);
					this.setOperator(ictod);
					this.setLabel(il2);
				}

				[LineNumberTable(new byte[] { 115, 136, 108, 108, 108, 108, 140 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcMirroredProfileDef.Ifc4 impdi)
					: this()
				{
					// The attribute objects of impdi are shared, not cloned. Inverses, listeners,
					// the step parameter list and stepLineNumber are not copied, so the new entity
					// number is 0.
					ProfileType = ((global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc4)impdi).getProfileType();
					ProfileName = ((global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc4)impdi).getProfileName();
					ParentProfile = ((global::com.solnero.ifctoolbox.ifc.IfcDerivedProfileDef.Ifc4)impdi).getParentProfile();
					Operator = ((global::com.solnero.ifctoolbox.ifc.IfcDerivedProfileDef.Ifc4)impdi).getOperator();
					Label = ((global::com.solnero.ifctoolbox.ifc.IfcDerivedProfileDef.Ifc4)impdi).getLabel();
				}

				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc4 iptei, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili1, global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc4 ipdi, global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2D.Ifc4 ictodi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili2)
				{
					// This takes the Ifc4 types directly, so there is no cast and no change event.
					ProfileType = iptei;
					ProfileName = ili1;
					ParentProfile = ipdi;
					Operator = ictodi;
					Label = ili2;
				}

				// Slots are positional: 0 type, 1 name, 2 parent, 3 operator, 4 label, in the same
				// order as getParameterTypes() and getParameterClasses(). A list shorter than five throws, and no change event
				// fires.
				[LineNumberTable(new byte[] { 160, 84, 114, 114, 114, 114, 146 })]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setParameterList(ArrayList e)
				{
					// Each element is cast to its slot type, so a wrong type at any index throws.
					// Elements after index 4 are ignored. Fields assigned before a failing element
					// keep their new values.
					ProfileType = (global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc4)e.get(0);
					ProfileName = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)e.get(1);
					ParentProfile = (global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc4)e.get(2);
					Operator = (global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2D.Ifc4)e.get(3);
					Label = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)e.get(4);
				}

				// This drops listeners, the list, every attribute and both inverses, but stepLineNumber keeps
				// its value.
				internal sealed override void reset()
				{
					changeListeners = null;
					objectList = null;
					ProfileType = null;
					ProfileName = null;
					ParentProfile = null;
					Operator = null;
					Label = null;
					HasExternalReference_Inverse = null;
					HasProperties_Inverse = null;
				}

				[LineNumberTable(new byte[] { 160, 114, 109, 109, 109, 141 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string e, object f)
				{
					// Names are matched exactly against the two inverse names, with no trimming.
					if (String.instancehelper_equals(e, "HasExternalReference"))
					{
						HasExternalReference_Inverse = (com.solnero.step.core.SET)f;
					}
					else if (String.instancehelper_equals(e, "HasProperties"))
					{
						HasProperties_Inverse = (com.solnero.step.core.SET)f;
					}
					else
					{
						// For example, the name Foo throws with the message Unknown inverse
						// attribute: Foo.
						string @string = new StringBuilder("Unknown inverse attribute: ").append((string)e).toString();
						throw new RuntimeException(@string);
					}
				}

				[LineNumberTable(new byte[] { 160, 127, 109, 103, 109, 103 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string e)
				{
					// This returns the stored SET itself. getHasExternalReference_Inverse and
					// getHasProperties_Inverse instead return a new SET built from it.
					if (String.instancehelper_equals(e, "HasExternalReference"))
					{
						return HasExternalReference_Inverse;
					}
					if (String.instancehelper_equals(e, "HasProperties"))
					{
						return HasProperties_Inverse;
					}
					string @string = new StringBuilder("Unknown inverse attribute: ").append((string)e).toString();
					throw new RuntimeException(@string);
				}

				// This returns true for exactly the two inverse names that getInverseValue(string) and setInverseValue(string,
				// object) accept. Check it first to avoid their exception.
				[LineNumberTable(new byte[] { 160, 139, 109, 98, 109, 98 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override bool hasInverse(string e)
				{
					if (String.instancehelper_equals(e, "HasExternalReference"))
					{
						return true;
					}
					if (String.instancehelper_equals(e, "HasProperties"))
					{
						return true;
					}
					return false;
				}

				[LineNumberTable(269)]
				internal sealed override string[] getParameterTypes()
				{
					// Slot order matches getStepLine and setParameterList. Slots 1 and 4 are both
					// IfcLabel, so only position tells the name and the label apart.
					return new string[5] { "IfcProfileTypeEnum", "IfcLabel", "IfcProfileDef", "IfcCartesianTransformationOperator2D", "IfcLabel" };
				}

				// This runs parallel to getParameterTypes(). ParentProfile and Operator use the Instance class,
				// while the others use the Ifc4 type.
				[LineNumberTable(277)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override Class[] getParameterClasses()
				{
					return new Class[5]
					{
						ClassLiteral<com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc4>.Value,
						ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
						ClassLiteral<com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc4.Instance>.Value,
						ClassLiteral<com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2D.Ifc4.Instance>.Value,
						ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
					};
				}

				// With stepLineNumber 12 and every attribute null, the line is #12=
				// IFCMIRROREDPROFILEDEF($,$,$,*,$);
				[LineNumberTable(new byte[] { 160, 171, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 140, 104, 159, 5, 108, 108 })]
				public override string getStepLine()
				{
					// With stepLineNumber 7 this starts the text as #7= IFCMIRROREDPROFILEDEF(.
					string text = String.instancehelper_concat(String.newhelper(new StringBuilder("#").append(stepLineNumber).append("= ").toString()), "IFCMIRROREDPROFILEDEF(");
					if (ProfileType != null)
					{
						// Passing false gives the bare form of each value. For example, an
						// IfcMinuteInHour value is written without its type-name wrapper, and an
						// entity attribute is written as its #n reference.
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf(((com.solnero.step.core.RootInterface)ProfileType).getStepParameter(false))).append(",").toString());
					}
					else
					{
						// A null attribute is written as $ followed by the separating comma.
						text = String.instancehelper_concat(text, "\u0024,");
					}
					if (ProfileName != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf(((com.solnero.step.core.RootInterface)ProfileName).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "\u0024,");
					}
					if (ParentProfile != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf(((com.solnero.step.core.RootInterface)ParentProfile).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "\u0024,");
					}
					// The fourth slot is always *. Operator is never written here, even when it is
					// set.
					text = String.instancehelper_concat(text, "*,");
					if (Label != null)
					{
						// Label is the last attribute, so no comma follows it.
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf(((com.solnero.step.core.RootInterface)Label).getStepParameter(false))).toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "\u0024");
					}
					return String.instancehelper_concat(text, ");");
				}

				// Any int is accepted, including zero and negative values, and it is written as
				// given in #n.
				internal sealed override void setStepLineNumber(int e)
				{
					stepLineNumber = e;
				}

				[LineNumberTable(334)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					// This is always a reference to this entity, whatever b is. For example, stepLineNumber
					// 12 gives #12.
					return new StringBuilder("#").append(stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					// This returns the stored list itself, or null before setStepParameters or
					// after reset().
					return objectList;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList e)
				{
					objectList = e;
				}

				[LineNumberTable(new byte[] { 160, 245, 104, 113, 109 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						// A hash set keeps one entry per listener, so adding the same listener
						// twice registers it once and one removal drops it.
						changeListeners = new HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				[LineNumberTable(new byte[] { 160, 255, 136, 109, 109, 135 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove(ocl);
						// Setting the field back to null when the set empties keeps the
						// no-listener state the same as before any add.
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					// After this, fireChangeEvent notifies nobody until a listener is added again.
					changeListeners = null;
				}

				[LineNumberTable(new byte[] { 161, 29, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					// Each non-null attribute is cloned and set through its setter. Inverses,
					// listeners, the list and stepLineNumber are not carried over, so the copy keeps entity
					// number 0.
					com.solnero.ifctoolbox.ifc.IfcMirroredProfileDef.Ifc4.Instance instance = new com.solnero.ifctoolbox.ifc.IfcMirroredProfileDef.Ifc4.Instance();
					// The copy is fresh and has no listeners, so these setter calls fire no
					// events. The casts to the interface types match the setter parameter types.
					if (ProfileType != null)
					{
						((com.solnero.ifctoolbox.ifc.IfcMirroredProfileDef)instance).setProfileType((com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum)((com.solnero.step.core.CloneableObject)ProfileType).clone());
					}
					if (ProfileName != null)
					{
						((com.solnero.ifctoolbox.ifc.IfcMirroredProfileDef)instance).setProfileName((com.solnero.ifctoolbox.ifc.IfcLabel)((com.solnero.step.core.CloneableObject)ProfileName).clone());
					}
					if (ParentProfile != null)
					{
						((com.solnero.ifctoolbox.ifc.IfcDerivedProfileDef.Ifc4)instance).setParentProfile((com.solnero.ifctoolbox.ifc.IfcProfileDef)((com.solnero.step.core.CloneableObject)ParentProfile).clone());
					}
					if (Operator != null)
					{
						((com.solnero.ifctoolbox.ifc.IfcDerivedProfileDef.Ifc4)instance).setOperator((com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2D)((com.solnero.step.core.CloneableObject)Operator).clone());
					}
					if (Label != null)
					{
						((com.solnero.ifctoolbox.ifc.IfcDerivedProfileDef.Ifc4)instance).setLabel((com.solnero.ifctoolbox.ifc.IfcLabel)((com.solnero.step.core.CloneableObject)Label).clone());
					}
					return instance;
				}

				[LineNumberTable(415)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					// stepLineNumber 12 gives IfcMirroredProfileDef(#12), and an unnumbered entity
					// gives IfcMirroredProfileDef(#0).
					return new StringBuilder("IfcMirroredProfileDef(#").append(getStepLineNumber()).append(")")
						.toString();
				}

				public override string getClassName()
				{
					return "IfcMirroredProfileDef";
				}

				[LineNumberTable(new byte[] { 161, 178, 104, 110 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual com.solnero.step.core.SET getHasExternalReference_Inverse()
				{
					// This returns null, not an empty set, when the inverse was never assigned or
					// after reset() has run.
					if (HasExternalReference_Inverse != null)
					{
						// The stored set is cast to ArrayList and passed to a new SET, so each
						// call returns a different SET object.
						return new com.solnero.step.core.SET((ArrayList)HasExternalReference_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 161, 190, 104, 110 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProfileProperties$Ifc4;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual com.solnero.step.core.SET getHasProperties_Inverse()
				{
					// This returns null, not an empty set, when the inverse was never assigned or
					// after reset() has run.
					if (HasProperties_Inverse != null)
					{
						return new com.solnero.step.core.SET((ArrayList)HasProperties_Inverse);
					}
					return null;
				}

				// These explicit members let callers typed as IfcDerivedProfileDef, IfcProfileDef
				// or IfcMirroredProfileDef reach the same fields through the covariant public
				// getters. HideFromJava keeps them out of the Java view.
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcDerivedProfileDef.getLabel()
				{
					return this.getLabel();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2D IfcDerivedProfileDef.getOperator()
				{
					return this.getOperator();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcProfileDef IfcDerivedProfileDef.getParentProfile()
				{
					return this.getParentProfile();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcDerivedProfileDef.getProfileName()
				{
					return this.getProfileName();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum IfcDerivedProfileDef.getProfileType()
				{
					return this.getProfileType();
				}

				// IfcProfileDef declares only the name and type getters, so only those two are
				// forwarded for it.
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcProfileDef.getProfileName()
				{
					return this.getProfileName();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum IfcProfileDef.getProfileType()
				{
					return this.getProfileType();
				}

				// These five getters are the base-interface versions and return the same stored
				// references as the Ifc4 getters.
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcMirroredProfileDef.getLabel()
				{
					return this.getLabel();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2D IfcMirroredProfileDef.getOperator()
				{
					return this.getOperator();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcProfileDef IfcMirroredProfileDef.getParentProfile()
				{
					return this.getParentProfile();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcMirroredProfileDef.getProfileName()
				{
					return this.getProfileName();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum IfcMirroredProfileDef.getProfileType()
				{
					return this.getProfileType();
				}
			}
		}
	}
}
