namespace com.solnero.step.core
{
	/// <summary>
	/// Helpers for the aggregates: the element type check the IFC setters run before they take
	/// a collection, and the work LIST and SET share.
	/// </summary>
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	public class CollectionUtils : global::java.lang.Object
	{
		/// <summary>
		/// Returns list itself once every element is an instance of cls (null elements pass);
		/// otherwise throws ClassCastException and nothing is changed.
		/// </summary>
		public static global::com.solnero.step.core.LIST checkType(global::com.solnero.step.core.LIST list, global::java.lang.Class cls)
		{
			return (global::com.solnero.step.core.LIST)checkType((global::java.util.Collection)list, cls);
		}

		public static global::com.solnero.step.core.SET checkType(global::com.solnero.step.core.SET @set, global::java.lang.Class cls)
		{
			return (global::com.solnero.step.core.SET)checkType((global::java.util.Collection)@set, cls);
		}

		public static global::java.util.Collection checkType(global::java.util.Collection c, global::java.lang.Class cls)
		{
			if (c == null)
			{
				return null;
			}
			global::java.util.Iterator iterator = c.iterator();
			while (iterator.hasNext())
			{
				object element = iterator.next();
				if (element != null && !cls.isInstance(element))
				{
					throw new global::java.lang.ClassCastException(new global::java.lang.StringBuilder().append(global::ikvm.runtime.Util.getClassFromObject(element).getName()).append(" cannot be cast to ").append(cls.getName()).toString());
				}
			}
			return c;
		}

		// Replaces the elements of target with those of the collection obj (null empties it).
		internal static void setElements(global::java.util.ArrayList target, object obj)
		{
			if (obj == target)
			{
				return;
			}
			target.clear();
			if (obj != null)
			{
				target.addAll((global::java.util.Collection)obj);
			}
		}

		// Entity instances are shared, values and nested aggregates are cloned.
		internal static void cloneElements(global::java.util.ArrayList source, global::java.util.ArrayList copy)
		{
			for (int i = 0; i < source.size(); i++)
			{
				object element = source.get(i);
				if (element is global::com.solnero.step.core.ClassInterface || !(element is global::com.solnero.step.core.CloneableObject))
				{
					copy.add(element);
				}
				else
				{
					copy.add(((global::com.solnero.step.core.CloneableObject)element).clone());
				}
			}
		}

		// (a,b,c) with each element's getStepParameter(b), $ for null, () when empty.
		internal static string toStepParameter(global::java.util.ArrayList aggregate, bool b)
		{
			global::java.lang.StringBuilder text = new global::java.lang.StringBuilder("(");
			for (int i = 0; i < aggregate.size(); i++)
			{
				if (i > 0)
				{
					text.append(",");
				}
				object element = aggregate.get(i);
				if (element == null)
				{
					text.append("$");
				}
				else
				{
					text.append(((global::com.solnero.step.core.RootInterface)element).getStepParameter(b));
				}
			}
			return text.append(")").toString();
		}
	}
}
