/*
 * Carries one model change notice: an int kind plus either a single ClassInterface object, a
 * collection of them, or neither, depending on which constructor builds it. The getters hand back
 * exactly what was stored and nothing changes it afterwards.
 */
using com.solnero.step.core;
using System;
using System.Runtime.CompilerServices;
using com.solnero.step.parser;
using IKVM.Attributes;

namespace com.solnero.ifctoolbox.ifcmodel
{
	[SourceFile("SourceFile")]
	public class IfcModelEvent : java.lang.Object
	{
		/// <summary>
		/// Kind codes meant for the int argument; the constructors store any int as given and do
		/// not check it against these values.
		/// </summary>
		public const int OBJECTS_ADDED = 0;

		public const int OBJECTS_REMOVED = 1;

		public const int MODEL_FUNDAMENTAL_CHANGE = 2;

		public const int OBJECT_ADDED = 4;

		public const int OBJECT_REMOVED = 5;

		/// <summary>
		/// Each constructor first sets -1 and then overwrites it with the caller's int, so getType
		/// always returns the value passed in.
		/// </summary>
		private int eventType;

		[Signature("Ljava/util/Collection<Lcom/solnero/step/core/ClassInterface;>;")]
		private java.util.Collection objects;

		private ClassInterface singleObject;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			172,
			232,
			55,
			103,
			103,
			231,
			73,
			103
		})]
		public IfcModelEvent(int i)
		{
			this.eventType = -1;
			this.objects = null;
			this.singleObject = null;
			this.eventType = i;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			5,
			232,
			30,
			103,
			103,
			231,
			98,
			103,
			103
		})]
		public IfcModelEvent(int i, ClassInterface ci)
		{
			this.eventType = -1;
			this.objects = null;
			this.singleObject = null;
			this.eventType = i;
			this.singleObject = ci;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(ILjava/util/Collection<Lcom/solnero/step/core/ClassInterface;>;)V")]
		[LineNumberTable(new byte[]
		{
			159,
			184,
			232,
			43,
			103,
			103,
			231,
			85,
			103,
			103
		})]
		public IfcModelEvent(int i, java.util.Collection c)
		{
			this.eventType = -1;
			this.objects = null;
			this.singleObject = null;
			this.eventType = i;
			this.objects = c;
		}

		/// <summary>
		/// Null unless the event was built with the (int, ClassInterface) constructor.
		/// </summary>
		public virtual ClassInterface getObject()
		{
			return this.singleObject;
		}

		/// <summary>
		/// Null unless the event was built with the (int, Collection) constructor; the reference is
		/// stored as given, so later changes the caller makes to that collection show through here.
		/// </summary>
		[Signature("()Ljava/util/Collection<Lcom/solnero/step/core/ClassInterface;>;")]
		public virtual java.util.Collection getObjects()
		{
			return this.objects;
		}

		public virtual int getType()
		{
			return this.eventType;
		}
	}
}
