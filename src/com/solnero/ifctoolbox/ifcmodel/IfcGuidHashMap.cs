/*
 * Indexes the IfcRoot objects of an IfcModel in a HashMap, keyed by the decoded string value of
 * each object's GlobalId. The constructor fills the map from the model's current objects. When
 * asked to, it also registers itself as a model listener, so later add and remove events keep the
 * index in step with the model. Objects that are not IfcRoot are never stored. When two objects
 * share a decoded GlobalId, the one put last replaces the other. A content-changed event empties
 * the map and does not refill it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using com.solnero.ifctoolbox.ifcmodel;
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using ikvm.runtime;
using java.io;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifcmodel
{
	[Implements(new string[]
	{
		"com.solnero.ifctoolbox.ifcmodel.IfcModelListener"
	})]
	[SourceFile("SourceFile")]
	[Signature("Ljava/util/HashMap<Ljava/lang/String;Lcom/solnero/step/core/ClassInterface;>;Lcom/solnero/ifctoolbox/ifcmodel/IfcModelListener;")]
	[Serializable]
	public class IfcGuidHashMap : java.util.HashMap, com.solnero.ifctoolbox.ifcmodel.IfcModelListener
	{
		private const long serialVersionUID = 1L;

		[LineNumberTable(new byte[]
		{
			159,
			136,
			98,
			136,
			99,
			103,
			110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IfcGuidHashMap(com.solnero.ifctoolbox.ifcmodel.IfcModel im, bool b)
		{
			// With b false the map is not registered, so it is a snapshot: later changes to the
			// model are not reflected.
			if (b)
			{
				im.addIfcModelListener(this);
			}
			// The initial fill goes through the same method as a batch add event, so the same
			// IfcRoot filter and key rule apply from the start.
			this.modelObjectsAdded(im.getObjects());
		}

		[LineNumberTable(103)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.solnero.step.core.ClassInterface getIfcObjectByID(string str)
		{
			// The key must be the decoded GlobalId string; an id that is not present gives null.
			return (com.solnero.step.core.ClassInterface)this.get(str);
		}

		[LineNumberTable(new byte[]
		{
			0,
			149,
			105,
			112,
			1,
			6,
			232,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/util/Collection<Lcom/solnero/step/core/ClassInterface;>;)V")]
		public virtual void modelObjectsAdded(java.util.Collection c)
		{
			java.util.Iterator iterator = c.iterator();
			while (iterator.hasNext())
			{
				com.solnero.step.core.ClassInterface classInterface;
				// Anything that is not an IfcRoot is skipped without error; a GlobalId already
				// present is overwritten by the later object.
				if ((classInterface = (com.solnero.step.core.ClassInterface)iterator.next()) is com.solnero.ifctoolbox.ifc.IfcRoot)
				{
					this.put(((com.solnero.ifctoolbox.ifc.IfcRoot)classInterface).getGlobalId().getDecodedValue(), classInterface);
				}
			}
		}

		[LineNumberTable(new byte[]
		{
			159,
			164,
			106
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IfcGuidHashMap(com.solnero.ifctoolbox.ifcmodel.IfcModel im)
			: this(im, true)
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			177,
			105,
			112,
			1,
			166
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void modelObjectAdded(com.solnero.step.core.ClassInterface ci)
		{
			if (ci as com.solnero.ifctoolbox.ifc.IfcRoot != null)
			{
				// Single-object form of the batch add: only IfcRoot objects are stored, and they
				// are keyed by the decoded GlobalId.
				this.put(((com.solnero.ifctoolbox.ifc.IfcRoot)ci).getGlobalId().getDecodedValue(), ci);
			}
		}

		[LineNumberTable(new byte[]
		{
			159,
			184,
			105,
			112,
			1,
			166
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void modelObjectRemoved(com.solnero.step.core.ClassInterface ci)
		{
			if (ci as com.solnero.ifctoolbox.ifc.IfcRoot != null)
			{
				// Removal is by key only, so if two objects shared a GlobalId, removing either one
				// drops the single entry that holds the survivor.
				this.remove(((com.solnero.ifctoolbox.ifc.IfcRoot)ci).getGlobalId().getDecodedValue());
			}
		}

		[LineNumberTable(new byte[]
		{
			11,
			149,
			105,
			107,
			37,
			230,
			61,
			232,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/util/Collection<Lcom/solnero/step/core/ClassInterface;>;)V")]
		public virtual void modelObjectsRemoved(java.util.Collection c)
		{
			java.util.Iterator iterator = c.iterator();
			while (iterator.hasNext())
			{
				com.solnero.step.core.ClassInterface classInterface;
				if ((classInterface = (com.solnero.step.core.ClassInterface)iterator.next()) is com.solnero.ifctoolbox.ifc.IfcRoot)
				{
					this.remove(((com.solnero.ifctoolbox.ifc.IfcRoot)classInterface).getGlobalId().getDecodedValue());
				}
			}
		}

		[LineNumberTable(new byte[]
		{
			22,
			104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void modelContentChanged()
		{
			// Drops every entry and does not rebuild from the model; the map stays empty until
			// further add events arrive.
			this.clear();
		}

		[LineNumberTable(new byte[]
		{
			37,
			113,
			117,
			104,
			106,
			43,
			6,
			232,
			69
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/util/Collection<Ljava/lang/String;>;)Ljava/util/HashMap<Ljava/lang/String;Lcom/solnero/step/core/ClassInterface;>;")]
		public virtual java.util.HashMap getIfcObjectsByIDs(java.util.Collection c)
		{
			// Capacity equals the number of requested ids and the load factor is 1, so the result
			// never has to grow while it is being filled.
			java.util.HashMap hashMap = new java.util.HashMap(c.size(), 1f);
			java.util.Iterator iterator = c.iterator();
			while (iterator.hasNext())
			{
				string id = (string)iterator.next();
				com.solnero.step.core.ClassInterface classInterface;
				// Ids that are not found are left out of the result rather than mapped to null, so
				// the result can be smaller than c.
				if ((classInterface = this.getIfcObjectByID(id)) != null)
				{
					// The result is keyed by the object's own decoded GlobalId, read again here,
					// and not by the id string that was passed in.
					hashMap.put(((com.solnero.ifctoolbox.ifc.IfcRoot)classInterface).getGlobalId().getDecodedValue(), classInterface);
				}
			}
			return hashMap;
		}

		// Serialization constructor that hands the stored state to the base map.
		[HideFromJava]
		protected IfcGuidHashMap(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
