/*
 * Represents an application record in two schema flavours, Ifc2x3 and Ifc4. Each flavour has an
 * interface that narrows the four attribute getters and an Instance class that holds the
 * attributes. Values enter through the public setters, which notify registered change listeners,
 * or through setParameters and the copy constructor, which assign directly without notifying. They
 * can also be filled positionally through setParameterList. getStepLine writes the four attributes
 * back out in that same positional order, with "$" for null, and getStepParameter gives the "#n"
 * reference that other records use to point at this one. Until setStepLineNumber is called, both
 * strings use the default line number 0.
 */
using System;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Base contract shared by both flavours: getters return the schema-neutral types so code can
	/// read either flavour, and setters accept those same neutral types.
	/// </summary>
	public interface IfcApplication : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
	{
		global::com.solnero.ifctoolbox.ifc.IfcOrganization getApplicationDeveloper();
		
		void setApplicationDeveloper(global::com.solnero.ifctoolbox.ifc.IfcOrganization io);
		
		global::com.solnero.ifctoolbox.ifc.IfcLabel getApplicationFullName();
		
		void setApplicationFullName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
		
		global::com.solnero.ifctoolbox.ifc.IfcIdentifier getApplicationIdentifier();
		
		void setApplicationIdentifier(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii);
		
		global::com.solnero.ifctoolbox.ifc.IfcLabel getVersion();
		
		void setVersion(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
		
		/// <summary>
		/// Redeclares each getter with new so it returns the Ifc2x3 subtype, while the setters keep
		/// the neutral parameter types. The Instance setters therefore cast, and a value of another
		/// flavour fails at that cast.
		/// </summary>
		public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcApplication
		{
			new global::com.solnero.ifctoolbox.ifc.IfcOrganization.Ifc2x3 getApplicationDeveloper();
			
			void setApplicationDeveloper(global::com.solnero.ifctoolbox.ifc.IfcOrganization io);
			
			new global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getApplicationFullName();
			
			void setApplicationFullName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
			
			new global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3 getApplicationIdentifier();
			
			void setApplicationIdentifier(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii);
			
			new global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getVersion();
			
			void setVersion(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
			
			/// <summary>
			/// Holds the four attributes, the step line number, an optional listener set and a list
			/// exposed only through getStepParameters and setStepParameters.
			/// </summary>
			public class Instance : InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcApplication.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcApplication
			{
				/// <summary>
				/// Nothing in this class fills this list; it is only stored by setStepParameters,
				/// returned by getStepParameters and cleared by reset.
				/// </summary>
				private global::java.util.ArrayList cloneableObjects;
				
				/// <summary>
				/// Created by the first addObjectChangeListener call and set back to null when it
				/// empties, so null here means no listeners are registered.
				/// </summary>
				private global::java.util.HashSet listeners;
				
				/// <summary>
				/// Stays 0 until setStepLineNumber is called; getStepLine, getStepParameter and
				/// toString all read it.
				/// </summary>
				private int stepLineNumber;
				
				/// <summary>
				/// The four attribute fields may each be null, which stands for an unset value and
				/// is written as "$" by getStepLine.
				/// </summary>
				protected internal global::com.solnero.ifctoolbox.ifc.IfcOrganization.Ifc2x3 ApplicationDeveloper;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Version;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ApplicationFullName;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3 ApplicationIdentifier;
				
				/// <summary>
				/// Leaves every attribute null, the line number 0 and no listeners; clone and the
				/// other constructors start from this state.
				/// </summary>
				public Instance() : 
					base()
				{
				}
				
				/// <summary>
				/// Notifies each registered listener, passing this object. It iterates over an
				/// ArrayList copy of the set, so a listener that adds or removes listeners inside
				/// its callback does not change the set being walked; changing a Java HashSet while
				/// iterating it throws ConcurrentModificationException. The order of the calls
				/// follows the set's iteration order, which a HashSet does not fix.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					if ((object)listeners != null)
					{
						global::java.util.Iterator iterator = new global::java.util.ArrayList(this.listeners).iterator();
						while (iterator.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
				
				/// <summary>
				/// The getters return the stored reference as is, which may be null; no copy is
				/// made.
				/// </summary>
				public virtual global::com.solnero.ifctoolbox.ifc.IfcOrganization.Ifc2x3 getApplicationDeveloper()
				{
					return this.ApplicationDeveloper;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getApplicationFullName()
				{
					return this.ApplicationFullName;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3 getApplicationIdentifier()
				{
					return this.ApplicationIdentifier;
				}
				
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getVersion()
				{
					return this.Version;
				}
				
				/// <summary>
				/// A null argument passes the cast, but a value that is not the Ifc2x3 subtype
				/// throws InvalidCastException before the field changes, so no event fires. On
				/// success, listeners are notified even if the new value equals the old one.
				/// </summary>
				public virtual void setApplicationDeveloper(global::com.solnero.ifctoolbox.ifc.IfcOrganization io)
				{
					this.ApplicationDeveloper = (global::com.solnero.ifctoolbox.ifc.IfcOrganization.Ifc2x3)io;
					this.fireChangeEvent();
				}
				
				public virtual void setVersion(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.Version = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}
				
				public virtual void setApplicationFullName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.ApplicationFullName = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}
				
				public virtual void setApplicationIdentifier(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii)
				{
					this.ApplicationIdentifier = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3)ii;
					this.fireChangeEvent();
				}
				
				/// <summary>
				/// The argument order is developer, version, full name, identifier, so il1 is the
				/// version and il2 the full name. Each setter fires a change event, but a fresh
				/// object has no listener set yet, so nobody is notified.
				/// </summary>
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcOrganization io, global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii) : 
					this()
				{
					this.setApplicationDeveloper(io);
					this.setVersion(il1);
					this.setApplicationFullName(il2);
					this.setApplicationIdentifier(ii);
				}
				
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcApplication.Ifc2x3 iai) : 
					this()
				{
					this.ApplicationDeveloper = iai.getApplicationDeveloper();
					this.Version = iai.getVersion();
					this.ApplicationFullName = iai.getApplicationFullName();
					this.ApplicationIdentifier = iai.getApplicationIdentifier();
				}
				
				/// <summary>
				/// Takes the same order as the constructor but already-typed values, so it needs no
				/// cast; it also assigns directly and does not notify listeners.
				/// </summary>
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcOrganization.Ifc2x3 ioi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili1, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili2, global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3 iii)
				{
					this.ApplicationDeveloper = ioi;
					this.Version = ili1;
					this.ApplicationFullName = ili2;
					this.ApplicationIdentifier = iii;
				}
				
				/// <summary>
				/// Reads the attributes by position: index 0 developer, 1 version, 2 full name, 3
				/// identifier. The list must hold at least four entries, each null or of the
				/// matching Ifc2x3 type, or the get call or the cast throws. No change event fires.
				/// </summary>
				internal sealed override void setParameterList(global::java.util.ArrayList parameters)
				{
					this.ApplicationDeveloper = (global::com.solnero.ifctoolbox.ifc.IfcOrganization.Ifc2x3)parameters.get(0);
					this.Version = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)parameters.get(1);
					this.ApplicationFullName = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)parameters.get(2);
					this.ApplicationIdentifier = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3)parameters.get(3);
				}
				
				/// <summary>
				/// Clears the listeners, the step parameter list and all four attributes, but keeps
				/// stepLineNumber, so getStepParameter still yields the same "#n" afterwards.
				/// </summary>
				internal sealed override void reset()
				{
					this.listeners = null;
					this.cloneableObjects = null;
					{
						this.ApplicationDeveloper = null;
						this.Version = null;
						this.ApplicationFullName = null;
						this.ApplicationIdentifier = null;
					}
				}
				
				/// <summary>
				/// This record has no inverse attributes, so every name is rejected with a
				/// RuntimeException whose message ends with the name. getInverseValue does the
				/// same, and hasInverse answers false for any name, so callers that check first
				/// never reach the throw.
				/// </summary>
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					throw new global::java.lang.RuntimeException(new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString());
				}
				
				internal sealed override object getInverseValue(string attributeName)
				{
					throw new global::java.lang.RuntimeException(new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString());
				}
				
				internal sealed override bool hasInverse(string attributeName)
				{
					return false;
				}
				
				internal sealed override string[] getParameterTypes()
				{
					// The type names are listed in the same order as the positional parameters:
					// developer, version, full name, identifier. Keep this array, getParameterClasses() and
					// setParameterList(ArrayList) in step with one another.
					return new string[]{
                        "IfcOrganization", 
                        "IfcLabel", 
                        "IfcLabel", 
                        "IfcIdentifier"};
				}
				
				/// <summary>
				/// The classes follow the same positional order as getParameterTypes, one entry per
				/// attribute, four in all.
				/// </summary>
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					return new global::java.lang.Class[]{global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOrganization.Ifc2x3.Instance>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3>.Value};
				}
				
				public override string getStepLine()
				{
					// Example: with stepLineNumber 12 and every attribute null, the line is "#12=
					// IFCAPPLICATION($,$,$,$);". Attributes are written in the order developer,
					// version, full name, identifier, and that order must match the parameter
					// order read back in setParameterList(ArrayList), in getParameterTypes() and in getParameterClasses().
					string stepLine = "#" + this.stepLineNumber + "= " + "IFCAPPLICATION(";
					if (this.ApplicationDeveloper != null)
					{
						stepLine = stepLine + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.ApplicationDeveloper).getStepParameter(false)) + ",";
					}
					else
					{
						stepLine = stepLine + "$,";
					}
					if ((object)this.Version != null)
					{
						stepLine = stepLine + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.Version).getStepParameter(false)) + ",";
					}
					else
					{
						stepLine = stepLine + "$,";
					}
					if ((object)this.ApplicationFullName != null)
					{
						stepLine = stepLine + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.ApplicationFullName).getStepParameter(false)) + ",";
					}
					else
					{
						stepLine = stepLine + "$,";
					}
					// The last attribute is appended without a trailing comma, so the closing ");"
					// follows directly and the list has exactly three separators.
					if ((object)this.ApplicationIdentifier != null)
					{
						stepLine = stepLine + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.ApplicationIdentifier).getStepParameter(false));
					}
					else
					{
						stepLine = stepLine + "$";
					}
					return stepLine + ");";
				}
				
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}
				
				/// <summary>
				/// Ignores the flag and always returns the reference form: line number 12 gives
				/// "#12". Other records embed this text when they point at this one.
				/// </summary>
				public override string getStepParameter(bool b)
				{
					return new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).toString();
				}
				
				/// <summary>
				/// Returns the stored list itself, not a copy, so a caller that changes it changes
				/// this object's list.
				/// </summary>
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return this.cloneableObjects;
				}
				
				internal sealed override void setStepParameters(global::java.util.ArrayList list)
				{
					this.cloneableObjects = list;
				}
				
				/// <summary>
				/// The set starts with capacity 1 and load factor 1.0, sized for a single listener.
				/// Because it is a set, adding the same listener twice keeps one entry, and that
				/// listener is notified once per change.
				/// </summary>
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if ((object)this.listeners == null)
					{
						this.listeners = new global::java.util.HashSet(1, 1.0f);
					}
					this.listeners.add(ocl);
				}
				
				/// <summary>
				/// Removing an unknown listener, or calling this when none are registered, changes
				/// nothing. Removing the last one resets the field to null, the same state as
				/// before any listener was added.
				/// </summary>
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if ((object)this.listeners != null)
					{
						this.listeners.remove(ocl);
						if (this.listeners.isEmpty())
						{
							this.listeners = null;
						}
					}
				}
				
				/// <summary>
				/// Drops every listener at once; later setter calls then notify nobody until a
				/// listener is added again.
				/// </summary>
				public override void removeAllObjectChangeListeners()
				{
					this.listeners = null;
				}
				
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcApplication.Ifc2x3.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcApplication.Ifc2x3.Instance();
					if (this.ApplicationDeveloper != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcApplication.Ifc2x3)copy).setApplicationDeveloper((global::com.solnero.ifctoolbox.ifc.IfcOrganization)((global::com.solnero.step.core.CloneableObject)this.ApplicationDeveloper).clone());
					}
					if ((object)this.Version != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcApplication.Ifc2x3)copy).setVersion((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Version.clone());
					}
					if ((object)this.ApplicationFullName != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcApplication.Ifc2x3)copy).setApplicationFullName((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.ApplicationFullName.clone());
					}
					if ((object)this.ApplicationIdentifier != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcApplication.Ifc2x3)copy).setApplicationIdentifier((global::com.solnero.ifctoolbox.ifc.IfcIdentifier)this.ApplicationIdentifier.clone());
					}
					return copy;
				}
				
				/// <summary>
				/// Gives, for example, "IfcApplication(#12)" for line number 12, and
				/// "IfcApplication(#0)" before a line number is set.
				/// </summary>
				public override string toString()
				{
					return new global::java.lang.StringBuilder().append("IfcApplication(#").append(this.getStepLineNumber()).append(")").toString();
				}
				
				public override string getClassName()
				{
					return "IfcApplication";
				}
				
				/// <summary>
				/// These explicit implementations serve callers holding the base IfcApplication
				/// type. Each one delegates to the typed getter, so every view returns the same
				/// field.
				/// </summary>
				global::com.solnero.ifctoolbox.ifc.IfcOrganization global::com.solnero.ifctoolbox.ifc.IfcApplication.getApplicationDeveloper()
				{
					return this.getApplicationDeveloper();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcIdentifier global::com.solnero.ifctoolbox.ifc.IfcApplication.getApplicationIdentifier()
				{
					return this.getApplicationIdentifier();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcApplication.getApplicationFullName()
				{
					return this.getApplicationFullName();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcApplication.getVersion()
				{
					return this.getVersion();
				}
			}
		}
		
		/// <summary>
		/// Works like the Ifc2x3 interface but narrows the getters to the Ifc4 subtypes; its
		/// Instance setters cast to those types.
		/// </summary>
		public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcApplication
		{
			new global::com.solnero.ifctoolbox.ifc.IfcOrganization.Ifc4 getApplicationDeveloper();
			
			void setApplicationDeveloper(global::com.solnero.ifctoolbox.ifc.IfcOrganization io);
			
			new global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getApplicationFullName();
			
			void setApplicationFullName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
			
			new global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getApplicationIdentifier();
			
			void setApplicationIdentifier(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii);
			
			new global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getVersion();
			
			void setVersion(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
			
			/// <summary>
			/// Twin of the Ifc2x3 Instance with the Ifc4 attribute types; the behaviour of every
			/// member matches it.
			/// </summary>
			public class Instance : InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcApplication.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcApplication
			{
				private global::java.util.ArrayList cloneableObjects;
				
				private global::java.util.HashSet listeners;
				
				private int stepLineNumber;
				
				/// <summary>
				/// As in the Ifc2x3 class, a null attribute is written as "$" and getters return it
				/// unchanged.
				/// </summary>
				protected internal global::com.solnero.ifctoolbox.ifc.IfcOrganization.Ifc4 ApplicationDeveloper;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Version;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ApplicationFullName;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 ApplicationIdentifier;
				
				public Instance() : 
					base()
				{
				}
				
				/// <summary>
				/// Notifies listeners through a snapshot copy of the set, so callbacks may add or
				/// remove listeners safely while the loop runs.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					if ((object)listeners != null)
					{
						global::java.util.Iterator iterator = new global::java.util.ArrayList(this.listeners).iterator();
						while (iterator.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcOrganization.Ifc4 getApplicationDeveloper()
				{
					return this.ApplicationDeveloper;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getApplicationFullName()
				{
					return this.ApplicationFullName;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getApplicationIdentifier()
				{
					return this.ApplicationIdentifier;
				}
				
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getVersion()
				{
					return this.Version;
				}
				
				/// <summary>
				/// Casts to the Ifc4 subtype before storing, so an Ifc2x3 value throws here and
				/// leaves the field unchanged; on success every listener hears of the change.
				/// </summary>
				public virtual void setApplicationDeveloper(global::com.solnero.ifctoolbox.ifc.IfcOrganization io)
				{
					this.ApplicationDeveloper = (global::com.solnero.ifctoolbox.ifc.IfcOrganization.Ifc4)io;
					this.fireChangeEvent();
				}
				
				public virtual void setVersion(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.Version = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}
				
				public virtual void setApplicationFullName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.ApplicationFullName = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}
				
				public virtual void setApplicationIdentifier(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii)
				{
					this.ApplicationIdentifier = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)ii;
					this.fireChangeEvent();
				}
				
				/// <summary>
				/// Here too il1 is the version and il2 the full name; no listener exists yet, so
				/// the setter events reach nobody.
				/// </summary>
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcOrganization io, global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii) : 
					this()
				{
					this.setApplicationDeveloper(io);
					this.setVersion(il1);
					this.setApplicationFullName(il2);
					this.setApplicationIdentifier(ii);
				}
				
				/// <summary>
				/// Shares iai's attribute references without cloning or firing events; the line
				/// number starts at 0.
				/// </summary>
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcApplication.Ifc4 iai) : 
					this()
				{
					this.ApplicationDeveloper = iai.getApplicationDeveloper();
					this.Version = iai.getVersion();
					this.ApplicationFullName = iai.getApplicationFullName();
					this.ApplicationIdentifier = iai.getApplicationIdentifier();
				}
				
				/// <summary>
				/// Direct assignment with no cast and no change event.
				/// </summary>
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcOrganization.Ifc4 ioi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili1, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili2, global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 iii)
				{
					this.ApplicationDeveloper = ioi;
					this.Version = ili1;
					this.ApplicationFullName = ili2;
					this.ApplicationIdentifier = iii;
				}

				/// <summary>
				/// Positions 0 to 3 map to developer, version, full name and identifier; fewer than
				/// four entries or a wrong type throws.
				/// </summary>
				internal sealed override void setParameterList(global::java.util.ArrayList parameters)
				{
					this.ApplicationDeveloper = (global::com.solnero.ifctoolbox.ifc.IfcOrganization.Ifc4)parameters.get(0);
					this.Version = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)parameters.get(1);
					this.ApplicationFullName = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)parameters.get(2);
					this.ApplicationIdentifier = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)parameters.get(3);
				}
				
				/// <summary>
				/// Keeps stepLineNumber while clearing the listeners, the list and the attributes.
				/// </summary>
				internal sealed override void reset()
				{
					this.listeners = null;
					this.cloneableObjects = null;
					{
						this.ApplicationDeveloper = null;
						this.Version = null;
						this.ApplicationFullName = null;
						this.ApplicationIdentifier = null;
					}
				}

				/// <summary>
				/// No inverse attributes exist for this record either, so every name throws and
				/// hasInverse reports false.
				/// </summary>
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					throw new global::java.lang.RuntimeException(new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString());
				}
				
				internal sealed override object getInverseValue(string attributeName)
				{
					throw new global::java.lang.RuntimeException(new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString());
				}
				
				internal sealed override bool hasInverse(string attributeName)
				{
					return false;
				}
				
				internal sealed override string[] getParameterTypes()
				{
					// The type names are listed in the same order as the positional parameters.
					// Keep this array, getParameterClasses() and setParameterList(ArrayList) in step with one another.
					return new string[]{
                        "IfcOrganization", 
                        "IfcLabel", 
                        "IfcLabel", 
                        "IfcIdentifier"};
				}
				
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					return new global::java.lang.Class[]{global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOrganization.Ifc4.Instance>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4>.Value};
				}
				
				public override string getStepLine()
				{
					// Example: with stepLineNumber 12 and every attribute null, the line is "#12=
					// IFCAPPLICATION($,$,$,$);". Attributes are written in the order developer,
					// version, full name, identifier, and that order must match the parameter
					// order read back in setParameterList(ArrayList), in getParameterTypes() and in getParameterClasses().
					string stepLine = "#" + this.stepLineNumber + "= " + "IFCAPPLICATION(";
					// A null attribute becomes "$", and a set one becomes its
					// getStepParameter(false) text, with a comma after each of the first three.
					if (this.ApplicationDeveloper != null)
					{
						stepLine = stepLine + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.ApplicationDeveloper).getStepParameter(false)) + ",";
					}
					else
					{
						stepLine = stepLine + "$,";
					}
					if ((object)this.Version != null)
					{
						stepLine = stepLine + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.Version).getStepParameter(false)) + ",";
					}
					else
					{
						stepLine = stepLine + "$,";
					}
					if ((object)this.ApplicationFullName != null)
					{
						stepLine = stepLine + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.ApplicationFullName).getStepParameter(false)) + ",";
					}
					else
					{
						stepLine = stepLine + "$,";
					}
					if ((object)this.ApplicationIdentifier != null)
					{
						stepLine = stepLine + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.ApplicationIdentifier).getStepParameter(false));
					}
					else
					{
						stepLine = stepLine + "$";
					}
					return stepLine + ");";
				}
				
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}
				
				/// <summary>
				/// For line number 7 this returns "#7", whatever the flag.
				/// </summary>
				public override string getStepParameter(bool b)
				{
					return new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).toString();
				}
				
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return this.cloneableObjects;
				}
				
				internal sealed override void setStepParameters(global::java.util.ArrayList list)
				{
					this.cloneableObjects = list;
				}
				
				/// <summary>
				/// The lazily created set holds each listener once, however often it is added.
				/// </summary>
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if ((object)this.listeners == null)
					{
						this.listeners = new global::java.util.HashSet(1, 1.0f);
					}
					this.listeners.add(ocl);
				}
				
				/// <summary>
				/// Returns the field to null once the last listener is removed.
				/// </summary>
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if ((object)this.listeners != null)
					{
						this.listeners.remove(ocl);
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
				
				/// <summary>
				/// Clones each non-null attribute into a fresh Instance through the setters;
				/// listeners and the line number are not copied.
				/// </summary>
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcApplication.Ifc4.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcApplication.Ifc4.Instance();
					if (this.ApplicationDeveloper != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcApplication.Ifc4)copy).setApplicationDeveloper((global::com.solnero.ifctoolbox.ifc.IfcOrganization)((global::com.solnero.step.core.CloneableObject)this.ApplicationDeveloper).clone());
					}
					if ((object)this.Version != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcApplication.Ifc4)copy).setVersion((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Version.clone());
					}
					if ((object)this.ApplicationFullName != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcApplication.Ifc4)copy).setApplicationFullName((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.ApplicationFullName.clone());
					}
					if ((object)this.ApplicationIdentifier != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcApplication.Ifc4)copy).setApplicationIdentifier((global::com.solnero.ifctoolbox.ifc.IfcIdentifier)this.ApplicationIdentifier.clone());
					}
					return copy;
				}

				/// <summary>
				/// Prints the class name with the current line number, such as
				/// "IfcApplication(#7)".
				/// </summary>
				public override string toString()
				{
					return new global::java.lang.StringBuilder().append("IfcApplication(#").append(this.getStepLineNumber()).append(")").toString();
				}
				
				public override string getClassName()
				{
					return "IfcApplication";
				}
				
				/// <summary>
				/// Delegates to the Ifc4 getters so the base interface sees the same fields.
				/// </summary>
				global::com.solnero.ifctoolbox.ifc.IfcOrganization global::com.solnero.ifctoolbox.ifc.IfcApplication.getApplicationDeveloper()
				{
					return this.getApplicationDeveloper();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcIdentifier global::com.solnero.ifctoolbox.ifc.IfcApplication.getApplicationIdentifier()
				{
					return this.getApplicationIdentifier();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcApplication.getApplicationFullName()
				{
					return this.getApplicationFullName();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcApplication.getVersion()
				{
					return this.getVersion();
				}
			}
		}
	}
}
