/*
 * Models a library reference entity in two schema variants, Ifc2x3 and Ifc4, each as a nested
 * interface with an Instance class that holds the attribute values. An Instance is filled either
 * through its constructors and public setters, which notify change listeners, or through
 * setParameters and setParameterList, which assign fields without notifying anyone. getStepLine
 * writes the attributes as one STEP-style line numbered by setStepLineNumber, and other lines cite
 * the object as "#n" through getStepParameter. Inverse relations live in SET fields that other
 * objects fill through setInverseValue. The Ifc4 Instance also adds itself to its referenced
 * library's HasLibraryReferences inverse set whenever that library is assigned.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

using IKVM.Attributes;

using IKVM.Runtime;

using ikvm.@internal;

using java.lang;

using java.util;

using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Contract shared by both schema variants; besides the marker interfaces it declares only the
	/// Name accessors.
	/// </summary>
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[SourceFile("SourceFile")]
	public interface IfcLibraryReference : ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
	{
		// Both Instance classes meet this through explicit interface members at their ends, which
		// forward to a public getName with a variant-specific return type.
		IfcLabel getName();

		void setName(IfcLabel il);

		// Ifc2x3 variant: adds only the getter for the ReferenceIntoLibrary inverse to the shared
		// contract.
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcExternalReference$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcLibraryReference", "com.solnero.ifctoolbox.ifc.IfcLibrarySelect$Ifc2x3" })]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[SourceFile("SourceFile")]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcExternalReference.Ifc2x3, IfcExternalReference, IfcLightDistributionDataSourceSelect.Ifc2x3, IfcLightDistributionDataSourceSelect, IfcObjectReferenceSelect.Ifc2x3, IfcObjectReferenceSelect, IfcLibraryReference, IfcLibrarySelect.Ifc2x3, IfcLibrarySelect
		{
			// Implementations return a copy of the stored set, or null when no inverse was ever
			// set.
			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcLibraryInformation$Ifc2x3;>;")]
			SET getReferenceIntoLibrary_Inverse();

			// Ifc2x3 implementation with three optional attributes, Location, ItemReference and
			// Name, and one inverse set; any attribute left null is written as "$".
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcLibraryReference$Ifc2x3" })]
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[SourceFile("SourceFile")]
			public class Instance : InternalAccessClass, IfcLibraryReference.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcExternalReference.Ifc2x3, IfcExternalReference, IfcLightDistributionDataSourceSelect.Ifc2x3, IfcLightDistributionDataSourceSelect, IfcObjectReferenceSelect.Ifc2x3, IfcObjectReferenceSelect, IfcLibraryReference, IfcLibrarySelect.Ifc2x3, IfcLibrarySelect
			{
				// Raw parameter list handed over by setStepParameters and returned unchanged by
				// getStepParameters; nothing else in this class reads it, and reset clears it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[NonSerialized]
				private ArrayList parameterList;

				// Null while no listener is registered; created on the first add and set back to
				// null when the last one is removed, so every reader must check for null.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				[NonSerialized]
				private HashSet ocListeners;

				// Stays 0 until setStepLineNumber is called; getStepLine, getStepParameter and
				// toString all print it.
				private int stepLineNumber;

				protected internal IfcLabel.Ifc2x3 Location;

				protected internal IfcIdentifier.Ifc2x3 ItemReference;

				protected internal IfcLabel.Ifc2x3 Name;

				// Set only through setInverseValue; reset clears it, and clone and the copy
				// constructor do not carry it over.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcLibraryInformation$Ifc2x3;>;")]
				protected internal SET ReferenceIntoLibrary_Inverse;

				// Leaves every attribute, the inverse and the listener set null; clone and the
				// other constructors start from here.
				[LineNumberTable(new byte[] { 15, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				[LineNumberTable(new byte[] { 160, 178, 136, 122, 39, 168 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					// Listeners are notified in HashSet iteration order, which is unspecified.
					if (this.ocListeners != null)
					{
						// Iterating over a snapshot list rather than the HashSet itself lets a
						// listener add or remove listeners during notification without disturbing
						// this loop.
						Iterator iterator = new ArrayList(this.ocListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// May return null when Name was never set or reset cleared it.
				public virtual IfcLabel.Ifc2x3 getName()
				{
					return this.Name;
				}

				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				// The cast accepts null, but an identifier of another schema variant fails it
				// before any field changes; on success every registered listener is told.
				[LineNumberTable(new byte[] { 160, 252, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setItemReference(IfcIdentifier ii)
				{
					this.ItemReference = (IfcIdentifier.Ifc2x3)ii;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 160, 229, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setLocation(IfcLabel il)
				{
					this.Location = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 161, 19, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setName(IfcLabel il)
				{
					this.Name = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				// Goes through the setters, so each one fires a change event; a new object has no
				// listeners yet, so nobody is notified.
				[LineNumberTable(new byte[] { 27, 136, 103, 103, 105 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcLabel il1, IfcIdentifier ii, IfcLabel il2)
					: this()
				{
					this.setLocation(il1);
					this.setItemReference(ii);
					this.setName(il2);
				}

				// Shallow copy: the new object shares the source's attribute objects instead of
				// cloning them as clone does, and it copies no inverse, listener or line number.
				[LineNumberTable(new byte[] { 41, 136, 108, 108, 140 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcLibraryReference.Ifc2x3 ilri)
					: this()
				{
					this.Location = ((IfcExternalReference.Ifc2x3)ilri).getLocation();
					this.ItemReference = ((IfcExternalReference.Ifc2x3)ilri).getItemReference();
					this.Name = ((IfcExternalReference.Ifc2x3)ilri).getName();
				}

				// Assigns all three fields directly with no casts and no change events, unlike the
				// individual setters.
				public virtual void setParameters(IfcLabel.Ifc2x3 ili1, IfcIdentifier.Ifc2x3 iii, IfcLabel.Ifc2x3 ili2)
				{
					this.Location = ili1;
					this.ItemReference = iii;
					this.Name = ili2;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[] { 68, 114, 114, 146 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setParameterList(ArrayList parameters)
				{
					// Positions 0..2 map to Location, ItemReference and Name, in the order listed
					// by getParameterTypes. Unlike the newer schema's version, this one
					// registers no inverses.
					this.Location = (IfcLabel.Ifc2x3)parameters.get(0);
					this.ItemReference = (IfcIdentifier.Ifc2x3)parameters.get(1);
					this.Name = (IfcLabel.Ifc2x3)parameters.get(2);
				}

				// Clears attributes, listeners, the parameter list and the inverse, but keeps
				// stepLineNumber, so the object can still be cited as "#n".
				internal sealed override void reset()
				{
					this.ocListeners = null;
					this.parameterList = null;
					this.Location = null;
					this.ItemReference = null;
					this.Name = null;
					this.ReferenceIntoLibrary_Inverse = null;
				}

				[LineNumberTable(new byte[] { 93, 109, 141 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string name, object value)
				{
					if (name == "ReferenceIntoLibrary")
					{
						// This is the only inverse this schema version accepts. Any other name
						// throws, so callers should check hasInverse first.
						this.ReferenceIntoLibrary_Inverse = (SET)value;
						return;
					}
					throw new RuntimeException("Unknown inverse attribute: " + name);
				}

				[LineNumberTable(new byte[] { 104, 109, 103 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string name)
				{
					// Returns the stored set itself, not a copy, so a caller that adds to it
					// changes this object's inverse; the Ifc4 registerInverseReferences relies on
					// this behaviour from the library side.
					if (name == "ReferenceIntoLibrary")
					{
						return this.ReferenceIntoLibrary_Inverse;
					}
					// Any name other than the single known inverse throws, matching
					// setInverseValue.
					throw new RuntimeException("Unknown inverse attribute: " + name);
				}

				[LineNumberTable(new byte[] { 114, 109, 98 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override bool hasInverse(string name)
				{
					// Uses C# string equality, so the name must match exactly, including case.
					return name == "ReferenceIntoLibrary";
				}

				[LineNumberTable(178)]
				internal sealed override string[] getParameterTypes()
				{
					// Type names in the order setParameterList reads positions 0..2;
					// getParameterClasses must stay parallel to this array.
					return new string[] { "IfcLabel", "IfcIdentifier", "IfcLabel" };
				}

				[LineNumberTable(186)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override Class[] getParameterClasses()
				{
					// Positions 0 and 2 both use the IfcLabel Ifc2x3 class, matching Location and
					// Name.
					return new Class[] { ClassLiteral<IfcLabel.Ifc2x3>.Value, ClassLiteral<IfcIdentifier.Ifc2x3>.Value, ClassLiteral<IfcLabel.Ifc2x3>.Value };
				}

				[LineNumberTable(new byte[] { 160, 80, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					// With line number 12 and all attributes null, the result is "#12=
					// IFCLIBRARYREFERENCE($,$,$);".
					string text = "#" + this.stepLineNumber + "= " + "IFCLIBRARYREFERENCE(";
					if (this.Location != null)
					{
						text = text + this.Location.getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (this.ItemReference != null)
					{
						text = text + this.ItemReference.getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (this.Name != null)
					{
						// The last attribute gets no trailing comma, so the closing ");" follows
						// directly.
						text += this.Name.getStepParameter(false);
					}
					else
					{
						text += "$";
					}
					return text + ");";
				}

				internal sealed override void setStepLineNumber(int number)
				{
					this.stepLineNumber = number;
				}

				[LineNumberTable(236)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool minimal)
				{
					// Returns the reference form "#n" whatever minimal is; this is how other lines
					// cite this object.
					return "#" + this.stepLineNumber;
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					// Returns the same list object that setStepParameters stored, or null.
					return this.parameterList;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList parameterList)
				{
					this.parameterList = parameterList;
				}

				[LineNumberTable(new byte[] { 160, 147, 104, 113, 109 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.ocListeners == null)
					{
						// Starts with capacity 1 and load factor 1, so the set stays minimal until
						// more listeners arrive; adding the same listener twice keeps one entry.
						this.ocListeners = new HashSet(1, 1f);
					}
					this.ocListeners.add(ocl);
				}

				[LineNumberTable(new byte[] { 160, 157, 136, 109, 109, 135 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.ocListeners != null)
					{
						this.ocListeners.remove(ocl);
						// Dropping the empty set restores the null state that fireChangeEvent and
						// addObjectChangeListener test for.
						if (this.ocListeners.isEmpty())
						{
							this.ocListeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					this.ocListeners = null;
				}

				// Deep copy: each non-null attribute is cloned and set through the setters; the
				// copy keeps line number 0 and gets no listeners, inverse or parameter list.
				[LineNumberTable(new byte[] { 160, 187, 102, 104, 118, 104, 118, 104, 118 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					IfcLibraryReference.Ifc2x3.Instance instance = new IfcLibraryReference.Ifc2x3.Instance();
					if (this.Location != null)
					{
						((IfcExternalReference.Ifc2x3)instance).setLocation((IfcLabel)this.Location.clone());
					}
					if (this.ItemReference != null)
					{
						((IfcExternalReference.Ifc2x3)instance).setItemReference((IfcIdentifier)this.ItemReference.clone());
					}
					if (this.Name != null)
					{
						((IfcExternalReference.Ifc2x3)instance).setName((IfcLabel)this.Name.clone());
					}
					return instance;
				}

				[LineNumberTable(313)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					// For line number 5 this yields "IfcLibraryReference(#5)".
					return "IfcLibraryReference(#" + this.getStepLineNumber() + ")";
				}

				public override string getClassName()
				{
					return "IfcLibraryReference";
				}

				public virtual IfcLabel.Ifc2x3 getLocation()
				{
					return this.Location;
				}

				public virtual IfcIdentifier.Ifc2x3 getItemReference()
				{
					return this.ItemReference;
				}

				[LineNumberTable(new byte[] { 161, 30, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcLibraryInformation$Ifc2x3;>;")]
				public virtual SET getReferenceIntoLibrary_Inverse()
				{
					// A new SET wrapping the stored one, so changes the caller makes to the result
					// do not touch this object's inverse.
					if (this.ReferenceIntoLibrary_Inverse != null)
					{
						return new SET(this.ReferenceIntoLibrary_Inverse);
					}
					return null;
				}

				// Bridges the interface methods, which return IfcLabel, to the public getName,
				// which returns the Ifc2x3 label type.
				[HideFromJava]
				IfcLabel IfcExternalReference.getName()
				{
					return this.getName();
				}

				[HideFromJava]
				IfcLabel IfcLibraryReference.getName()
				{
					return this.getName();
				}
			}
		}

		// Ifc4 variant: adds Description, Language and ReferencedLibrary accessors and the
		// LibraryRefForObjects inverse getter.
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcExternalReference$Ifc4", "com.solnero.ifctoolbox.ifc.IfcLibraryReference", "com.solnero.ifctoolbox.ifc.IfcLibrarySelect$Ifc4" })]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[SourceFile("SourceFile")]
		public interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcExternalReference.Ifc4, IfcExternalReference, IfcLightDistributionDataSourceSelect.Ifc4, IfcLightDistributionDataSourceSelect, IfcObjectReferenceSelect.Ifc4, IfcObjectReferenceSelect, IfcResourceObjectSelect.Ifc4, IfcResourceObjectSelect, IfcLibraryReference, IfcLibrarySelect.Ifc4, IfcLibrarySelect
		{
			IfcText.Ifc4 getDescription();

			void setDescription(IfcText it);

			IfcLanguageId.Ifc4 getLanguage();

			void setLanguage(IfcLanguageId ili);

			IfcLibraryInformation.Ifc4 getReferencedLibrary();

			void setReferencedLibrary(IfcLibraryInformation ili);

			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociatesLibrary$Ifc4;>;")]
			SET getLibraryRefForObjects_Inverse();

			// Ifc4 implementation with six optional attributes and two inverse sets; unlike the
			// Ifc2x3 class, assigning ReferencedLibrary updates that library's
			// HasLibraryReferences inverse.
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcLibraryReference$Ifc4" })]
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[SourceFile("SourceFile")]
			public class Instance : InternalAccessClass, IfcLibraryReference.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcExternalReference.Ifc4, IfcExternalReference, IfcLightDistributionDataSourceSelect.Ifc4, IfcLightDistributionDataSourceSelect, IfcObjectReferenceSelect.Ifc4, IfcObjectReferenceSelect, IfcResourceObjectSelect.Ifc4, IfcResourceObjectSelect, IfcLibraryReference, IfcLibrarySelect.Ifc4, IfcLibrarySelect
			{
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[NonSerialized]
				private ArrayList parameterList;

				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				[NonSerialized]
				private HashSet ocListeners;

				private int stepLineNumber;

				// A URI reference here, not a label as in the Ifc2x3 class; Identification takes
				// the place of ItemReference.
				protected internal IfcURIReference.Ifc4 Location;

				protected internal IfcIdentifier.Ifc4 Identification;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				protected internal IfcLanguageId.Ifc4 Language;

				// Whenever it is set through a constructor, setter, setParameters or
				// setParameterList, this object is added to the library's HasLibraryReferences
				// set.
				protected internal IfcLibraryInformation.Ifc4 ReferencedLibrary;

				// Both inverse sets are filled only through setInverseValue and are returned as
				// copies by their public getters.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				protected internal SET ExternalReferenceForResources_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociatesLibrary$Ifc4;>;")]
				protected internal SET LibraryRefForObjects_Inverse;

				[LineNumberTable(new byte[] { 161, 111, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				// Does nothing when no library is set or the library does not report a
				// HasLibraryReferences inverse; otherwise it appends this object to that inverse
				// set.
				[LineNumberTable(new byte[] { 161, 246, 136, 151, 151, 154, 191, 2 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void registerInverseReferences()
				{
					if (this.ReferencedLibrary != null && ((InternalAccessClass)(object)this.ReferencedLibrary).hasInverse("HasLibraryReferences"))
					{
						// The library's set is created on first use, then fetched again so the add
						// goes into the live set the library now holds.
						if (((InternalAccessClass)(object)this.ReferencedLibrary).getInverseValue("HasLibraryReferences") == null)
						{
							((InternalAccessClass)(object)this.ReferencedLibrary).setInverseValue("HasLibraryReferences", new SET());
						}
						((SET)((InternalAccessClass)(object)this.ReferencedLibrary).getInverseValue("HasLibraryReferences")).add(this);
					}
				}

				[LineNumberTable(new byte[] { 162, 137, 136, 122, 39, 168 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					// Same snapshot-based notification as the Ifc2x3 class; with no listeners the
					// method returns at once.
					if (this.ocListeners != null)
					{
						Iterator iterator = new ArrayList(this.ocListeners).iterator();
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

				// Each simple setter casts to the Ifc4 type, where null passes and another variant
				// fails, stores the value, then notifies listeners.
				[LineNumberTable(new byte[] { 163, 7, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setDescription(IfcText it)
				{
					this.Description = (IfcText.Ifc4)it;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 162, 217, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setIdentification(IfcIdentifier ii)
				{
					this.Identification = (IfcIdentifier.Ifc4)ii;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 163, 30, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setLanguage(IfcLanguageId ili)
				{
					this.Language = (IfcLanguageId.Ifc4)ili;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 162, 194, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setLocation(IfcURIReference iurir)
				{
					this.Location = (IfcURIReference.Ifc4)iurir;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 162, 240, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setName(IfcLabel il)
				{
					this.Name = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				// Order matters: this object leaves the old library's inverse set while the field
				// still points there, then the new library is stored and registered, then
				// listeners hear of it. Passing null only detaches, and passing the current
				// library removes this object and adds it again.
				[LineNumberTable(new byte[]
				{
					163, 84, 233, 163, 201, 131, 146, 146, 252, 156,
					50, 108, 233, 167, 159, 131, 146, 146, 149, 252, 152,
					90, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setReferencedLibrary(IfcLibraryInformation ili)
				{
					if (this.ReferencedLibrary != null && ((InternalAccessClass)(object)this.ReferencedLibrary).hasInverse("HasLibraryReferences") && ((InternalAccessClass)(object)this.ReferencedLibrary).getInverseValue("HasLibraryReferences") != null)
					{
						((SET)((InternalAccessClass)(object)this.ReferencedLibrary).getInverseValue("HasLibraryReferences")).remove(this);
					}
					this.ReferencedLibrary = (IfcLibraryInformation.Ifc4)ili;
					this.registerInverseReferences();
					this.fireChangeEvent();
				}

				// The last step, setReferencedLibrary, is what registers this object with the
				// library's inverse set.
				[LineNumberTable(new byte[] { 161, 126, 136, 103, 103, 103, 104, 104, 106 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcURIReference iurir, IfcIdentifier ii, IfcLabel il, IfcText it, IfcLanguageId ili1, IfcLibraryInformation ili2)
					: this()
				{
					this.setLocation(iurir);
					this.setIdentification(ii);
					this.setName(il);
					this.setDescription(it);
					this.setLanguage(ili1);
					this.setReferencedLibrary(ili2);
				}

				// Shallow copy that shares the source's library object and registers the new copy
				// there too, so that library's HasLibraryReferences set then holds both objects.
				[LineNumberTable(new byte[] { 161, 143, 136, 108, 108, 108, 108, 108, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcLibraryReference.Ifc4 ilri)
					: this()
				{
					this.Location = ((IfcExternalReference.Ifc4)ilri).getLocation();
					this.Identification = ((IfcExternalReference.Ifc4)ilri).getIdentification();
					this.Name = ((IfcExternalReference.Ifc4)ilri).getName();
					this.Description = ilri.getDescription();
					this.Language = ilri.getLanguage();
					this.ReferencedLibrary = ilri.getReferencedLibrary();
					this.registerInverseReferences();
				}

				// Assigns directly without events and registers with the new library, but does not
				// remove this object from a previously referenced library's set.
				[LineNumberTable(new byte[] { 161, 165, 103, 103, 103, 104, 104, 104, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setParameters(IfcURIReference.Ifc4 iuriri, IfcIdentifier.Ifc4 iii, IfcLabel.Ifc4 ili, IfcText.Ifc4 iti, IfcLanguageId.Ifc4 ilii1, IfcLibraryInformation.Ifc4 ilii2)
				{
					this.Location = iuriri;
					this.Identification = iii;
					this.Name = ili;
					this.Description = iti;
					this.Language = ilii1;
					this.ReferencedLibrary = ilii2;
					this.registerInverseReferences();
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[] { 161, 179, 114, 114, 114, 114, 114, 114, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setParameterList(ArrayList parameters)
				{
					this.Location = (IfcURIReference.Ifc4)parameters.get(0);
					this.Identification = (IfcIdentifier.Ifc4)parameters.get(1);
					this.Name = (IfcLabel.Ifc4)parameters.get(2);
					this.Description = (IfcText.Ifc4)parameters.get(3);
					this.Language = (IfcLanguageId.Ifc4)parameters.get(4);
					this.ReferencedLibrary = (IfcLibraryInformation.Ifc4)parameters.get(5);
					// Parameters are read by position in the schema order 0..5, Location through
					// ReferencedLibrary. The order matches getParameterTypes and
					// getParameterClasses. Reordering any of these breaks parsing, and a list
					// shorter than six entries fails in get.
					this.registerInverseReferences();
				}

				// Clears attributes, listeners, the parameter list and both inverses while keeping
				// stepLineNumber; it does not touch any library's HasLibraryReferences set.
				internal sealed override void reset()
				{
					this.ocListeners = null;
					this.parameterList = null;
					this.Location = null;
					this.Identification = null;
					this.Name = null;
					this.Description = null;
					this.Language = null;
					this.ReferencedLibrary = null;
					this.ExternalReferenceForResources_Inverse = null;
					this.LibraryRefForObjects_Inverse = null;
				}

				[LineNumberTable(new byte[] { 161, 211, 109, 109, 109, 141 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string name, object value)
				{
					// Accepts exactly the two inverse names reported by hasInverse. Any
					// other name throws a RuntimeException.
					if (name == "ExternalReferenceForResources")
					{
						this.ExternalReferenceForResources_Inverse = (SET)value;
						return;
					}
					if (name == "LibraryRefForObjects")
					{
						this.LibraryRefForObjects_Inverse = (SET)value;
						return;
					}
					throw new RuntimeException("Unknown inverse attribute: " + name);
				}

				[LineNumberTable(new byte[] { 161, 224, 109, 103, 109, 103 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string name)
				{
					// Like the Ifc2x3 version, returns the stored set itself, so additions made by
					// the caller take effect here.
					if (name == "ExternalReferenceForResources")
					{
						return this.ExternalReferenceForResources_Inverse;
					}
					if (name == "LibraryRefForObjects")
					{
						return this.LibraryRefForObjects_Inverse;
					}
					// Any other name throws, matching setInverseValue.
					throw new RuntimeException("Unknown inverse attribute: " + name);
				}

				[LineNumberTable(new byte[] { 161, 236, 109, 98, 109, 98 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override bool hasInverse(string name)
				{
					// Exactly these two names are accepted; any other name returns false, matching
					// the names setInverseValue and getInverseValue handle.
					return name == "ExternalReferenceForResources" || name == "LibraryRefForObjects";
				}

				[LineNumberTable(634)]
				internal sealed override string[] getParameterTypes()
				{
					// Six names in the order setParameterList reads and getStepLine writes.
					return new string[] { "IfcURIReference", "IfcIdentifier", "IfcLabel", "IfcText", "IfcLanguageId", "IfcLibraryInformation" };
				}

				[LineNumberTable(642)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override Class[] getParameterClasses()
				{
					// The last entry is the library's Instance class, not its Ifc4 interface as
					// for the other five positions.
					return new Class[] { ClassLiteral<IfcURIReference.Ifc4>.Value, ClassLiteral<IfcIdentifier.Ifc4>.Value, ClassLiteral<IfcLabel.Ifc4>.Value, ClassLiteral<IfcText.Ifc4>.Value, ClassLiteral<IfcLanguageId.Ifc4>.Value, ClassLiteral<IfcLibraryInformation.Ifc4.Instance>.Value };
				}

				[LineNumberTable(new byte[]
				{
					162, 24, 127, 11, 140, 104, 159, 15, 140, 104,
					159, 15, 140, 104, 159, 15, 140, 104, 159, 15,
					140, 104, 159, 15, 140, 104, 159, 5, 108, 108
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					// Six attributes are written in the same order as setParameterList reads them. With
					// line number 7 and only Name set, the output is "#7=
					// IFCLIBRARYREFERENCE($,$,<name>,$,$,$);".
					string text = "#" + this.stepLineNumber + "= " + "IFCLIBRARYREFERENCE(";
					if (this.Location != null)
					{
						text = text + this.Location.getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (this.Identification != null)
					{
						text = text + this.Identification.getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (this.Name != null)
					{
						text = text + this.Name.getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (this.Description != null)
					{
						text = text + this.Description.getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (this.Language != null)
					{
						text = text + this.Language.getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (this.ReferencedLibrary != null)
					{
						// The sixth attribute gets no trailing comma; the library is written as
						// its own "#n" reference.
						text += this.ReferencedLibrary.getStepParameter(false);
					}
					else
					{
						text += "$";
					}
					return text + ");";
				}

				internal sealed override void setStepLineNumber(int number)
				{
					this.stepLineNumber = number;
				}

				[LineNumberTable(707)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool minimal)
				{
					// The "#n" reference other lines use to point at this object; minimal has no
					// effect.
					return "#" + this.stepLineNumber;
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return this.parameterList;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList parameterList)
				{
					this.parameterList = parameterList;
				}

				[LineNumberTable(new byte[] { 162, 106, 104, 113, 109 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.ocListeners == null)
					{
						// Same lazy, minimal listener set as the Ifc2x3 class; duplicates collapse
						// to one entry.
						this.ocListeners = new HashSet(1, 1f);
					}
					this.ocListeners.add(ocl);
				}

				[LineNumberTable(new byte[] { 162, 116, 136, 109, 109, 135 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.ocListeners != null)
					{
						this.ocListeners.remove(ocl);
						if (this.ocListeners.isEmpty())
						{
							// Setting the set back to null once it is empty keeps the
							// null-means-no-listeners rule.
							this.ocListeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					this.ocListeners = null;
				}

				// Deep copy of all six attributes, the referenced library included, so
				// setReferencedLibrary registers the clone with the cloned library rather than
				// with the original one.
				[LineNumberTable(new byte[]
				{
					162, 146, 102, 104, 118, 104, 118, 104, 118, 104,
					118, 104, 118, 104, 118
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					IfcLibraryReference.Ifc4.Instance instance = new IfcLibraryReference.Ifc4.Instance();
					if (this.Location != null)
					{
						((IfcExternalReference.Ifc4)instance).setLocation((IfcURIReference)this.Location.clone());
					}
					if (this.Identification != null)
					{
						((IfcExternalReference.Ifc4)instance).setIdentification((IfcIdentifier)this.Identification.clone());
					}
					if (this.Name != null)
					{
						((IfcExternalReference.Ifc4)instance).setName((IfcLabel)this.Name.clone());
					}
					if (this.Description != null)
					{
						((IfcLibraryReference.Ifc4)instance).setDescription((IfcText)this.Description.clone());
					}
					if (this.Language != null)
					{
						((IfcLibraryReference.Ifc4)instance).setLanguage((IfcLanguageId)this.Language.clone());
					}
					if (this.ReferencedLibrary != null)
					{
						((IfcLibraryReference.Ifc4)instance).setReferencedLibrary((IfcLibraryInformation)((CloneableObject)this.ReferencedLibrary).clone());
					}
					return instance;
				}

				[LineNumberTable(790)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					// Same format as the Ifc2x3 class, for example "IfcLibraryReference(#5)".
					return "IfcLibraryReference(#" + this.getStepLineNumber() + ")";
				}

				public override string getClassName()
				{
					return "IfcLibraryReference";
				}

				public virtual IfcURIReference.Ifc4 getLocation()
				{
					return this.Location;
				}

				public virtual IfcIdentifier.Ifc4 getIdentification()
				{
					return this.Identification;
				}

				public virtual IfcText.Ifc4 getDescription()
				{
					return this.Description;
				}

				public virtual IfcLanguageId.Ifc4 getLanguage()
				{
					return this.Language;
				}

				public virtual IfcLibraryInformation.Ifc4 getReferencedLibrary()
				{
					// Returns the stored library, so changes to it are seen by every object that
					// references it.
					return this.ReferencedLibrary;
				}

				[LineNumberTable(new byte[] { 163, 97, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				public virtual SET getExternalReferenceForResources_Inverse()
				{
					if (this.ExternalReferenceForResources_Inverse != null)
					{
						// A copy, so callers cannot change the stored inverse through the result.
						return new SET(this.ExternalReferenceForResources_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 163, 109, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociatesLibrary$Ifc4;>;")]
				public virtual SET getLibraryRefForObjects_Inverse()
				{
					// Returns null rather than an empty set when nothing was registered.
					if (this.LibraryRefForObjects_Inverse != null)
					{
						return new SET(this.LibraryRefForObjects_Inverse);
					}
					return null;
				}

				// Bridges the IfcLabel-returning interface methods to the public getName, which
				// returns the Ifc4 label type.
				[HideFromJava]
				IfcLabel IfcExternalReference.getName()
				{
					return this.getName();
				}

				[HideFromJava]
				IfcLabel IfcLibraryReference.getName()
				{
					return this.getName();
				}
			}
		}
	}
}
