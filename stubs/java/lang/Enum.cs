// Stand-in for java.lang.Enum (IKVM runtime / Java class library), written from its callers.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;

namespace java.lang
{
	/// <summary>
	/// The base of Java enum classes. Each constant registers itself under its enum class when it
	/// is made, so valueOf finds it by name; constants compare by ordinal.
	/// </summary>
	[Serializable]
	public abstract class Enum : Object, Comparable
	{
		private static readonly ConcurrentDictionary<Type, Dictionary<string, Enum>> constants = new ConcurrentDictionary<Type, Dictionary<string, Enum>>();

		private readonly string enumName;

		private readonly int enumOrdinal;

		protected Enum(string name, int ordinal)
		{
			enumName = name;
			enumOrdinal = ordinal;
			Dictionary<string, Enum> byName = constants.GetOrAdd(declaringType(GetType()), t => new Dictionary<string, Enum>());
			lock (byName)
			{
				byName[name] = this;
			}
		}

		/// <summary>The enum class itself, also for a constant that has a body of its own.</summary>
		private static Type declaringType(Type type)
		{
			while (type.BaseType != null && type.BaseType != typeof(Enum) && typeof(Enum).IsAssignableFrom(type.BaseType))
			{
				type = type.BaseType;
			}
			return type;
		}

		public string name()
		{
			return enumName;
		}

		public int ordinal()
		{
			return enumOrdinal;
		}

		public Class getDeclaringClass()
		{
			return Class.forType(declaringType(GetType()));
		}

		public override string toString()
		{
			return enumName;
		}

		public override bool equals(object other)
		{
			return ReferenceEquals(this, other);
		}

		public override int hashCode()
		{
			return base.hashCode();
		}

		/// <summary>Orders by ordinal; a constant of another enum class throws ClassCastException.</summary>
		public int compareTo(object o)
		{
			Enum other = (Enum) o;
			if (declaringType(other.GetType()) != declaringType(GetType()))
			{
				throw new ClassCastException();
			}
			return enumOrdinal - other.enumOrdinal;
		}

		/// <summary>The constant of the enum class with exactly this name.</summary>
		public static Enum valueOf(Class enumType, string name)
		{
			if (enumType == null || name == null)
			{
				throw new NullPointerException(name == null ? "Name is null" : null);
			}
			Type type = enumType.NetType;
			// The constants are made by the class initializer; make sure it has run.
			global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(type.TypeHandle);
			if (constants.TryGetValue(type, out Dictionary<string, Enum> byName))
			{
				lock (byName)
				{
					if (byName.TryGetValue(name, out Enum constant))
					{
						return constant;
					}
				}
			}
			if (!typeof(Enum).IsAssignableFrom(type))
			{
				throw new IllegalArgumentException(enumType.getName() + " is not an enum type");
			}
			throw new IllegalArgumentException("No enum constant " + enumType.getCanonicalName() + "." + name);
		}
	}
}
