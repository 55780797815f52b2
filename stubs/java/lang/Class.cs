// Stand-in for java.lang.Class (IKVM runtime / Java class library), written from its callers.
using System;
using System.Collections.Concurrent;
using System.Reflection;

namespace java.lang
{
	/// <summary>
	/// A Java class object over a .NET type. There is one Class per type, so Classes compare by
	/// reference as in Java. Nested types get Java's binary names ("Outer$Inner").
	/// </summary>
	public sealed class Class : Object, global::java.lang.reflect.Type
	{
		private static readonly ConcurrentDictionary<Type, Class> classes = new ConcurrentDictionary<Type, Class>();

		private readonly Type type;

		private Class(Type type)
		{
			this.type = type;
		}

		/// <summary>The Class of a .NET type.</summary>
		public static Class forType(Type type)
		{
			if (type == null)
			{
				throw new NullPointerException();
			}
			return classes.GetOrAdd(type, t => new Class(t));
		}

		/// <summary>The Class of a .NET type, where callers give typeof(T) for T.class.</summary>
		public static implicit operator Class(Type type)
		{
			return type == null ? null : forType(type);
		}

		/// <summary>The .NET type behind this class.</summary>
		internal Type NetType => type;

		/// <summary>The binary name, e.g. "com.example.Outer$Inner".</summary>
		public string getName()
		{
			return javaName(type);
		}

		/// <summary>The name as written in source, e.g. "com.example.Outer.Inner".</summary>
		public string getCanonicalName()
		{
			return javaName(type).Replace('$', '.');
		}

		/// <summary>The name without package and enclosing classes.</summary>
		public string getSimpleName()
		{
			return type.Name;
		}

		public Package getPackage()
		{
			return new Package(type.Namespace ?? "");
		}

		public bool isAssignableFrom(Class cls)
		{
			if (cls == null)
			{
				throw new NullPointerException();
			}
			return type.IsAssignableFrom(cls.type);
		}

		public bool isInstance(object obj)
		{
			return type.IsInstanceOfType(obj);
		}

		/// <summary>Creates an object with the public constructor that takes no arguments.</summary>
		public object newInstance()
		{
			if (type.IsAbstract || type.IsInterface)
			{
				throw new InstantiationException(getName());
			}
			ConstructorInfo constructor = type.GetConstructor(BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null);
			if (constructor == null)
			{
				throw new InstantiationException(getName());
			}
			try
			{
				return constructor.Invoke(null);
			}
			catch (TargetInvocationException e)
			{
				global::System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
				throw;
			}
		}

		/// <summary>
		/// The superclass with its type arguments. These come from the Java generic signature kept in
		/// the class's Signature attribute (its first entry names the superclass); without one it
		/// is the plain superclass.
		/// </summary>
		public global::java.lang.reflect.Type getGenericSuperclass()
		{
			if (type.IsInterface || type.BaseType == null)
			{
				return null;
			}
			object[] attributes = type.GetCustomAttributes(typeof(global::IKVM.Attributes.SignatureAttribute), false);
			if (attributes.Length > 0)
			{
				string signature = ((global::IKVM.Attributes.SignatureAttribute) attributes[0]).Signature;
				int position = 0;
				if (signature.StartsWith("<", StringComparison.Ordinal))
				{
					// Skip the class's own type parameters.
					int depth = 0;
					do
					{
						if (signature[position] == '<')
						{
							depth++;
						}
						else if (signature[position] == '>')
						{
							depth--;
						}
						position++;
					}
					while (depth > 0);
				}
				return global::java.lang.reflect.ParameterizedType.parse(signature, ref position);
			}
			return forType(type.BaseType);
		}

		public override string toString()
		{
			return (type.IsInterface ? "interface " : "class ") + getName();
		}

		internal static string javaName(Type t)
		{
			if (t == typeof(string))
			{
				return "java.lang.String";
			}
			if (t == typeof(object))
			{
				return "java.lang.Object";
			}
			if (t == typeof(global::System.Exception))
			{
				return "java.lang.Throwable";
			}
			return (t.FullName ?? t.Name).Replace('+', '$');
		}
	}
}
