// Stand-in for java.util.Map (IKVM runtime / Java class library), written from its callers.
namespace java.util
{
	/// <summary>Java's map from keys (compared with equals) to values.</summary>
	public interface Map
	{
		int size();

		bool isEmpty();

		bool containsKey(object key);

		bool containsValue(object value);

		object get(object key);

		object put(object key, object value);

		object remove(object key);

		void putAll(Map m);

		void clear();

		Set keySet();

		Collection values();

		Set entrySet();

		/// <summary>A key and its value.</summary>
		public interface Entry
		{
			object getKey();

			object getValue();

			object setValue(object value);
		}
	}
}
