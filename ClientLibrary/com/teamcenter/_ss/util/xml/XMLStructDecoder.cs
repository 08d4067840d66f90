using System;
using System.Collections;
using System.Reflection;

using ConstructorReflectional = com.teamcenter.ss.util.ConstructorReflectional;

namespace com.teamcenter._ss.util.xml
{
	
	/// <summary> An implementation of the XMLDecoder for struct objects.  Struct objects are
	/// of the format.
	/// 
	/// < struct class="com.teamcenter.soaservices.loaders.EquivalenceOutput">
	/// .. elements ..
	/// </ struct >
	/// 
	/// </summary>
	/// <version>  1.0, 03/29/04
	/// </version>
	public class XMLStructDecoder:AbstractXMLDecoder
	{
		/// <summary>The root xml tag for the decoder</summary>
		public const System.String STRUCT_TAG = "struct";
		
		/// <summary>The xml tag attribute for the type</summary>
		private const System.String TYPE_ATTR = "type";
		
		/// <summary>the java class name of the returned object from the response</summary>
		private System.String mStructType;
		
		/// <summary>the decoded object that will be returned to the caller</summary>
		private System.Object mDecodedStruct = null;
		
		/// <summary>Called the by the super to return the decoded struct object.</summary>
		/// <returns> the object decoded from the XML
		/// </returns>
		override public System.Object getDecodedObject()
		{
			return mDecodedStruct;
		}

        /* public functions */
        public XMLStructDecoder()
        {
        }

        /// <summary> Initializes this decoder with the type found in the XML element attributes.
        /// 
        /// </summary>
        /// <param name="tag">the tag of the element 
        /// </param>
        /// <param name="attrs">any XML attributes of the element
        /// </param>
        protected internal override void doStartElement(System.String tag, System.Collections.Hashtable attrs)
        {
            if (!STRUCT_TAG.Equals(tag))
            {
                throw new XMLDecodeException("unknown tag: " + tag);
            }
            // The type name is converted before the empty check, the same way as for maps.
            mStructType = ProtocolConverter.getConverter().convertForDecode((System.String) attrs[TYPE_ATTR]);
            if (mStructType == null || mStructType.Length < 1)
            {
                throw new XMLDecodeException("tag '" + tag + "' missing attribute 'type'");
            }
		}
		
		/// <summary> Creates the object instance of type class referenced in the XML and
		/// and binds it to any decoded elements found as parameters to the
		/// constructor of that class.
		/// 
		/// </summary>
		/// <param name="tag">the tag of the element 
		/// </param>
		/// <throws>  XMLDecodeException no contructor can be bound to the map constituents </throws>
		protected internal override void doEndElement(System.String tag)
		{
			System.Collections.ArrayList decoded = getDecodedElements();

			try
			{
				// Construct the object instance
                mDecodedStruct = newInstance(mStructType, decoded);
                if (mDecodedStruct == null)
                {
                    throw new XMLDecodeException("no constructor of '" + mStructType + "' matches the decoded elements");
                }

            }
			catch (System.Exception e)
			{
                throw new XMLDecodeException(e);
            }
		}
		
		/// <summary> Just validate that the text reference by the XML element is empty.
		/// 
		/// </summary>
		/// <param name="tag">the tag of the element 
		/// </param>
		/// <param name="text">the string in the element.
		/// </param>
		/// <throws>  XMLDecodeException if the text is not empty </throws>
		protected internal override void  doText(System.String tag, System.String text)
		{
			if (text.Trim().Length > 0)
			{
				throw new XMLDecodeException("unnecessary text [" + text + "] for tag '" + tag + "'");
			}
		}

