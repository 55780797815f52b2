/*
 * Models the IFC2x3 approval–actor relationship, which links an actor, an approval and a role. The
 * outer interface declares getters and setters over the general types. The nested Ifc2x3 interface
 * narrows the getter return types, and its Instance class holds the three references. When a
 * relationship is read from STEP, setStepLineNumber and setParameterList fill it, and getStepLine
 * writes it back out. Each setter calls fireChangeEvent to notify listeners. setApproval and
 * registerInverses keep the approval's "Actors" inverse set pointing back at this object.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.@internal;
using com.solnero.ifctoolbox.ifc;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{

	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[SourceFile("SourceFile")]
	public interface IfcApprovalActorRelationship : ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
	{
		IfcActorSelect getActor();

		void setActor(IfcActorSelect ias);

		IfcApproval getApproval();

		void setApproval(IfcApproval ia);

		IfcActorRole getRole();

		void setRole(IfcActorRole iar);

		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcApprovalActorRelationship" })]
		[SourceFile("SourceFile")]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcApprovalActorRelationship
		{
			// The `new` getters hide the outer interface's getters so that they can return the
			// narrower Ifc2x3 types. Instance still answers the outer getters through the bridge
			// methods at the end of the class.
			new IfcActorSelect.Ifc2x3 getActor();

			// The setters accept the general types, but Instance casts each argument to the
			// matching Ifc2x3 type, so an argument of any other implementation fails the cast.
			void setActor(IfcActorSelect ias);

			new IfcApproval.Ifc2x3 getApproval();

			void setApproval(IfcApproval ia);

			new IfcActorRole.Ifc2x3 getRole();

			void setRole(IfcActorRole iar);

			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcApprovalActorRelationship$Ifc2x3" })]
			[SourceFile("SourceFile")]
			public class Instance : InternalAccessClass, Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcApprovalActorRelationship
			{
				// Holds the raw attribute list stored through setStepParameters and returned by
				// getStepParameters. reset clears it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList objectList;

				// The change listeners. The set is created only when the first listener is added
				// and goes back to null once it is empty, so null means there are no listeners.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet ail;

				// The STEP instance number used in "#n" references. It stays 0 until
				// setStepLineNumber assigns it.
				private int aim;

				protected internal IfcActorSelect.Ifc2x3 Actor;

				protected internal IfcApproval.Ifc2x3 Approval;

				protected internal IfcActorRole.Ifc2x3 Role;

				// Leaves every attribute null. clone starts from this constructor and then fills
				// the copy through the setters.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 80, 136 })]
				public Instance()
				{
				}

				// Adds this object to the approval's "Actors" inverse set, creating an empty SET
				// first if there is none. Nothing happens when Approval is null or has no such
				// inverse. This runs after the paths that assign fields directly and so bypass
				// setApproval.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 160, 114, 136, 151, 151, 154, 191, 2 })]
				private void registerInverses()
				{
					if (Approval != null && ((InternalAccessClass)(object)Approval).hasInverse("Actors"))
					{
						if (((InternalAccessClass)(object)Approval).getInverseValue("Actors") == null)
						{
							((InternalAccessClass)(object)Approval).setInverseValue("Actors", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET)((InternalAccessClass)(object)Approval).getInverseValue("Actors")).add((CloneableObject)(object)this);
					}
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 160, 246, 136, 122, 39, 168 })]
				protected internal virtual void fireChangeEvent()
				{
					if (ail != null)
					{
						// Iterates over a copy of the listener set, so a listener can add or
						// remove listeners during notification without disturbing the loop.
						java.util.Iterator f = new java.util.ArrayList(ail).iterator();
						while (f.hasNext())
						{
							((ObjectChangeListener)(object)f.next()).ifcModelObjectChange(this);
						}
					}
				}

				public virtual IfcActorSelect.Ifc2x3 getActor()
				{
					return Actor;
				}

				public virtual IfcApproval.Ifc2x3 getApproval()
				{
					return Approval;
				}

				public virtual IfcActorRole.Ifc2x3 getRole()
				{
					return Role;
				}

				public override int getStepLineNumber()
				{
					return aim;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 41, 108, 104 })]
				public virtual void setActor(IfcActorSelect ias)
				{
					// Actor and Role have no inverse bookkeeping, so their setters only assign and
					// notify. Null is accepted and clears the attribute.
					Actor = (IfcActorSelect.Ifc2x3)ias;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 95, 233, 163, 201, 131, 146, 146, 252, 156, 50, 108, 233, 167, 159, 131, 146, 146, 149, 252, 152, 90, 104 })]
				public virtual void setApproval(IfcApproval ia)
				{
					// The first step detaches this object from the old approval's "Actors" set, if
					// that set exists. Passing the same approval again removes this object and
					// then re-adds it, so the set ends up unchanged.
					Instance h = this;
					IfcApproval.Ifc2x3 f = Approval;
					Instance g = h;
					if (f != null && ((InternalAccessClass)(object)f).hasInverse("Actors") && ((InternalAccessClass)(object)f).getInverseValue("Actors") != null)
					{
						((com.solnero.step.core.SET)((InternalAccessClass)(object)f).getInverseValue("Actors")).remove((object)g);
					}
					// A null argument leaves the relationship with no approval. Then only the
					// removal above takes effect.
					Approval = (IfcApproval.Ifc2x3)ia;
					Instance i = this;
					f = Approval;
					g = i;
					// The second step mirrors registerInverses for the new approval and creates
					// its inverse set when that set is missing.
					if (f != null && ((InternalAccessClass)(object)f).hasInverse("Actors"))
					{
						if (((InternalAccessClass)(object)f).getInverseValue("Actors") == null)
						{
							((InternalAccessClass)(object)f).setInverseValue("Actors", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET)((InternalAccessClass)(object)f).getInverseValue("Actors")).add((CloneableObject)(object)g);
					}
					// Listeners are notified once, after both inverse updates, so they see the
					// sets in a consistent state.
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 120, 108, 104 })]
				public virtual void setRole(IfcActorRole iar)
				{
					Role = (IfcActorRole.Ifc2x3)iar;
					fireChangeEvent();
				}

				// Goes through the setters so that the approval's inverse set is updated. No
				// listener can be registered yet, so fireChangeEvent finds ail null and does
				// nothing.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 92, 136, 103, 103, 105 })]
				public Instance(IfcActorSelect ias, IfcApproval ia, IfcActorRole iar)
				{
					setActor(ias);
					setApproval(ia);
					setRole(iar);
				}

				// Copies the other relationship's references rather than cloning them, so both
				// objects share the same actor, approval and role. Only the inverse set of the
				// shared approval is updated, and no event is fired.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 106, 136, 108, 108, 108, 104 })]
				public Instance(IfcApprovalActorRelationship.Ifc2x3 iaari)
				{
					Actor = iaari.getActor();
					Approval = iaari.getApproval();
					Role = iaari.getRole();
					registerInverses();
				}

				// Assigns all three attributes without firing a change event. registerInverses
				// adds this object to the new approval's set, and no old approval is detached.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 122, 103, 103, 103, 104 })]
				public virtual void setParameters(IfcActorSelect.Ifc2x3 iasi, IfcApproval.Ifc2x3 iai, IfcActorRole.Ifc2x3 iari)
				{
					Actor = iasi;
					Approval = iai;
					Role = iari;
					registerInverses();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[] { 160, 69, 114, 114, 114, 104 })]
				internal sealed override void setParameterList(java.util.ArrayList f)
				{
					// The list holds the attributes in STEP order (actor, approval, role),
					// matching getParameterTypes() and getParameterClasses(). A list shorter than three entries throws, and a wrong
					// type fails the cast.
					Actor = (IfcActorSelect.Ifc2x3)f.get(0);
					Approval = (IfcApproval.Ifc2x3)f.get(1);
					Role = (IfcActorRole.Ifc2x3)f.get(2);
					// Runs once the fields are set, so the parsed approval lists this relationship
					// among its actors.
					registerInverses();
				}

				// Clears the listeners, the raw parameter list and the attributes. The STEP number
				// in aim and any inverse set that already holds this object are left as they are.
				internal sealed override void reset()
				{
					ail = null;
					objectList = null;
					Actor = null;
					Approval = null;
					Role = null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(206)]
				internal sealed override void setInverseValue(string f, object g)
				{
					// The entity declares no inverse attributes of its own, so every name is
					// rejected. This matches hasInverse returning false.
					string attName = (new java.lang.StringBuilder()).append("Unknown inverse attribute: ").append(f).toString();
                    throw new java.lang.RuntimeException(attName);
                }

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(214)]
				internal sealed override object getInverseValue(string f)
				{
					string attName = (new java.lang.StringBuilder()).append("Unknown inverse attribute: ").append(f).toString();
                    throw new java.lang.RuntimeException(attName);
                }

				internal sealed override bool hasInverse(string f)
				{
					return false;
				}

				[LineNumberTable(246)]
				internal sealed override string[] getParameterTypes()
				{
					// Gives the attribute type names in the STEP order that setParameterList
					// expects.
					return new string[]{"IfcActorSelect", "IfcApproval", "IfcActorRole"};
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(254)]
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					// The actor entry is the select interface, while the other two entries are the
					// concrete Instance classes.
					return new java.lang.Class[]{
						ClassLiteral<com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc2x3>.Value,
						ClassLiteral<com.solnero.ifctoolbox.ifc.IfcApproval.Ifc2x3.Instance>.Value,
						ClassLiteral<com.solnero.ifctoolbox.ifc.IfcActorRole.Ifc2x3.Instance>.Value
					};
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 160, 148, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
				public override string getStepLine()
				{
					// Builds one STEP data line and writes "$" for each null attribute. With aim
					// 5, actor #3, approval #7 and no role, the result is "#5=
					// IFCAPPROVALACTORRELATIONSHIP(#3,#7,$);". The actor's parameter is requested
					// with true and the others with false.
					string str = "#" + aim + "= " + "IFCAPPROVALACTORRELATIONSHIP(";
					if (Actor != null)
					{
						str = str + ((RootInterface)Actor).getStepParameter(true) + ",";
					}
					else
					{
						str += "$,";
					}
					if (Approval != null)
					{
						str = str + ((RootInterface)Approval).getStepParameter(false) + ",";
					}
					else
					{
						str += "$,";
					}
					if (Role != null)
					{
						str = str + ((RootInterface)Role).getStepParameter(false);
					}
					else
					{
						str += "$";
					}
					return str + ");";
				}

				internal sealed override void setStepLineNumber(int f)
				{
					aim = f;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(304)]
				public override string getStepParameter(bool b)
				{
					// Whatever the flag, the reference is just "#" plus the STEP line number, for
					// example "#12". It is "#0" until a number is assigned through setStepLineNumber(int).
					return (new java.lang.StringBuilder()).append("#").append(aim).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override java.util.ArrayList getStepParameters()
				{
					return objectList;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(java.util.ArrayList f)
				{
					objectList = f;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 160, 215, 104, 113, 109 })]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (ail == null)
					{
						// The set starts with capacity 1 and load factor 1 because most objects
						// have few listeners. Adding the same listener twice has no effect.
						ail = new java.util.HashSet(1, 1f);
					}
					ail.add((object)ocl);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 160, 225, 136, 109, 109, 135 })]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (ail != null)
					{
						ail.remove((object)ocl);
						// Dropping the empty set back to null keeps "no listeners" a single state,
						// which fireChangeEvent and addObjectChangeListener both check for.
						if (ail.isEmpty())
						{
							ail = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					ail = null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 160, 255, 102, 104, 118, 104, 118, 104, 118 })]
				public override object clone()
				{
					// Clones each non-null attribute and applies it through the setters, so the
					// copy joins the cloned approval's "Actors" set. Listeners, the raw parameter
					// list and the STEP number are not copied, so the copy reports "#0" until it
					// is numbered.
					Instance f = new Instance();
					if (Actor != null)
					{
						((Ifc2x3)f).setActor((IfcActorSelect)((CloneableObject)Actor).clone());
					}
					if (Approval != null)
					{
						((Ifc2x3)f).setApproval((IfcApproval)((CloneableObject)Approval).clone());
					}
					if (Role != null)
					{
						((Ifc2x3)f).setRole((IfcActorRole)((CloneableObject)Role).clone());
					}
					return f;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(381)]
				public override string toString()
				{
					// For example, a relationship numbered 5 prints as
					// "IfcApprovalActorRelationship(#5)".
					return (new java.lang.StringBuilder()).append("IfcApprovalActorRelationship(#").append(getStepLineNumber()).append(")")
						.toString();
				}

				public override string getClassName()
				{
					return "IfcApprovalActorRelationship";
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcApproval getApprovalBridge()
				{
					// Widens the narrowed getter result back to the general type so that it can
					// satisfy the outer interface.
					return getApproval();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcActorRole getRoleBridge()
				{
					return getRole();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcActorSelect getActorBridge()
				{
					return getActor();
				}

				[HideFromJava]
				IfcActorSelect IfcApprovalActorRelationship.getActor()
				{
					// Explicit implementations that callers reach when they hold this object as
					// the outer interface. Each one forwards through a bridge to the narrowed
					// getter.
					return getActorBridge();
				}

				[HideFromJava]
				IfcApproval IfcApprovalActorRelationship.getApproval()
				{
					return getApprovalBridge();
				}

				[HideFromJava]
				IfcActorRole IfcApprovalActorRelationship.getRole()
				{
					return getRoleBridge();
				}
			}
		}
	}
}
