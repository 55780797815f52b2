/*
 * Models a material profile set as a STEP entity with a name, description, ordered list of
 * material profiles and composite profile, plus three inverse relationship sets filled in from
 * outside. The base interface describes these attributes, Ifc4 narrows the getters to
 * schema-specific types, and Instance stores the values. Every public setter or list change on
 * Instance also points each profile's "ToMaterialProfileSet" inverse at the set, or clears it, and
 * then notifies change listeners. Instance also writes itself as one STEP line, gives its "#n"
 * reference for use inside other lines, and can be cloned.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Schema-neutral view of a material profile set. Profile collections are typed as LIST or
	/// Collection of IfcMaterialProfile, and the three inverse relationships are read-only SETs.
	/// </summary>
	[Implements(new string[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	[SourceFile("SourceFile")]
	public interface IfcMaterialProfileSet : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, Cloneable.__Interface
	{
		IfcCompositeProfileDef getCompositeProfile();

		void setCompositeProfile(IfcCompositeProfileDef @object);

		IfcText getDescription();

		void setDescription(IfcText @object);

		[Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcMaterialProfile;>;")]
		com.solnero.step.core.LIST getMaterialProfiles();

		[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcMaterialProfile;>;)V")]
		void setMaterialProfiles(com.solnero.step.core.LIST list);

		void addMaterialProfiles(IfcMaterialProfile material);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcMaterialProfile;>;)V")]
		void addAllMaterialProfiles(Collection collection);

		void clearMaterialProfiles();

		void removeMaterialProfiles(IfcMaterialProfile material);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcMaterialProfile;>;)V")]
		void removeAllMaterialProfiles(Collection collection);

		IfcLabel getName();

		void setName(IfcLabel @object);

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociatesMaterial;>;")]
		com.solnero.step.core.SET getAssociatedTo_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship;>;")]
		com.solnero.step.core.SET getHasExternalReferences_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcMaterialProperties;>;")]
		com.solnero.step.core.SET getHasProperties_Inverse();

		// Ifc4 version of the interface: getters return Ifc4 types, while setters still accept the
		// base types, so implementations must cast.
		[InnerClass((string)null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[Signature("Ljava/lang/Object;Lcom/solnero/ifctoolbox/ifc/ClassInterface_Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcMaterialDefinition$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcMaterialProfileSet;")]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcMaterialDefinition$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcMaterialProfileSet"
		})]
		[SourceFile("SourceFile")]
		public interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, Cloneable.__Interface, IfcMaterialDefinition.Ifc4, IfcMaterialDefinition, IfcMaterialSelect.Ifc4, IfcMaterialSelect, IfcObjectReferenceSelect.Ifc4, IfcObjectReferenceSelect, IfcResourceObjectSelect.Ifc4, IfcResourceObjectSelect, IfcMaterialProfileSet
		{
			IfcCompositeProfileDef.Ifc4 getCompositeProfile();

			void setCompositeProfile(IfcCompositeProfileDef @object);

			IfcText.Ifc4 getDescription();

			void setDescription(IfcText @object);

			[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcMaterialProfile$Ifc4;>;")]
			com.solnero.step.core.LIST getMaterialProfiles();

			[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcMaterialProfile;>;)V")]
			void setMaterialProfiles(com.solnero.step.core.LIST list);

			void addMaterialProfiles(IfcMaterialProfile material);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcMaterialProfile;>;)V")]
			void addAllMaterialProfiles(Collection collection);

			void clearMaterialProfiles();

			void removeMaterialProfiles(IfcMaterialProfile material);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcMaterialProfile;>;)V")]
			void removeAllMaterialProfiles(Collection collection);

			IfcLabel.Ifc4 getName();

			void setName(IfcLabel @object);

			// Mutable Ifc4 entity. Change listeners are notified by the public setters and the
			// add, remove and clear methods. setParameters, setParameterList, reset and the copy
			// constructor send no notification.
			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcMaterialProfileSet$Ifc4"
			})]
			[InnerClass((string)null, Modifiers.Public | Modifiers.Static)]
			[SourceFile("SourceFile")]
			public class Instance : InternalAccessClass, IfcMaterialProfileSet.Ifc4, ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, Cloneable.__Interface, IfcMaterialDefinition.Ifc4, IfcMaterialDefinition, IfcMaterialSelect.Ifc4, IfcMaterialSelect, IfcObjectReferenceSelect.Ifc4, IfcObjectReferenceSelect, IfcResourceObjectSelect.Ifc4, IfcResourceObjectSelect, IfcMaterialProfileSet
			{
				// Holds whatever list setStepParameters was given; this class only stores it and
				// returns it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneableObjects;

				// Created on the first addObjectChangeListener and set back to null when it
				// becomes empty, so null means "no listeners".
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Number used in this entity's "#n" reference; it stays 0 until setStepLineNumber
				// is called.
				private int stepLineNumber;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				// Null and empty are different states: null is written as "$" in the STEP line,
				// while the add methods create an empty LIST on demand.
				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcMaterialProfile$Ifc4;>;")]
				protected internal com.solnero.step.core.LIST MaterialProfiles;

				protected internal IfcCompositeProfileDef.Ifc4 CompositeProfile;

				// This and the next two sets are only written through setInverseValue, so they
				// hold whatever the caller supplied.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociatesMaterial$Ifc4;>;")]
				protected internal com.solnero.step.core.SET AssociatedTo_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				protected internal com.solnero.step.core.SET HasExternalReferences_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcMaterialProperties$Ifc4;>;")]
				protected internal com.solnero.step.core.SET HasProperties_Inverse;

				// Leaves every attribute null. clone fills an instance made this way through the
				// public setters.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160,
					133,
					136
				})]
				public Instance()
				{
				}

				// Sets the profile's back-reference to this set, but only if the profile says it
				// has a "ToMaterialProfileSet" inverse. A null profile is ignored.
				[LineNumberTable(new byte[]
				{
					161,
					224,
					131,
					146,
					179
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void linkProfile(IfcMaterialProfile.Ifc4 @object)
				{
					if (@object != null && ((InternalAccessClass)(object)@object).hasInverse("ToMaterialProfileSet"))
					{
						((InternalAccessClass)(object)@object).setInverseValue("ToMaterialProfileSet", this);
					}
				}

				// Calls linkProfile for each element; a null collection does nothing. Each element
				// is cast to the Ifc4 profile type, so an element of another type throws.
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcMaterialProfile$Ifc4;>;)V")]
				[LineNumberTable(new byte[]
				{
					161,
					235,
					131,
					149,
					7,
					232,
					69
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void linkProfiles(Collection collection)
				{
					if (collection != null)
					{
						Iterator iterator = collection.iterator();
						while (iterator.hasNext())
						{
							IfcMaterialProfile.Ifc4 @object = (IfcMaterialProfile.Ifc4)iterator.next();
							linkProfile(@object);
						}
					}
				}

				// Static counterpart of linkProfile: it clears the back-reference to null instead
				// of setting it to a particular set.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					246,
					131,
					146,
					179
				})]
				private static void unlinkProfile(IfcMaterialProfile.Ifc4 @object)
				{
					if (@object != null && ((InternalAccessClass)(object)@object).hasInverse("ToMaterialProfileSet"))
					{
						((InternalAccessClass)(object)@object).setInverseValue("ToMaterialProfileSet", null);
					}
				}

				// Clears the back-reference of each profile in the collection; a null collection
				// is a no-op.
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcMaterialProfile$Ifc4;>;)V")]
				[LineNumberTable(new byte[]
				{
					162,
					1,
					131,
					149,
					6,
					232,
					69
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void unlinkProfiles(Collection collection)
				{
					if (collection != null)
					{
						Iterator iterator = collection.iterator();
						while (iterator.hasNext())
						{
							unlinkProfile((IfcMaterialProfile.Ifc4)iterator.next());
						}
					}
				}

				// Links the stored list after fields are assigned directly rather than through
				// setMaterialProfiles. It casts elements only to the base profile type.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					5,
					136,
					154,
					146,
					241,
					60,
					232,
					72
				})]
				private void linkAllProfiles()
				{
					if (MaterialProfiles != null)
					{
						Iterator iterator = MaterialProfiles.iterator();
						while (iterator.hasNext())
						{
							IfcMaterialProfile @object;
							// The assignment inside the condition reads each element once and then
							// asks it for the inverse.
							if (((InternalAccessClass)(object)(@object = (IfcMaterialProfile)iterator.next())).hasInverse("ToMaterialProfileSet"))
							{
								((InternalAccessClass)(object)@object).setInverseValue("ToMaterialProfileSet", this);
							}
						}
					}
				}

				// Notifies each listener with this object as the changed source.
				[LineNumberTable(new byte[]
				{
					161,
					141,
					136,
					122,
					39,
					168
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						// Iterating over a copy means a listener can add or remove listeners
						// during notification without changing the set being iterated.
						Iterator iterator = new ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							((com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				public virtual IfcCompositeProfileDef.Ifc4 getCompositeProfile()
				{
					return CompositeProfile;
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

				// The cast to the Ifc4 type throws if a composite profile from another schema is
				// passed. Null passes the cast and clears the value.
				[LineNumberTable(new byte[]
				{
					162,
					140,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setCompositeProfile(IfcCompositeProfileDef @object)
				{
					CompositeProfile = (IfcCompositeProfileDef.Ifc4)@object;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					161,
					218,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setDescription(IfcText text)
				{
					Description = (IfcText.Ifc4)text;
					fireChangeEvent();
				}

				// Swaps the whole profile list while keeping back-references consistent: old
				// profiles lose their link before new ones gain theirs.
				[LineNumberTable(new byte[]
				{
					162,
					31,
					108,
					99,
					147,
					103,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcMaterialProfile;>;)V")]
				public virtual void setMaterialProfiles(com.solnero.step.core.LIST list)
				{
					// Unlinking must happen before the field is replaced, because afterwards the
					// old list is no longer reachable here.
					unlinkProfiles(MaterialProfiles);
					if (list != null)
					{
						// The stored value is whatever checkType returns for the Ifc4 profile
						// class, not necessarily the list object that was passed.
						MaterialProfiles = com.solnero.step.core.CollectionUtils.checkType(list, ClassLiteral<IfcMaterialProfile.Ifc4>.Value);
					}
					else
					{
						MaterialProfiles = null;
					}
					// Linking runs on the stored list, so a null list links nothing but still
					// fires a change event.
					linkProfiles(MaterialProfiles);
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					195,
					108,
					104
				})]
				public virtual void setName(IfcLabel label)
				{
					Name = (IfcLabel.Ifc4)label;
					fireChangeEvent();
				}

				// Builds a set through the public setters, so the profile list is type-checked and
				// linked just as it would be with a later setMaterialProfiles call.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcMaterialProfile;>;Lcom/solnero/ifctoolbox/ifc/IfcCompositeProfileDef;)V")]
				[LineNumberTable(new byte[]
				{
					160,
					146,
					136,
					103,
					103,
					103,
					106
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcLabel label, IfcText text, com.solnero.step.core.LIST list, IfcCompositeProfileDef def)
				{
					// No listeners can be registered yet at this point, so the four change events
					// reach nobody.
					setName(label);
					setDescription(text);
					setMaterialProfiles(list);
					setCompositeProfile(def);
				}

				// Copies the four attribute values from another Ifc4 set without running the
				// setters. Inverse sets, listeners and the step line number are not copied.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160,
					161,
					136,
					108,
					108,
					108,
					108,
					104
				})]
				public Instance(IfcMaterialProfileSet.Ifc4 ifcMaterialProfileSet)
				{
					Name = ifcMaterialProfileSet.getName();
					Description = ifcMaterialProfileSet.getDescription();
					// When the source is an Instance, its getter returns a new LIST object rather
					// than the source's own field.
					MaterialProfiles = ifcMaterialProfileSet.getMaterialProfiles();
					CompositeProfile = ifcMaterialProfileSet.getCompositeProfile();
					// The profiles are shared with the source, so relinking points their
					// back-reference at this new set.
					linkAllProfiles();
				}

				// Assigns all four attributes without casting or checkType and without a change
				// event, then links the profiles.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcMaterialProfile$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcCompositeProfileDef$Ifc4;)V")]
				[LineNumberTable(new byte[]
				{
					160,
					179,
					103,
					103,
					103,
					104,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setParameters(IfcLabel.Ifc4 label, IfcText.Ifc4 text, com.solnero.step.core.LIST list, IfcCompositeProfileDef.Ifc4 def)
				{
					Name = label;
					Description = text;
					MaterialProfiles = list;
					CompositeProfile = def;
					linkAllProfiles();
				}

				// Fills the attributes from a positional list. The casts throw if an entry has the
				// wrong type.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					160,
					192,
					114,
					114,
					114,
					114,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setParameterList(ArrayList arrayList)
				{
					// The four values are read by position in the attribute order that getParameterTypes() and getParameterClasses()
					// list: name, description, profile list, composite profile. The list must hold
					// at least four entries.
					Name = (IfcLabel.Ifc4)arrayList.get(0);
					Description = (IfcText.Ifc4)arrayList.get(1);
					MaterialProfiles = (com.solnero.step.core.LIST)arrayList.get(2);
					CompositeProfile = (IfcCompositeProfileDef.Ifc4)arrayList.get(3);
					linkAllProfiles();
				}

				// Returns the object to its empty state but keeps stepLineNumber. Profiles in the
				// dropped list keep their back-reference to this set.
				internal sealed override void reset()
				{
					changeListeners = null;
					cloneableObjects = null;
					Name = null;
					Description = null;
					MaterialProfiles = null;
					CompositeProfile = null;
					AssociatedTo_Inverse = null;
					HasExternalReferences_Inverse = null;
					HasProperties_Inverse = null;
				}

				// Stores the SET for one of the three inverse names; the value is cast to SET, so
				// null clears it.
				[LineNumberTable(new byte[]
				{
					160,
					221,
					109,
					109,
					109,
					109,
					109,
					141
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string s, object o)
				{
					if (java.lang.String.instancehelper_equals(s, "AssociatedTo"))
					{
						AssociatedTo_Inverse = (com.solnero.step.core.SET)o;
						return;
					}
					if (java.lang.String.instancehelper_equals(s, "HasExternalReferences"))
					{
						HasExternalReferences_Inverse = (com.solnero.step.core.SET)o;
						return;
					}
					// Any name other than the three accepted ones ends here. For example, passing
					// "ToMaterialProfileSet" throws "Unknown inverse attribute:
					// ToMaterialProfileSet".
					if (!java.lang.String.instancehelper_equals(s, "HasProperties"))
					{
						string text = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(s).toString();
						throw new java.lang.RuntimeException(text);
					}
					HasProperties_Inverse = (com.solnero.step.core.SET)o;
				}

				// Returns the stored field itself, not a copy as the public inverse getters do. It
				// throws for any unknown name.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160,
					236,
					109,
					103,
					109,
					103,
					109,
					103
				})]
				internal sealed override object getInverseValue(string s)
				{
					if (java.lang.String.instancehelper_equals(s, "AssociatedTo"))
					{
						return AssociatedTo_Inverse;
					}
					if (java.lang.String.instancehelper_equals(s, "HasExternalReferences"))
					{
						return HasExternalReferences_Inverse;
					}
					if (java.lang.String.instancehelper_equals(s, "HasProperties"))
					{
						return HasProperties_Inverse;
					}
					string text = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(s).toString();
					throw new java.lang.RuntimeException(text);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160,
					250,
					109,
					98,
					109,
					98,
					109,
					98
				})]
				internal sealed override bool hasInverse(string s)
				{
					// Answers whether a name is one of the inverse attributes that setInverseValue(string,
					// object) and getInverseValue(string) accept. linkProfile uses this same check on the
					// profile side.
					return java.lang.String.instancehelper_equals(s, "AssociatedTo") || java.lang.String.instancehelper_equals(s, "HasExternalReferences") || java.lang.String.instancehelper_equals(s, "HasProperties");
				}

				// Type names in STEP attribute order; getParameterClasses gives the matching
				// classes in the same order.
				[LineNumberTable(392)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[]
					{
						"IfcLabel",
						"IfcText",
						"LIST<IfcMaterialProfile>",
						"IfcCompositeProfileDef"
					};
				}

				// The fourth entry is the concrete Ifc4 Instance class of the composite profile,
				// not its interface.
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(400)]
				internal sealed override Class[] getParameterClasses()
				{
					return new Class[]
					{
						ClassLiteral<IfcLabel.Ifc4>.Value,
						ClassLiteral<IfcText.Ifc4>.Value,
						ClassLiteral<com.solnero.step.core.LIST>.Value,
						ClassLiteral<IfcCompositeProfileDef.Ifc4.Instance>.Value
					};
				}

				// Writes the entity in STEP form. Each attribute is written as its
				// getStepParameter(false) text, or as "$" when null, and commas separate the four
				// values.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					38,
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
					// For example, with stepLineNumber 12 and every attribute null, the finished
					// line is "#12= IFCMATERIALPROFILESET($,$,$,$);".
					string text = java.lang.String.instancehelper_concat(java.lang.String.newhelper($"#{stepLineNumber}= "), "IFCMATERIALPROFILESET(");
					if (Name != null)
					{
						text = java.lang.String.instancehelper_concat(text, $"{((com.solnero.step.core.RootInterface)Name).getStepParameter(false)},");
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (Description != null)
					{
						text = java.lang.String.instancehelper_concat(text, $"{((com.solnero.step.core.RootInterface)Description).getStepParameter(false)},");
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (MaterialProfiles != null)
					{
						text = java.lang.String.instancehelper_concat(text, $"{((com.solnero.step.core.RootInterface)MaterialProfiles).getStepParameter(false)},");
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					// The last attribute has no trailing comma, so the closing ");" follows
					// directly after it.
					if (CompositeProfile != null)
					{
						text = java.lang.String.instancehelper_concat(text, $"{((com.solnero.step.core.RootInterface)CompositeProfile).getStepParameter(false)}");
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$");
					}
					return java.lang.String.instancehelper_concat(text, ");");
				}

				internal sealed override void setStepLineNumber(int i)
				{
					stepLineNumber = i;
				}

				// Ignores its flag and always returns the "#n" reference. Other entities use it to
				// point at this one, for example "#12".
				[LineNumberTable(455)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					return $"#{stepLineNumber}";
				}

				// Returns the field itself, or null if it was never set.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return cloneableObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList @object)
				{
					cloneableObjects = @object;
				}

				// The HashSet starts with capacity 1 because most objects have few listeners.
				// Adding the same listener twice still gives one entry, so that listener is
				// notified once.
				[LineNumberTable(new byte[]
				{
					161,
					110,
					104,
					113,
					109
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener listener)
				{
					if (changeListeners == null)
					{
						changeListeners = new HashSet(1, 1f);
					}
					changeListeners.add(listener);
				}

				[LineNumberTable(new byte[]
				{
					161,
					120,
					136,
					109,
					109,
					135
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener listener)
				{
					if (changeListeners != null)
					{
						changeListeners.remove(listener);
						if (changeListeners.isEmpty())
						{
							// Dropping the empty set restores the null state that fireChangeEvent
							// and addObjectChangeListener check for.
							changeListeners = null;
						}
					}
				}

				// Drops all listeners in one step; no notification is sent.
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Builds a new set from clones of each non-null attribute through the public
				// setters. The cloned profile list is therefore type-checked, and its elements are
				// linked to the clone.
				[LineNumberTable(new byte[]
				{
					161,
					151,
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
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					// The clone starts with stepLineNumber 0, no listeners, and null inverse sets.
					IfcMaterialProfileSet.Ifc4.Instance instance = new Instance();
					if (Name != null)
					{
						instance.setName((IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						instance.setDescription((IfcText)Description.clone());
					}
					if (MaterialProfiles != null)
					{
						instance.setMaterialProfiles((com.solnero.step.core.LIST)MaterialProfiles.clone());
					}
					if (CompositeProfile != null)
					{
						instance.setCompositeProfile((IfcCompositeProfileDef)((com.solnero.step.core.CloneableObject)CompositeProfile).clone());
					}
					return instance;
				}

				// Uses getStepLineNumber, so an object that was never numbered prints as
				// "IfcMaterialProfileSet(#0)".
				[LineNumberTable(535)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					return $"IfcMaterialProfileSet(#{getStepLineNumber()})";
				}

				public override string getClassName()
				{
					return "IfcMaterialProfileSet";
				}

				// Returns null when no list is stored. Otherwise it returns a new LIST built from
				// the stored one, so replacing the returned object does not replace the field.
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcMaterialProfile$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					162,
					18,
					104,
					110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual com.solnero.step.core.LIST getMaterialProfiles()
				{
					if (MaterialProfiles != null)
					{
						return new com.solnero.step.core.LIST((ArrayList)MaterialProfiles);
					}
					return null;
				}

				// Appends one profile, creating the list on first use. The cast to the Ifc4
				// profile type throws for a profile from another schema.
				[LineNumberTable(new byte[]
				{
					162,
					48,
					104,
					107,
					114,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addMaterialProfiles(IfcMaterialProfile material)
				{
					if (MaterialProfiles == null)
					{
						MaterialProfiles = new com.solnero.step.core.LIST();
					}
					MaterialProfiles.add((com.solnero.step.core.CloneableObject)(IfcMaterialProfile.Ifc4)material);
					linkProfile((IfcMaterialProfile.Ifc4)material);
					fireChangeEvent();
				}

				// Appends a whole collection, then links each of its elements and fires one change
				// event.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcMaterialProfile;>;)V")]
				[LineNumberTable(new byte[]
				{
					162,
					64,
					104,
					107,
					108,
					109,
					103,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addAllMaterialProfiles(Collection collection)
				{
					if (MaterialProfiles == null)
					{
						MaterialProfiles = new com.solnero.step.core.LIST();
					}
					// The result of checkType on the incoming collection is not kept; addAll
					// receives the original collection.
					com.solnero.step.core.CollectionUtils.checkType(collection, ClassLiteral<IfcMaterialProfile.Ifc4>.Value);
					MaterialProfiles.addAll(collection);
					linkProfiles(collection);
					fireChangeEvent();
				}

				// Does nothing, and sends no event, when no list exists. An existing list is
				// emptied but kept, so it is not set back to null.
				[LineNumberTable(new byte[]
				{
					162,
					79,
					136,
					108,
					107,
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void clearMaterialProfiles()
				{
					if (MaterialProfiles != null)
					{
						// Unlinking has to come first, because after clear there are no elements
						// left to unlink.
						unlinkProfiles(MaterialProfiles);
						MaterialProfiles.clear();
						fireChangeEvent();
					}
				}

				// Removes the given profile from the list and then clears its back-reference.
				// Nothing happens if no list exists.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					95,
					136,
					109,
					107,
					136
				})]
				public virtual void removeMaterialProfiles(IfcMaterialProfile material)
				{
					if (MaterialProfiles != null)
					{
						MaterialProfiles.remove((object)material);
						// This runs whether or not remove found the profile in the list.
						unlinkProfile((IfcMaterialProfile.Ifc4)material);
						fireChangeEvent();
					}
				}

				// Removes every element equal to one in the collection. It then clears the
				// back-references of the collection's elements, not those of the list.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcMaterialProfile;>;)V")]
				[LineNumberTable(new byte[]
				{
					162,
					112,
					136,
					108,
					109,
					103,
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeAllMaterialProfiles(Collection collection)
				{
					if (MaterialProfiles != null)
					{
						com.solnero.step.core.CollectionUtils.checkType(collection, ClassLiteral<IfcMaterialProfile.Ifc4>.Value);
						MaterialProfiles.removeAll(collection);
						unlinkProfiles(collection);
						fireChangeEvent();
					}
				}

				// Like the other two inverse getters, returns null when unset or a new SET built
				// from the stored one.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociatesMaterial$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					162,
					151,
					104,
					110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual com.solnero.step.core.SET getAssociatedTo_Inverse()
				{
					if (AssociatedTo_Inverse != null)
					{
						return new com.solnero.step.core.SET((ArrayList)AssociatedTo_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					163,
					104,
					110
				})]
				public virtual com.solnero.step.core.SET getHasExternalReferences_Inverse()
				{
					if (HasExternalReferences_Inverse != null)
					{
						return new com.solnero.step.core.SET((ArrayList)HasExternalReferences_Inverse);
					}
					return null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcMaterialProperties$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					162,
					175,
					104,
					110
				})]
				public virtual com.solnero.step.core.SET getHasProperties_Inverse()
				{
					if (HasProperties_Inverse != null)
					{
						return new com.solnero.step.core.SET((ArrayList)HasProperties_Inverse);
					}
					return null;
				}

				// These three bridges answer the base-interface getters by calling the Ifc4
				// getters, whose narrower return types also satisfy the base types.
				[HideFromJava]
				[MethodImpl(MethodImplOptions.NoInlining)]
				IfcCompositeProfileDef IfcMaterialProfileSet.getCompositeProfile()
				{
					return getCompositeProfile();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[HideFromJava]
				IfcText IfcMaterialProfileSet.getDescription()
				{
					return getDescription();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[HideFromJava]
				IfcLabel IfcMaterialProfileSet.getName()
				{
					return getName();
				}
			}
		}
	}
}
