using System;
using System.Text;
using System.Collections;
using System.Collections.Specialized;
using System.Reflection;

namespace com.teamcenter._ss.util
{
	
	/// <summary>
	/// Contains conversion support elements such as classes, interfaces and static methods
	/// </summary>
	public class SupportClass
	{
		/// <summary>
		/// Invokes a method as a virtual operation
		/// </summary>
		/// <param name="tempObject">The object to witch the method belongs</param>
		/// <param name="method">A method name represented like a string</param>
		/// <param name="parameters">the parameters of the method</param>
		/// <returns>The result of the method</returns>
		public static System.Object InvokeMethodAsVirtual(System.Object tempObject, System.String method, System.Object[] parameters)
		{
			// The overload is chosen from the runtime types of the arguments, so no element of
			// parameters may be null. Exceptions from the invoked method are rethrown as their
			// inner exception.
			MethodInfo methodInfo;
			
			Type tempType = tempObject.GetType();
			
			if (parameters != null)
			{
				Type[] ParametersTypes = new Type[parameters.Length];
				for (int tempIndex = 0; tempIndex < parameters.Length; tempIndex++)
				{
					ParametersTypes[tempIndex] = parameters[tempIndex].GetType();
				}
				methodInfo = tempType.GetMethod(method, ParametersTypes);
			}
			else
				methodInfo = tempType.GetMethod(method);
			
			try
			{
				return methodInfo.Invoke(tempObject, (System.Object[]) parameters);
			}
			catch (System.Exception e)
			{
				throw e.InnerException;
			}
		}
		
		/// <summary>
		/// Returns the collection values in a string
		/// </summary>
		/// <param name="c">Collection to convert</param>
		/// <returns>String with the values of the collection</returns>
		public static System.String CollectionToString(System.Collections.ICollection c)
		{
			// Dictionaries print as "{k=v, k2=v2}", other collections as "[a, b]", and null prints
			// as "null". For a NameValueCollection only the first value of each key is shown.
			StringBuilder s = new StringBuilder();
			
			if (c != null)
			{
				ArrayList list = new ArrayList(c);
				
				bool dictKeyValue = (c is System.Collections.Hashtable || c is System.Collections.IDictionary || c is System.Collections.Specialized.NameValueCollection || (list.Count > 0 && list[0] is System.Collections.DictionaryEntry));
				
				for (int index = 0; index < list.Count; index++)
				{
					if (list[index] == null)
						s.Append("null");
					else if (!dictKeyValue)
						s.Append(list[index]);
					else
					{
						dictKeyValue = true;
						if (c is System.Collections.Specialized.NameValueCollection)
						{
							s.Append(((System.Collections.Specialized.NameValueCollection) c).GetKey(index));
						}
						else
						{
							s.Append(((System.Collections.DictionaryEntry) list[index]).Key);
						}
						s.Append("=");
						
						if (c is System.Collections.Specialized.NameValueCollection)
						{
							s.Append(((System.Collections.Specialized.NameValueCollection) c).GetValues(index)[0]);
						}
						else
						{
							s.Append(((System.Collections.DictionaryEntry) list[index]).Value);
						}
					}
					if (index < list.Count - 1)
						s.Append(", ");
				}
				
				// An ArrayList of DictionaryEntry items keeps the key=value form but uses square
				// brackets.
				if (dictKeyValue && c is System.Collections.ArrayList)
					dictKeyValue = false;
				
				if (dictKeyValue)
				{
					s.Insert(0, "{");
					s.Append("}");
				}
				else
				{
					s.Insert(0, "[");
					s.Append("]");
				}
			}
			else
				s.Insert(0, "null");
			
			return s.ToString();
		}
		
		/// <summary>
		/// Returns the object values in a string
		/// </summary>
		/// <param name="obj">Object to convert</param>
		/// <returns>String with the values of the object</returns>
		public static System.String CollectionToString(System.Object obj)
		{
			System.String strObj = "";
			if (obj != null)
			{
				if (obj is System.Collections.ICollection)
					strObj = CollectionToString((System.Collections.ICollection) obj);
				else
					strObj = obj.ToString();
			}
			else
				strObj = "null";
			
			return (strObj);
		}


        [Serializable]
		public class HashSetSupport:ArrayList, SetSupport
		{
			/// <summary>
			/// An ArrayList that keeps insertion order and rejects duplicates (by Equals) in Add.
			/// Calls made through an ArrayList or IList reference reach ArrayList.Add and skip that
			/// check.
			/// </summary>
			public HashSetSupport()
			{
			}
			
			public HashSetSupport(System.Collections.ICollection c)
			{
				AddAll(c);
			}
			
			public HashSetSupport(int capacity):base(capacity)
			{
			}
			
			public virtual bool Add(System.Object obj)
			{
				bool result = Contains(obj);
				if (!result)
					base.Add(obj);
				return (!result);
			}
			
			/// <summary>
			/// Adds the elements of a collection that are not already present
			/// </summary>
			/// <param name="c">The collection whose elements are to be added</param>
			/// <returns>true if any element was added; otherwise, false</returns>
			public bool AddAll(System.Collections.ICollection c)
			{
				// Copies first, so passing the set itself does not modify the list being
				// enumerated. Each Add is a linear search.
				IEnumerator tempEnumerator = new System.Collections.ArrayList(c).GetEnumerator();
				bool result = false;
				while (tempEnumerator.MoveNext())
					if (Add(tempEnumerator.Current) == true)
						result = true;
				return result;
			}
			
			/// <summary>
			/// Clones the Collection
			/// </summary>
			/// <returns>A new Collection with the same values</returns>
			public override System.Object Clone()
			{
				HashSetSupport clone = new HashSetSupport(Count);
				clone.AddRange(this);
				return (clone);
			}
		}


        /// <summary>
        /// Gives set-style Add and AddAll, each returning whether anything was added.
        /// </summary>
        public interface SetSupport : IList, ICollection, IEnumerable
        {
            bool Add(System.Object obj);
            bool AddAll(System.Collections.ICollection c);
        }


}
}
