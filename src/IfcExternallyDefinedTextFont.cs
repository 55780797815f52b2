/*
 * Defines the IfcExternallyDefinedTextFont entity as a root interface and two schema variants,
 * Ifc2x3 and Ifc4, each with a concrete Instance that holds three optional attributes: a location,
 * an identifier and a name. Public setters and the three-argument constructors store an attribute
 * and then notify any registered ObjectChangeListener. setParameters and setParameterList fill all
 * three attributes at once without notifying anyone. getStepLine writes the object as one STEP
 * exchange line, and getStepParameter writes the "#n" reference that other lines use to point at
 * it. Both depend on the number given through setStepLineNumber, so assign it before writing. The
 * Ifc4 variant also keeps one inverse relation set, reached by name through setInverseValue and
 * getInverseValue.
 */
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.lang;
using java.lang.reflect;
using java.util;
using com.solnero.ifctoolbox.ifc;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Only the name accessors are common to both schema variants; everything else is declared on
	/// the nested Ifc2x3 and Ifc4 interfaces.
	/// </summary>
	[Implements(new string[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	[SourceFile("SourceFile")]
	public interface IfcExternallyDefinedTextFont : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
	{
		// Each Instance answers this through an explicit interface method that returns its own
		// schema-typed Name field.
		IfcLabel getName();

		// Each Instance casts the argument to its own schema's IfcLabel subtype, so a label from
		// the other schema fails the cast, while null is accepted and clears the name.
		void setName(IfcLabel il);

		// IFC2x3 form of the entity: location is a label and the identifier attribute is called
		// ItemReference.
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcExternalReference$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcExternallyDefinedTextFont",
			"com.solnero.ifctoolbox.ifc.IfcTextFontSelect$Ifc2x3"
		})]
		[SourceFile("SourceFile")]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcExternalReference.Ifc2x3, IfcExternalReference, IfcLightDistributionDataSourceSelect.Ifc2x3, IfcLightDistributionDataSourceSelect, IfcObjectReferenceSelect.Ifc2x3, IfcObjectReferenceSelect, IfcExternallyDefinedTextFont, IfcTextFontSelect.Ifc2x3, IfcTextFontSelect
		{
			// Mutable IFC2x3 record with three attribute fields, a listener set and a step line
			// number; attributes may be null and are then written as "$".
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[SourceFile("SourceFile")]
			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcExternallyDefinedTextFont$Ifc2x3"
			})]
			public class Instance : InternalAccessClass, IfcExternallyDefinedTextFont.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcExternalReference.Ifc2x3, IfcExternalReference, IfcLightDistributionDataSourceSelect.Ifc2x3, IfcLightDistributionDataSourceSelect, IfcObjectReferenceSelect.Ifc2x3, IfcObjectReferenceSelect, IfcExternallyDefinedTextFont, IfcTextFontSelect.Ifc2x3, IfcTextFontSelect
			{
				// Only stored and returned through setStepParameters and getStepParameters;
				// getStepLine does not read it, and reset sets it to null.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList objectList;

				// Null whenever there are no listeners: it is created lazily on the first add and
				// dropped again when removal empties it.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Starts at 0 and changes only through setStepLineNumber; getStepLine,
				// getStepParameter and toString all print it.
				private int stepLineNumber;

				// These three attribute fields are protected internal, so code that assigns them
				// directly skips fireChangeEvent.
				protected internal IfcLabel.Ifc2x3 Location = null;

				protected internal IfcIdentifier.Ifc2x3 ItemReference = null;

				protected internal IfcLabel.Ifc2x3 Name = null;

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					13,
					136
				})]
				public Instance() : base()
				{
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160,
					167,
					136,
					122,
					39,
					168
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						// Iterates over a snapshot list, so a listener that adds or removes
						// listeners during the callback does not change the collection being
						// walked.
						Iterator iterator = new ArrayList(this.changeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				public virtual IfcLabel.Ifc2x3 getName()
				{
					return this.Name;
				}

				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160,
					241,
					108,
					104
				})]
				public virtual void setItemReference(IfcIdentifier ii)
				{
					// The cast runs before the event, so a wrong-typed argument throws and leaves
					// the old value and listeners untouched.
					this.ItemReference = (IfcIdentifier.Ifc2x3)ii;
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160,
					218,
					108,
					104
				})]
				public virtual void setLocation(IfcLabel il)
				{
					this.Location = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					8,
					108,
					104
				})]
				public virtual void setName(IfcLabel il)
				{
					this.Name = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					25,
					136,
					103,
					103,
					105
				})]
				public Instance(IfcLabel il1, IfcIdentifier ii, IfcLabel il2) : base()
				{
					// These calls go through the setters, but no listener can be registered yet,
					// so fireChangeEvent finds a null set and notifies no one.
					this.setLocation(il1);
					this.setItemReference(ii);
					this.setName(il2);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					39,
					136,
					108,
					108,
					140
				})]
				public Instance(IfcExternallyDefinedTextFont.Ifc2x3 iedtfi) : base()
				{
					// Copies the references the source's getters return without cloning them. When
					// the source is an Instance, both objects then share the same attribute
					// objects. The new object starts with step line number 0 and no listeners.
					this.Location = ((IfcExternalReference.Ifc2x3)iedtfi).getLocation();
					this.ItemReference = ((IfcExternalReference.Ifc2x3)iedtfi).getItemReference();
					this.Name = ((IfcExternalReference.Ifc2x3)iedtfi).getName();
				}

				// Direct field assignment: no casts from the wider types, and no change event,
				// unlike the individual setters.
				public virtual void setParameters(IfcLabel.Ifc2x3 ili1, IfcIdentifier.Ifc2x3 iii, IfcLabel.Ifc2x3 ili2)
				{
					this.Location = ili1;
					this.ItemReference = iii;
					this.Name = ili2;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					66,
					114,
					114,
					146
				})]
				internal sealed override void setParameterList(ArrayList e)
				{
					// The list is read by position. Index 0 is Location, 1 is ItemReference and 2
					// is Name, the same order that getParameterTypes() and getParameterClasses() report. Fewer than three entries
					// throws, and an element of the wrong type fails its cast. No change event is
					// fired here.
					this.Location = (IfcLabel.Ifc2x3)e.get(0);
					this.ItemReference = (IfcIdentifier.Ifc2x3)e.get(1);
					this.Name = (IfcLabel.Ifc2x3)e.get(2);
				}

				internal sealed override void reset()
				{
					// The step line number is not cleared, so a reset object still prints its old
					// "#n" in getStepLine and toString.
					this.changeListeners = null;
					this.objectList = null;
					this.Location = null;
					this.ItemReference = null;
					this.Name = null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(139)]
				internal sealed override void setInverseValue(string e, object f)
				{
					// IFC2x3 defines no inverse attributes here, so every name, including
					// "ExternalReferenceForResources", is rejected.
					string text = new StringBuilder().append("Unknown inverse attribute: ").append(e).toString();
					throw new RuntimeException(text);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(147)]
				internal sealed override object getInverseValue(string e)
				{
					string text = new StringBuilder().append("Unknown inverse attribute: ").append(e).toString();
					throw new RuntimeException(text);
				}

				internal sealed override bool hasInverse(string e)
				{
					// Always false, which matches setInverseValue and getInverseValue throwing for
					// any name.
					return false;
				}

				[LineNumberTable(167)]
				internal sealed override string[] getParameterTypes()
				{
					// Type names of the three attributes, in the same order as they are written on
					// the exchange line and read by setParameterList(ArrayList).
					return new string[]
					{
						"IfcLabel",
						"IfcIdentifier",
						"IfcLabel"
					};
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(175)]
				internal sealed override Class[] getParameterClasses()
				{
					// Runtime classes of the three attributes, in the same order as getParameterTypes(). Keep both
					// lists in step with setParameterList(ArrayList) and getStepLine.
					return new Class[]
					{
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<IfcIdentifier.Ifc2x3>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value
					};
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160,
					69,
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
					5,
					108,
					108
				})]
				public override string getStepLine()
				{
					// With stepLineNumber 12 and all three attributes null, the result is "#12=
					// IFCEXTERNALLYDEFINEDTEXTFONT($,$,$);".
					string text = new StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString() + "IFCEXTERNALLYDEFINEDTEXTFONT(";
					// Each non-null attribute writes its own parameter text followed by a comma. A
					// null one writes "$", the STEP mark for an unset optional value.
					if (this.Location != null)
					{
						text = text + new StringBuilder().append(String.valueOf(((RootInterface)this.Location).getStepParameter(false))).append(",").toString();
					}
					else
					{
						text = text + "$,";
					}
					if (this.ItemReference != null)
					{
						text = text + new StringBuilder().append(String.valueOf(((RootInterface)this.ItemReference).getStepParameter(false))).append(",").toString();
					}
					else
					{
						text = text + "$,";
					}
					// The last attribute gets no trailing comma, so the closing ");" follows it
					// directly.
					if (this.Name != null)
					{
						text = text + new StringBuilder().append(String.valueOf(((RootInterface)this.Name).getStepParameter(false))).toString();
					}
					else
					{
						text = text + "$";
					}
					return text + ");";
				}

				internal sealed override void setStepLineNumber(int e)
				{
					// Sets the number that this object's own line starts with and that references
					// to it use; nothing here checks that the number is unique.
					this.stepLineNumber = e;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(225)]
				public override string getStepParameter(bool b)
				{
					// The flag b is ignored, and the result is always the reference form. With
					// stepLineNumber 12 this returns "#12", which is what a referencing object
					// writes in its own getStepLine.
					return new StringBuilder().append("#").append(this.stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return this.objectList;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList e)
				{
					this.objectList = e;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160,
					136,
					104,
					113,
					109
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					bool flag = this.changeListeners == null;
					if (flag)
					{
						// Capacity 1 with load factor 1 keeps a single listener cheap; the set
						// grows when more are added. Because it is a set, adding the same listener
						// twice keeps one entry and gives one notification.
						this.changeListeners = new HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160,
					146,
					136,
					109,
					109,
					135
				})]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					bool flag = this.changeListeners != null;
					if (flag)
					{
						this.changeListeners.remove(ocl);
						// Setting an emptied set back to null restores the no-listener state that
						// fireChangeEvent and addObjectChangeListener check for.
						bool flag2 = this.changeListeners.isEmpty();
						if (flag2)
						{
							this.changeListeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					// Drops all listeners at once; later change events go to no one until a
					// listener is added again.
					this.changeListeners = null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160,
					176,
					102,
					104,
					118,
					104,
					118,
					104,
					118
				})]
				public override object clone()
				{
					// The copy gets only the three attributes. Its step line number is 0, it has
					// no listeners, no step parameters and no inverse data.
					IfcExternallyDefinedTextFont.Ifc2x3.Instance instance = new IfcExternallyDefinedTextFont.Ifc2x3.Instance();
					// Calls clone() on each non-null attribute, then stores the result through the
					// setter. The setter fires an event on the new instance, which has no
					// listeners yet.
					bool flag = this.Location != null;
					if (flag)
					{
						((IfcExternalReference.Ifc2x3)instance).setLocation((IfcLabel)this.Location.clone());
					}
					bool flag2 = this.ItemReference != null;
					if (flag2)
					{
						((IfcExternalReference.Ifc2x3)instance).setItemReference((IfcIdentifier)this.ItemReference.clone());
					}
					bool flag3 = this.Name != null;
					if (flag3)
					{
						((IfcExternalReference.Ifc2x3)instance).setName((IfcLabel)this.Name.clone());
					}
					return instance;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(302)]
				public override string toString()
				{
					// Shows only the step line number, which is 0 until setStepLineNumber(int) assigns one.
					return new StringBuilder().append("IfcExternallyDefinedTextFont(#").append(((ClassInterface)this).getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					// A fixed entity name, the same one written on the exchange line and used by
					// toString.
					return "IfcExternallyDefinedTextFont";
				}

				public virtual IfcLabel.Ifc2x3 getLocation()
				{
					return this.Location;
				}

				public virtual IfcIdentifier.Ifc2x3 getItemReference()
				{
					return this.ItemReference;
				}

				// Both explicit getName implementations return the IFC2x3-typed field through the
				// wider IfcLabel type that the parent interfaces declare.
				[HideFromJava]
				IfcLabel IfcExternalReference.getName()
				{
					return this.getName();
				}

				[HideFromJava]
				IfcLabel IfcExternallyDefinedTextFont.getName()
				{
					return this.getName();
				}
			}
		}

		// IFC4 form of the entity: location is a URI reference, the identifier attribute is called
		// Identification, and the entity also belongs to IfcResourceObjectSelect.
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcExternalReference$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcExternallyDefinedTextFont",
			"com.solnero.ifctoolbox.ifc.IfcTextFontSelect$Ifc4"
		})]
		[SourceFile("SourceFile")]
		public interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcExternalReference.Ifc4, IfcExternalReference, IfcLightDistributionDataSourceSelect.Ifc4, IfcLightDistributionDataSourceSelect, IfcObjectReferenceSelect.Ifc4, IfcObjectReferenceSelect, IfcResourceObjectSelect.Ifc4, IfcResourceObjectSelect, IfcExternallyDefinedTextFont, IfcTextFontSelect.Ifc4, IfcTextFontSelect
		{
			// Mutable IFC4 record that mirrors the IFC2x3 Instance, except for its attribute types
			// and one inverse relation set.
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[SourceFile("SourceFile")]
			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcExternallyDefinedTextFont$Ifc4"
			})]
			public class Instance : InternalAccessClass, IfcExternallyDefinedTextFont.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcExternalReference.Ifc4, IfcExternalReference, IfcLightDistributionDataSourceSelect.Ifc4, IfcLightDistributionDataSourceSelect, IfcObjectReferenceSelect.Ifc4, IfcObjectReferenceSelect, IfcResourceObjectSelect.Ifc4, IfcResourceObjectSelect, IfcExternallyDefinedTextFont, IfcTextFontSelect.Ifc4, IfcTextFontSelect
			{
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList objectList;

				// Listener set, null whenever there are no listeners, in the same way as
				// changeListeners in the IFC2x3 Instance.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet dst;

				private int stepLineNumber;

				// An IfcURIReference, not a label. setLocation, setParameterList and clone all
				// cast to this type.
				protected internal IfcURIReference.Ifc4 Location = null;

				protected internal IfcIdentifier.Ifc4 Identification = null;

				protected internal IfcLabel.Ifc4 Name = null;

				// Filled only from outside through
				// setInverseValue("ExternalReferenceForResources", ...). It is never written by
				// getStepLine, because inverse attributes are not part of the exchange line.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				protected internal SET ExternalReferenceForResources_Inverse = null;

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					44,
					136
				})]
				public Instance() : base()
				{
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					15,
					136,
					122,
					39,
					168
				})]
				protected internal virtual void fireChangeEvent()
				{
					// Null means no listeners.
					if (this.dst != null)
					{
						// Same snapshot iteration as the IFC2x3 version, so listeners may add or
						// remove listeners while being notified.
						Iterator iterator = new ArrayList(this.dst).iterator();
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

				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					89,
					108,
					104
				})]
				public virtual void setIdentification(IfcIdentifier ii)
				{
					// A non-IFC4 identifier fails this cast before any event fires.
					this.Identification = (IfcIdentifier.Ifc4)ii;
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					66,
					108,
					104
				})]
				public virtual void setLocation(IfcURIReference iurir)
				{
					this.Location = (IfcURIReference.Ifc4)iurir;
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					112,
					108,
					104
				})]
				public virtual void setName(IfcLabel il)
				{
					this.Name = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					56,
					136,
					103,
					103,
					105
				})]
				public Instance(IfcURIReference iurir, IfcIdentifier ii, IfcLabel il) : base()
				{
					// Same order as the exchange line: location, identification, name. The setter
					// events reach no one because no listener exists yet.
					this.setLocation(iurir);
					this.setIdentification(ii);
					this.setName(il);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					70,
					136,
					108,
					108,
					140
				})]
				public Instance(IfcExternallyDefinedTextFont.Ifc4 iedtfi) : base()
				{
					// Shares the source's attribute objects rather than cloning them; the inverse
					// set, listeners and step line number are not copied.
					this.Location = ((IfcExternalReference.Ifc4)iedtfi).getLocation();
					this.Identification = ((IfcExternalReference.Ifc4)iedtfi).getIdentification();
					this.Name = ((IfcExternalReference.Ifc4)iedtfi).getName();
				}

				// Bulk assignment with no change event, and no cast because the parameters already
				// have the IFC4 types.
				public virtual void setParameters(IfcURIReference.Ifc4 iuriri, IfcIdentifier.Ifc4 iii, IfcLabel.Ifc4 ili)
				{
					this.Location = iuriri;
					this.Identification = iii;
					this.Name = ili;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					97,
					114,
					114,
					146
				})]
				internal sealed override void setParameterList(ArrayList e)
				{
					// The list is read by position. Index 0 is Location, 1 is Identification and 2
					// is Name, matching getParameterTypes() and getParameterClasses(). Fewer than three entries throws, and an
					// element of the wrong type fails its cast. No listeners are notified.
					this.Location = (IfcURIReference.Ifc4)e.get(0);
					this.Identification = (IfcIdentifier.Ifc4)e.get(1);
					this.Name = (IfcLabel.Ifc4)e.get(2);
				}

				internal sealed override void reset()
				{
					this.dst = null;
					this.objectList = null;
					this.Location = null;
					this.Identification = null;
					this.Name = null;
					// Unlike the IFC2x3 reset, this also clears the inverse set; the step line
					// number is still kept.
					this.ExternalReferenceForResources_Inverse = null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					122,
					109,
					141
				})]
				internal sealed override void setInverseValue(string e, object f)
				{
					// The match is exact and case-sensitive. Any other name throws before the
					// field is touched, and a value that is not a SET fails the cast.
					bool flag = String.instancehelper_equals(e, "ExternalReferenceForResources");
					if (flag)
					{
						this.ExternalReferenceForResources_Inverse = (SET)f;
					}
					else
					{
						string text = new StringBuilder().append("Unknown inverse attribute: ").append(e).toString();
						throw new RuntimeException(text);
					}
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					133,
					109,
					103
				})]
				internal sealed override object getInverseValue(string e)
				{
					// Returns the stored field itself, which may be null, whereas
					// getExternalReferenceForResources_Inverse returns a new SET built from it.
					bool flag = String.instancehelper_equals(e, "ExternalReferenceForResources");
					object result;
					if (flag)
					{
						result = this.ExternalReferenceForResources_Inverse;
					}
					else
					{
						string text = new StringBuilder().append("Unknown inverse attribute: ").append(e).toString();
						throw new RuntimeException(text);
					}
					return result;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					143,
					109,
					98
				})]
				internal sealed override bool hasInverse(string e)
				{
					// True only for the one inverse name that setInverseValue and getInverseValue
					// accept.
					bool flag = String.instancehelper_equals(e, "ExternalReferenceForResources");
					return flag;
				}

				[LineNumberTable(527)]
				internal sealed override string[] getParameterTypes()
				{
					// The first entry differs from IFC2x3 ("IfcURIReference" instead of
					// "IfcLabel") and must stay in step with setParameterList and
					// getParameterClasses.
					return new string[]
					{
						"IfcURIReference",
						"IfcIdentifier",
						"IfcLabel"
					};
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(535)]
				internal sealed override Class[] getParameterClasses()
				{
					// Attribute classes in the same order as getParameterTypes() and setParameterList(ArrayList).
					return new Class[]
					{
						ClassLiteral<IfcURIReference.Ifc4>.Value,
						ClassLiteral<IfcIdentifier.Ifc4>.Value,
						ClassLiteral<IfcLabel.Ifc4>.Value
					};
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					173,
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
					5,
					108,
					108
				})]
				public override string getStepLine()
				{
					// Same layout as the IFC2x3 line. For example, with stepLineNumber 7 and only
					// Name null, it gives "#7=
					// IFCEXTERNALLYDEFINEDTEXTFONT(<location>,<identification>,$);", where each
					// placeholder is that attribute's own parameter text.
					string text = new StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString() + "IFCEXTERNALLYDEFINEDTEXTFONT(";
					if (this.Location != null)
					{
						text = text + new StringBuilder().append(String.valueOf(((RootInterface)this.Location).getStepParameter(false))).append(",").toString();
					}
					else
					{
						text = text + "$,";
					}
					if (this.Identification != null)
					{
						text = text + new StringBuilder().append(String.valueOf(((RootInterface)this.Identification).getStepParameter(false))).append(",").toString();
					}
					else
					{
						text = text + "$,";
					}
					if (this.Name != null)
					{
						text = text + new StringBuilder().append(String.valueOf(((RootInterface)this.Name).getStepParameter(false))).toString();
					}
					else
					{
						text = text + "$";
					}
					return text + ");";
				}

				internal sealed override void setStepLineNumber(int e)
				{
					this.stepLineNumber = e;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(585)]
				public override string getStepParameter(bool b)
				{
					// Ignores b, as in the IFC2x3 version; with stepLineNumber 7 the result is
					// "#7".
					return new StringBuilder().append("#").append(this.stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return this.objectList;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList e)
				{
					this.objectList = e;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					240,
					104,
					113,
					109
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					bool flag = this.dst == null;
					if (flag)
					{
						// Sized for one listener and grown on demand. Duplicate adds of the same
						// listener leave a single entry.
						this.dst = new HashSet(1, 1f);
					}
					this.dst.add(ocl);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					250,
					136,
					109,
					109,
					135
				})]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					bool flag = this.dst != null;
					if (flag)
					{
						// Removing a listener that is not registered changes nothing; the set is
						// set to null only once it is empty.
						this.dst.remove(ocl);
						bool flag2 = this.dst.isEmpty();
						if (flag2)
						{
							this.dst = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					this.dst = null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					24,
					102,
					104,
					118,
					104,
					118,
					104,
					118
				})]
				public override object clone()
				{
					// The copy holds cloned attributes only. Its step line number, listeners, step
					// parameters and inverse set keep their defaults.
					IfcExternallyDefinedTextFont.Ifc4.Instance instance = new IfcExternallyDefinedTextFont.Ifc4.Instance();
					bool flag = this.Location != null;
					if (flag)
					{
						((IfcExternalReference.Ifc4)instance).setLocation((IfcURIReference)this.Location.clone());
					}
					bool flag2 = this.Identification != null;
					if (flag2)
					{
						((IfcExternalReference.Ifc4)instance).setIdentification((IfcIdentifier)this.Identification.clone());
					}
					bool flag3 = this.Name != null;
					if (flag3)
					{
						((IfcExternalReference.Ifc4)instance).setName((IfcLabel)this.Name.clone());
					}
					return instance;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(662)]
				public override string toString()
				{
					// Prints only the step line number, so two unnumbered objects both show "#0".
					return new StringBuilder().append("IfcExternallyDefinedTextFont(#").append(((ClassInterface)this).getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					return "IfcExternallyDefinedTextFont";
				}

				public virtual IfcURIReference.Ifc4 getLocation()
				{
					return this.Location;
				}

				public virtual IfcIdentifier.Ifc4 getIdentification()
				{
					// Returns the IFC4-typed field directly; the IFC2x3 counterpart of this
					// attribute is getItemReference.
					return this.Identification;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					123,
					104,
					110
				})]
				public virtual SET getExternalReferenceForResources_Inverse()
				{
					bool flag = this.ExternalReferenceForResources_Inverse != null;
					if (flag)
					{
						// A null field gives null rather than an empty set. Otherwise the caller
						// receives a new SET object built from the stored one, not the field
						// itself.
						SET result = new SET((ArrayList)this.ExternalReferenceForResources_Inverse);
						return result;
					}
					return null;
				}

				// Explicit interface implementations that adapt the IFC4-typed getName to the
				// IfcLabel return type declared by the parent interfaces.
				[HideFromJava]
				IfcLabel IfcExternalReference.getName()
				{
					return this.getName();
				}

				[HideFromJava]
				IfcLabel IfcExternallyDefinedTextFont.getName()
				{
					return this.getName();
				}
			}
		}
	}
}
