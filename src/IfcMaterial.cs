/*
 * Models a material entity in two schema forms, each a nested interface with a concrete Instance
 * class that stores attribute values, writes them as one STEP data line beginning "IFCMATERIAL(",
 * and notifies registered listeners when a public setter changes a value. The IFC2x3 form holds
 * only a name; the IFC4 form adds a description and a category. Values arrive either through the
 * public setters and the label-taking constructors, which fire change events, or through
 * setParameterList and setParameters, which assign fields with no event. Inverse relation sets are
 * stored by attribute name through setInverseValue and read back through getInverseValue or the
 * typed getters, and hasInverse accepts the same names. reset nulls the stored values, inverse
 * sets and listeners but keeps the STEP line number.
 */
using System;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// The base interface declares the name accessors and the representation inverse for both
	/// schema forms. A caller holding only this type gets the name as a plain IfcLabel, whichever
	/// schema form it belongs to.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] {
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcMaterial : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
	{


		// Both Instance classes satisfy this through an explicit implementation that forwards to
		// their own typed getName.
		global::com.solnero.ifctoolbox.ifc.IfcLabel getName();

		// The parameter is the general label type, but each Instance casts it to the label of its
		// own schema form.
		void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

		// In both Instance classes this returns a new SET built from the stored one, or null when
		// nothing has been stored.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcMaterialDefinitionRepresentation;" +
			">;")]
		global::com.solnero.step.core.SET getHasRepresentation_Inverse();

		// The IFC2x3 form narrows getName to the IFC2x3 label type and adds the ClassifiedAs
		// inverse to the representation inverse.
		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Abstract | global::IKVM.Attributes.Modifiers.Interface)]
		[global::IKVM.Attributes.Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcMaterial",
			"com.solnero.ifctoolbox.ifc.IfcMaterialSelect$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect$Ifc2x3"
		})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcMaterial, global::com.solnero.ifctoolbox.ifc.IfcMaterialSelect.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcMaterialSelect, global::com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect
		{


			// The new modifier hides the base getName so that this form can return its own label
			// type.
			new global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName();

			void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcMaterialClassificationRelation" +
				"ship$Ifc2x3;>;")]
			global::com.solnero.step.core.SET getClassifiedAs_Inverse();

			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcMaterialDefinitionRepresenta" +
				"tion$Ifc2x3;>;")]
			global::com.solnero.step.core.SET getHasRepresentation_Inverse();

			// Holds the one IFC2x3 attribute, the two inverse sets, the listener set and the STEP
			// line number. It writes its own data line and its own "#N" reference.
			[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.Implements(new string[] {
				"com.solnero.ifctoolbox.ifc.IfcMaterial$Ifc2x3"
			})]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcMaterial.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcMaterial, global::com.solnero.ifctoolbox.ifc.IfcMaterialSelect.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcMaterialSelect, global::com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect
			{
				// This list is only stored and handed back through setStepParameters(ArrayList) and getStepParameters(). reset()
				// clears it.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList cloneableObjects;

				// A null value means there are no listeners. The set is created on the first add,
				// and it returns to null when the last listener is removed, when all are removed,
				// or on reset.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet listeners;

				// The value stays zero until setStepLineNumber(int) assigns it. Zero is also what a new or cloned
				// object starts with.
				private int stepLineNumber;

				// A null value means the name is unset, and getStepLine writes it as "$".
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;

				// This stays null until setInverseValue stores a value under "HasRepresentation".
				// reset puts it back to null.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcMaterialDefinitionRepresentati" +
					"on$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET HasRepresentation_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcMaterialClassificationRelatio" +
					"nship$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET ClassifiedAs_Inverse;

				// Constructors
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 34, 136 })]
				public Instance()
				{
				}

				// Methods
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 180, 136, 122, 39, 168 })]
				protected internal virtual void fireChangeEvent()
				{
					if (this.listeners != null)
					{
						// Listeners are called in HashSet order, which is unspecified.
						global::java.util.Iterator it = new global::java.util.ArrayList(this.listeners).iterator();
						// The loop walks a copy of the set, so a listener may add or remove
						// listeners inside its callback without disturbing the walk.
						while (it.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener)it.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Returns the stored field itself, or null when no name is set.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
				{
					return this.Name;
				}

				// Returns the number that getStepLine, getStepParameter and toString use, which is
				// zero until it has been assigned.
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 227, 108, 104 })]
				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					// A null argument passes the cast and clears the name. A label of another
					// schema form fails the cast before the field changes, so no event fires in
					// that case.
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)il;
					// The event fires after the assignment, so listeners read the new value. It
					// fires even when the new label is the same as the old one.
					this.fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 44, 136, 105 })]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					// Goes through setName, so the schema-form cast applies. The event reaches no
					// one because no listener can be registered yet.
					this.setName(il);
				}

				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 56, 136, 140 })]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcMaterial.Ifc2x3 imi)
				{
					// Takes the label reference that the other object returns, without cloning it
					// and without firing an event. The line number, listeners and inverse sets
					// stay at their defaults.
					this.Name = imi.getName();
				}

				// A silent assignment: there is no cast, because the parameter already has the
				// IFC2x3 type, and no change event.
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili)
				{
					this.Name = ili;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 77, 146 })]
				internal sealed override void setParameterList(global::java.util.ArrayList parameters)
				{
					// Only index 0 is read, and any further entries are ignored. An empty list
					// makes get(0) throw, and an element that is not an IFC2x3 label fails the
					// cast. No change event is fired.
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)parameters.get(0);
				}

				internal sealed override void reset()
				{
					// stepLineNumber is not touched, so after a reset getStepLine and
					// getStepParameter still use the old number.
					this.listeners = null;
					this.cloneableObjects = null;
					this.Name = null;
					this.HasRepresentation_Inverse = null;
					this.ClassifiedAs_Inverse = null;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 99, 109, 109, 109, 141 })]
				internal sealed override void setInverseValue(global::System.String attributeName, object value)
				{
					// Names are matched exactly, case included. The value is cast to SET, so a
					// value of another type throws, while null is stored and later reads back as
					// null.
					if (global::java.lang.String.instancehelper_equals(attributeName, (object)"HasRepresentation"))
					{
						this.HasRepresentation_Inverse = (global::com.solnero.step.core.SET)value;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(attributeName, (object)"ClassifiedAs"))
					{
						this.ClassifiedAs_Inverse = (global::com.solnero.step.core.SET)value;
						return;
					}
					// For example, the name "Foo" throws with the message "Unknown inverse
					// attribute: Foo".
					global::System.String message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
					throw new global::java.lang.RuntimeException(message);
				}

				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 112, 109, 103, 109, 103 })]
				internal sealed override object getInverseValue(global::System.String attributeName)
				{
					// Returns the stored SET object itself, whereas getHasRepresentation_Inverse
					// hands out a new SET built from it.
					if (global::java.lang.String.instancehelper_equals(attributeName, (object)"HasRepresentation"))
					{
						return this.HasRepresentation_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(attributeName, (object)"ClassifiedAs"))
					{
						return this.ClassifiedAs_Inverse;
					}
					global::System.String message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
					throw new global::java.lang.RuntimeException(message);
				}

				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 124, 109, 98, 109, 98 })]
				internal sealed override bool hasInverse(global::System.String attributeName)
				{
					// Answers true for exactly the two names that the setter and getter accept.
					if (global::java.lang.String.instancehelper_equals(attributeName, (object)"HasRepresentation"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(attributeName, (object)"ClassifiedAs"))
					{
						return true;
					}
					// The names and order checked here match setInverseValue(String, object) and getInverseValue(String). A
					// name unknown here makes both of them throw.
					return false;
				}

				[global::IKVM.Attributes.LineNumberTable(190)]
				internal sealed override global::System.String[] getParameterTypes()
				{
					// The order here must match the parameter order read by setParameterList(ArrayList) and the
					// class listed by getParameterClasses() at the same index.
					return new string[]{
						"IfcLabel"
					};
				}

				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTable(198)]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					// There is one entry per parameter, at the same index as its name in getParameterTypes().
					return new global::java.lang.Class[] {
						ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value
					};
				}

				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 92, 127, 11, 140, 104,
					159, 5, 108, 108 })]
				public override global::System.String getStepLine()
				{
					// The line starts with "#", the number set through setStepLineNumber(int), and "= ". With
					// number 12 and no name this method returns "#12= IFCMATERIAL($);". A null
					// Name is written as "$", the STEP marker for an unset attribute, so the one
					// slot is always filled.
					global::System.String stepLine = global::java.lang.String.instancehelper_concat(new global::java.lang.StringBuilder("#").append(this.stepLineNumber).append("= ").toString(), "IFCMATERIAL(");
					// The name's own getStepParameter(false) supplies its text. String.valueOf
					// turns a null result into the text "null".
					if (this.Name != null)
					{
						stepLine = global::java.lang.String.instancehelper_concat(stepLine, global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.Name).getStepParameter(false)));
					}
					else
					{
						stepLine = global::java.lang.String.instancehelper_concat(stepLine, "$");
					}
					// The closing ");" ends the data line. Nothing follows it in this method.
					return global::java.lang.String.instancehelper_concat(stepLine, ");");
				}

				// There is no range check, so any int is stored; zero, for example, gives "#0=
				// IFCMATERIAL(...);".
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(238)]
				public override global::System.String getStepParameter(bool b)
				{
					// Returns the reference form of this object, for example "#12" when the line
					// number is 12. The flag b is not used.
					return new global::java.lang.StringBuilder("#").append(this.stepLineNumber).toString();
				}

				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					// Returns the same list object last given to setStepParameters, or null if
					// none was given or reset has run.
					return this.cloneableObjects;
				}

				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList list)
				{
					// Keeps the caller's list object as is, so later changes the caller makes to
					// that list show here too.
					this.cloneableObjects = list;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 149, 104, 113, 109 })]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					// The set is created only when a first listener arrives, so objects with no
					// listeners carry no set.
					if (this.listeners == null)
					{
						// The capacity of 1 with a load factor of 1.0 suits the usual case of a
						// single listener.
						this.listeners = new global::java.util.HashSet(1, 1.0F);
					}
					// Adding a listener that the set already holds has no effect, so it is still
					// called only once per event.
					this.listeners.add(ocl);
				}

				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 159, 136, 109, 109, 135 })]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.listeners != null)
					{
						// Removing a listener that is not registered leaves the set unchanged.
						this.listeners.remove(ocl);
						// Dropping the empty set restores the null state that fireChangeEvent
						// checks first.
						if (this.listeners.isEmpty())
						{
							this.listeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					// Drops the whole set at once. Later events reach no one until
					// addObjectChangeListener creates a new set.
					this.listeners = null;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 189, 102, 104, 118 })]
				public override object clone()
				{
					// The copy starts with line number zero, no listeners, no inverse sets and no
					// step parameter list.
					global::com.solnero.ifctoolbox.ifc.IfcMaterial.Ifc2x3.Instance ifcMaterial_Ifc2x3_Instance = new global::com.solnero.ifctoolbox.ifc.IfcMaterial.Ifc2x3.Instance();
					// A set name is cloned and passed through setName on the copy. The copy has no
					// listeners, so that event reaches no one and this object's listeners hear
					// nothing.
					if (this.Name != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcMaterial.Ifc2x3)ifcMaterial_Ifc2x3_Instance).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Name.clone());
					}
					return ifcMaterial_Ifc2x3_Instance;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(311)]
				public override global::System.String toString()
				{
					// Shows only the line number and not the name; with number 12 it returns
					// "IfcMaterial(#12)".
					return new global::java.lang.StringBuilder("IfcMaterial(#").append(this.getStepLineNumber()).append(")").toString();
				}

				public override global::System.String getClassName()
				{
					// The same fixed text is returned in both schema forms.
					return "IfcMaterial";
				}

				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcMaterialDefinitionRepresent" +
					"ation$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 238, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getHasRepresentation_Inverse()
				{
					// The stored SET is cast to ArrayList to build a new SET from it, so the
					// caller does not receive the stored object itself.
					if (this.HasRepresentation_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.HasRepresentation_Inverse);
					}
					return null;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcMaterialClassificationRela" +
					"tionship$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 250, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getClassifiedAs_Inverse()
				{
					// Works like getHasRepresentation_Inverse: null when unset, otherwise a new
					// SET built from the stored one.
					if (this.ClassifiedAs_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.ClassifiedAs_Inverse);
					}
					return null;
				}

				// Explicit interface methods
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcMaterial.getName()
				{
					// Serves callers that see only the base interface. The call goes through the
					// virtual typed getName, so an override in a subclass is used here as well.
					return this.getName();
				}
			}
		}

		// The IFC4 form narrows getName to the IFC4 label type, adds a description and a category,
		// and adds the relation inverses declared below.
		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Abstract | global::IKVM.Attributes.Modifiers.Interface)]
		[global::IKVM.Attributes.Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcMaterial",
			"com.solnero.ifctoolbox.ifc.IfcMaterialDefinition$Ifc4"
		})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcMaterial, global::com.solnero.ifctoolbox.ifc.IfcMaterialDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcMaterialDefinition, global::com.solnero.ifctoolbox.ifc.IfcMaterialSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcMaterialSelect, global::com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect
		{


			// In Instance this returns the stored field, or null when no category is set.
			global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getCategory();

			// In Instance the label is cast to the IFC4 label type before it is stored.
			void setCategory(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

			global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription();

			// In Instance the text is cast to the IFC4 text type before it is stored.
			void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);

			new global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName();

			void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

			// Instance returns a new SET built from the stored one, or null.
			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcMaterialDefinitionRepresenta" +
				"tion$Ifc4;>;")]
			global::com.solnero.step.core.SET getHasRepresentation_Inverse();

			// The IsRelatedWith and RelatesTo sets hold the same element type and are told apart
			// only by their attribute names.
			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcMaterialRelationship$Ifc4;>" +
				";")]
			global::com.solnero.step.core.SET getIsRelatedWith_Inverse();

			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcMaterialRelationship$Ifc4;>" +
				";")]
			global::com.solnero.step.core.SET getRelatesTo_Inverse();

			// Holds three attributes (name, description and category), six inverse sets, the
			// listener set and the STEP line number. The data line it writes has three slots.
			[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.Implements(new string[] {
				"com.solnero.ifctoolbox.ifc.IfcMaterial$Ifc4"
			})]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcMaterial.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcMaterial, global::com.solnero.ifctoolbox.ifc.IfcMaterialDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcMaterialDefinition, global::com.solnero.ifctoolbox.ifc.IfcMaterialSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcMaterialSelect, global::com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect
			{
				// As in the IFC2x3 form, this list is only stored and returned through
				// setStepParameters and getStepParameters, and reset clears it.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList cloneableObjects;

				// A null value means there are no listeners; the set is created on the first add
				// and dropped when it empties.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet listeners;

				// Stays zero until setStepLineNumber assigns it, including in a fresh clone.
				private int stepLineNumber;

				// A null value means unset; getStepLine writes "$," in the first slot.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;

				// A null value means unset and is written as "$," in the second slot.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;

				// A null value means unset and is written as "$" in the last slot, with no comma
				// after it.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Category;

				// The six inverse fields below are null until setInverseValue stores a set under
				// the matching name, and reset nulls all six.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociatesMaterial$Ifc4;>" +
					";")]
				protected internal global::com.solnero.step.core.SET AssociatedTo_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationshi" +
					"p$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasExternalReferences_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcMaterialProperties$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasProperties_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcMaterialDefinitionRepresentati" +
					"on$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasRepresentation_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcMaterialRelationship$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET IsRelatedWith_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcMaterialRelationship$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET RelatesTo_Inverse;

				// Constructors
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 78, 136 })]
				public Instance()
				{
				}

				// Methods
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 84, 136, 122, 39, 168 })]
				protected internal virtual void fireChangeEvent()
				{
					// As in the older version, the calls come in no set order.
					if (this.listeners != null)
					{
						// A copy of the set is walked, so listeners may change the registration
						// during a callback.
						global::java.util.Iterator it = new global::java.util.ArrayList(this.listeners).iterator();
						while (it.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener)it.next()).ifcModelObjectChange(this);
						}
					}
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
				{
					return this.Name;
				}

				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 181, 108, 104 })]
				public virtual void setCategory(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					// A null argument clears the category. A label of another schema form fails
					// the cast and leaves the field unchanged, with no event.
					this.Category = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)il;
					this.fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 158, 108, 104 })]
				public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
				{
					// The cast targets IFC4 text, so passing a label here would fail even though
					// both are attribute values.
					this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)(object)it;
					this.fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 135, 108, 104 })]
				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					// The event fires after the field is set, so listeners read the new name.
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)il;
					this.fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 90, 136, 103, 103, 105 })]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcLabel il2)
				{
					// Values are stored in the order name, description, category, each with its
					// own cast. A bad description therefore throws after the name has already been
					// stored.
					this.setName(il1);
					this.setDescription(it);
					this.setCategory(il2);
				}

				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 104, 136, 108, 108, 140 })]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcMaterial.Ifc4 imi)
				{
					// Copies the three references without cloning them and without events. Line
					// number, listeners and inverse sets keep their defaults.
					this.Name = imi.getName();
					this.Description = imi.getDescription();
					this.Category = imi.getCategory();
				}

				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili1, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili2)
				{
					// Silent assignment in the same order as setParameterList, with no casts and
					// no change events.
					this.Name = ili1;
					this.Description = iti;
					this.Category = ili2;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 131, 114, 114, 146 })]
				internal sealed override void setParameterList(global::java.util.ArrayList parameters)
				{
					// Indices 0 to 2 follow the order given by getParameterTypes() and getParameterClasses(): name, description,
					// category. The list needs at least three entries, and each must match the
					// class listed at its index.
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)parameters.get(0);
					this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)parameters.get(1);
					this.Category = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)parameters.get(2);
				}

				// All six inverse sets are nulled along with the attributes. stepLineNumber is
				// kept.
				internal sealed override void reset()
				{
					this.listeners = null;
					this.cloneableObjects = null;
					this.Name = null;
					this.Description = null;
					this.Category = null;
					this.AssociatedTo_Inverse = null;
					this.HasExternalReferences_Inverse = null;
					this.HasProperties_Inverse = null;
					this.HasRepresentation_Inverse = null;
					this.IsRelatedWith_Inverse = null;
					this.RelatesTo_Inverse = null;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 161, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109,
					109, 141 })]
				internal sealed override void setInverseValue(global::System.String attributeName, object value)
				{
					// The six names are checked one after another with an exact, case-sensitive
					// match. The cast to SET throws for a value of any other type, while null is
					// allowed.
					if (global::java.lang.String.instancehelper_equals(attributeName, (object)"AssociatedTo"))
					{
						this.AssociatedTo_Inverse = (global::com.solnero.step.core.SET)value;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(attributeName, (object)"HasExternalReferences"))
					{
						this.HasExternalReferences_Inverse = (global::com.solnero.step.core.SET)value;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(attributeName, (object)"HasProperties"))
					{
						this.HasProperties_Inverse = (global::com.solnero.step.core.SET)value;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(attributeName, (object)"HasRepresentation"))
					{
						this.HasRepresentation_Inverse = (global::com.solnero.step.core.SET)value;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(attributeName, (object)"IsRelatedWith"))
					{
						this.IsRelatedWith_Inverse = (global::com.solnero.step.core.SET)value;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(attributeName, (object)"RelatesTo"))
					{
						this.RelatesTo_Inverse = (global::com.solnero.step.core.SET)value;
						return;
					}
					// Any name outside the six throws, for example "Unknown inverse attribute:
					// HasRepresentations" for a plural typo.
					global::System.String message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
					throw new global::java.lang.RuntimeException(message);
				}

				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 182, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103,
					109, 103 })]
				internal sealed override object getInverseValue(global::System.String attributeName)
				{
					// Returns the stored SET objects directly, not the new SETs that the typed
					// getters build.
					if (global::java.lang.String.instancehelper_equals(attributeName, (object)"AssociatedTo"))
					{
						return this.AssociatedTo_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(attributeName, (object)"HasExternalReferences"))
					{
						return this.HasExternalReferences_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(attributeName, (object)"HasProperties"))
					{
						return this.HasProperties_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(attributeName, (object)"HasRepresentation"))
					{
						return this.HasRepresentation_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(attributeName, (object)"IsRelatedWith"))
					{
						return this.IsRelatedWith_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(attributeName, (object)"RelatesTo"))
					{
						return this.RelatesTo_Inverse;
					}
					global::System.String message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
					throw new global::java.lang.RuntimeException(message);
				}

				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 202, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98,
					109, 98 })]
				internal sealed override bool hasInverse(global::System.String attributeName)
				{
					// The accepted names are exactly the six handled by setInverseValue and
					// getInverseValue.
					if (global::java.lang.String.instancehelper_equals(attributeName, (object)"AssociatedTo"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(attributeName, (object)"HasExternalReferences"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(attributeName, (object)"HasProperties"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(attributeName, (object)"HasRepresentation"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(attributeName, (object)"IsRelatedWith"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(attributeName, (object)"RelatesTo"))
					{
						return true;
					}
					return false;
				}

				[global::IKVM.Attributes.LineNumberTable(596)]
				internal sealed override global::System.String[] getParameterTypes()
				{
					// Name and category are both "IfcLabel", so position alone tells them apart.
					// Keep the order in step with getParameterClasses() and setParameterList(ArrayList).
					return new string[]{
						"IfcLabel",
						"IfcText",
						"IfcLabel"
					};
				}

				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTable(604)]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					// Index 0 is the name, 1 the description, and 2 the category, matching getParameterTypes() and
					// the reads in setParameterList(ArrayList).
					return new global::java.lang.Class[] {
						ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
						ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value,
						ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value
					};
				}

				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 242, 127, 11, 140, 104, 159, 15,
					140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
				public override global::System.String getStepLine()
				{
					// Worked example: with line number 7 and all three attributes null the result
					// is "#7= IFCMATERIAL($,$,$);". Each of the first two slots carries its own
					// trailing comma.
					global::System.String stepLine = global::java.lang.String.instancehelper_concat(new global::java.lang.StringBuilder("#").append(this.stepLineNumber).append("= ").toString(), "IFCMATERIAL(");
					if (this.Name != null)
					{
						// The name text is its getStepParameter(false) result followed by a comma,
						// so the next slot starts directly after it.
						stepLine = global::java.lang.String.instancehelper_concat(stepLine, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.Name).getStepParameter(false))).append(",").toString());
					}
					else
					{
						stepLine = global::java.lang.String.instancehelper_concat(stepLine, "$,");
					}
					if (this.Description != null)
					{
						stepLine = global::java.lang.String.instancehelper_concat(stepLine, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.Description).getStepParameter(false))).append(",").toString());
					}
					else
					{
						stepLine = global::java.lang.String.instancehelper_concat(stepLine, "$,");
					}
					// The category is the last slot, so neither branch adds a comma.
					if (this.Category != null)
					{
						stepLine = global::java.lang.String.instancehelper_concat(stepLine, global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.Category).getStepParameter(false)));
					}
					else
					{
						stepLine = global::java.lang.String.instancehelper_concat(stepLine, "$");
					}
					// The closing ");" is added after the category slot.
					return global::java.lang.String.instancehelper_concat(stepLine, ");");
				}

				// The number is stored with no check; it affects getStepLine, getStepParameter and
				// toString only.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(654)]
				public override global::System.String getStepParameter(bool b)
				{
					// Returns the reference form, for example "#7" for line number 7. The flag b
					// is not used.
					return new global::java.lang.StringBuilder("#").append(this.stepLineNumber).toString();
				}

				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					// Returns the list object last passed to setStepParameters, or null.
					return this.cloneableObjects;
				}

				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList list)
				{
					this.cloneableObjects = list;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 53, 104, 113, 109 })]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.listeners == null)
					{
						// The capacity of 1 with a load factor of 1.0 keeps the set small for a
						// single listener.
						this.listeners = new global::java.util.HashSet(1, 1.0F);
					}
					// A listener that is already registered is not added twice.
					this.listeners.add(ocl);
				}

				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 63, 136, 109, 109, 135 })]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.listeners != null)
					{
						this.listeners.remove(ocl);
						// Returning to null once the set is empty lets fireChangeEvent skip the
						// copy entirely.
						if (this.listeners.isEmpty())
						{
							this.listeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					// All listeners go at once; the next add starts a new set.
					this.listeners = null;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 93, 102, 104, 118, 104, 118, 104, 118 })]
				public override object clone()
				{
					// The copy starts with line number zero and no listeners, inverse sets or step
					// parameters.
					global::com.solnero.ifctoolbox.ifc.IfcMaterial.Ifc4.Instance ifcMaterial_Ifc4_Instance = new global::com.solnero.ifctoolbox.ifc.IfcMaterial.Ifc4.Instance();
					// Each attribute that is set is cloned and stored through its setter. The copy
					// has no listeners, so these events reach no one.
					if (this.Name != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcMaterial.Ifc4)ifcMaterial_Ifc4_Instance).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Name.clone());
					}
					if (this.Description != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcMaterial.Ifc4)ifcMaterial_Ifc4_Instance).setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)this.Description.clone());
					}
					if (this.Category != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcMaterial.Ifc4)ifcMaterial_Ifc4_Instance).setCategory((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Category.clone());
					}
					return ifcMaterial_Ifc4_Instance;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(731)]
				public override global::System.String toString()
				{
					// Shows only the line number, for example "IfcMaterial(#7)".
					return new global::java.lang.StringBuilder("IfcMaterial(#").append(this.getStepLineNumber()).append(")").toString();
				}

				public override global::System.String getClassName()
				{
					// Returns the same text as the IFC2x3 form, so this method does not tell the
					// two forms apart.
					return "IfcMaterial";
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription()
				{
					// Returns the stored field itself, or null when unset.
					return this.Description;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getCategory()
				{
					return this.Category;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociatesMaterial$Ifc4" +
					";>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 192, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getAssociatedTo_Inverse()
				{
					// Returns a new SET built from the stored one, or null when no set has been
					// stored.
					if (this.AssociatedTo_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.AssociatedTo_Inverse);
					}
					return null;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelation" +
					"ship$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 204, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getHasExternalReferences_Inverse()
				{
					// Same pattern: null when unset, otherwise a new SET built from the stored SET
					// through an ArrayList cast.
					if (this.HasExternalReferences_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.HasExternalReferences_Inverse);
					}
					return null;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcMaterialProperties$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 216, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getHasProperties_Inverse()
				{
					// Returns a new SET when a set is stored and null otherwise, so callers must
					// check for null.
					if (this.HasProperties_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.HasProperties_Inverse);
					}
					return null;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcMaterialDefinitionRepresen" +
					"tation$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 228, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getHasRepresentation_Inverse()
				{
					// A new SET is built on each call, so two calls return different objects.
					if (this.HasRepresentation_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.HasRepresentation_Inverse);
					}
					return null;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcMaterialRelationship$Ifc4;" +
					">;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 240, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getIsRelatedWith_Inverse()
				{
					// Null until setInverseValue stores a set under "IsRelatedWith".
					if (this.IsRelatedWith_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.IsRelatedWith_Inverse);
					}
					return null;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcMaterialRelationship$Ifc4;" +
					">;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 252, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getRelatesTo_Inverse()
				{
					// Null until setInverseValue stores a set under "RelatesTo"; otherwise a new
					// SET built from it.
					if (this.RelatesTo_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.RelatesTo_Inverse);
					}
					return null;
				}

				// Explicit interface methods
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcMaterial.getName()
				{
					// Forwards the base-interface call to the typed IFC4 getName, so both return
					// the same stored label.
					return this.getName();
				}
			}
		}
	}
}