        /// <summary>
        /// Builds an instance of className by trying its public constructors in turn. The first one
        /// whose parameter count equals initArgs.Count and whose parameters all accept the matching
        /// arguments wins. Returns null if none matches.
        /// </summary>
        protected internal static System.Object newInstance(System.String className, System.Collections.ArrayList initArgs)
        {
            System.Object newComponent = null;

            // Retrieve the available constructors for this class and
            // iterate over them...
            Type structClass = Type.GetType(className);
            // Only classes that resolve by name and implement ConstructorReflectional may be built
            // from the XML.
            if (structClass == null || !typeof(ConstructorReflectional).IsAssignableFrom(structClass))
            {
                throw new XMLDecodeException("Invalid struct class. ");
            }
            ConstructorInfo[] ctors = getSortedConstructors(structClass);
            // The buffer is reused for every candidate. Only constructors with exactly
            // initArgs.Count parameters are invoked, so every slot is overwritten before use.
            System.Object[] ctorArgs = new System.Object[initArgs.Count];
            // The search stops at the first successful construction.
            for (int i = 0; i < ctors.Length && newComponent == null; i++)
            {
                // Now retrieve the expected param types for
                // this constructor instance...
                ParameterInfo[] expectedParams = ctors[i].GetParameters();
                Type[] expectedParamTypes = new Type[expectedParams.Length];
                for (int p = 0; p < expectedParamTypes.Length; p++)
                {
                    expectedParamTypes[p] = expectedParams[p].ParameterType;
                }
                if (expectedParamTypes.Length == initArgs.Count)
                {
                    // Iterate through the expected params, one by one, and compare
                    // with the params in initArgs.  If even one initArgs param isn't same as the expected 
                    // (or in some way compatible with the expected), then it's no match, and we 
                    // should exit the inner loop, thereby trying the *next* constructor...
                    int initArgsIndex;
                    for (initArgsIndex = 0; initArgsIndex < expectedParamTypes.Length; initArgsIndex++)
                    {
                        // A null argument never satisfies a non-array parameter, because
                        // IsInstanceOfType returns false for null.
                        Object currentParam = initArgs[initArgsIndex];
                        ctorArgs[initArgsIndex] = currentParam;

                        // If at any time we encounter something that doesn't match,
                        // we should break out and try the next constructor...
                        Type currentParamType = expectedParamTypes[initArgsIndex];
						if (currentParamType.IsArray)
						{
							// Make the array param match.
							if (!(currentParam is System.Array))
							{
								break;
							}
							// Every element must be an instance of the parameter's element type.
							// An element that fails leaves i1 below nelem.
							int nelem = ((System.Array)currentParam).Length;
							System.Type paramElementType = currentParamType.GetElementType();
							int i1;
							for (i1 = 0; i1 < nelem; i1++)
							{
								if (!paramElementType.IsInstanceOfType(((System.Array)currentParam).GetValue(i1)))
								{
									break;
								}
							}
							if (i1 < nelem)
							{
								break;
							}
						}
						else if (!currentParamType.IsInstanceOfType(currentParam))
						{
                            break;
                        }
                    }

                    // If our inner-loop made it all the way to the end,
                    // without hitting a mis-matched expectedParam, then
                    // we should have found the right constructor instance!

                    // At this point, we have the correct constructor instance!

                    // Now that we have found the right constructor, 
                    // we can take the next step in constructing an instance for our request.  
                    if (initArgsIndex == expectedParamTypes.Length)
                    {
                        newComponent = ctors[i].Invoke(ctorArgs);
                    } // break from inner loop that found right constructor.....
                }
            } // outer loop through class constructors

            return newComponent;
         }

        /// <summary>
        /// The constructors are returned exactly as reflection supplies them, so the order of this
        /// array decides which of several compatible constructors is used.
        /// </summary>
        protected internal static System.Reflection.ConstructorInfo[] getSortedConstructors(Type c)
        {
            System.Reflection.ConstructorInfo[] crs = null;

            System.Reflection.ConstructorInfo[] origCrs = c.GetConstructors();
            crs = origCrs;
            return crs;
        }
        
    }
}
