using com.teamcenter.ss.util;
using System.Collections;
using System.Globalization;
using System.Text;
using System;
namespace com.teamcenter._ss.util.xml
{

	/// <summary>
	/// * This class provides the XML encoding for encoding
	/// * basic/atomic data type encoding one atomic type at a time.  Use
	/// * the matching <code>BasicXMLDecoder</code> to perform the decoding.
	/// @message_protocol_level 1.1 
	/// </summary>
	public class BasicXMLEncoder:XMLEncoder
	{

		/// <summary>
		/// * Accepts an supported atomic data type and encodes it in the XML
		/// * message protocol.
		/// 
		/// </summary>
		/// <param name="obj"> (<i>Supported atomic data types
		/// including the "null</i>" Java data type): Supported data types are
		/// <code>String, Integer, Boolean</code>, and "<code>null</code>."
		/// return String encoded in XML protocol for the supported atomic data types. </param>
		/// <exception cref="ArgumentException"> if data type is not supported by this encoder. </exception>
		/// <exception cref="Exception"> for <code>Exception</code>. Application level Exception. </exception>
        public virtual string objectToXML(object obj)
        {
            // Checks run in this order, so an object matching several branches takes the first.
            // For example, an object that is both ConstructorReflectional and a Hashtable is
            // encoded as a struct.
            if (obj == null)
            {
                return encodeNullObject();
            } // end if
            if (obj is ConstructorReflectional)
            {
            	return encodeXMLSerializable((ConstructorReflectional) obj);
            }
            else if (obj is string)
            {
                return encodeString((string) obj);
            }else if (obj.GetType().IsArray)
            {
                return encodeArray(obj);
            }
            else if (obj is Hashtable)
            {
                return encodeMap((Hashtable) obj);
            }
            else if (obj is bool)
            {
                return encodeBoolean((bool) obj);
            }
            else if (obj is CultureInfo)
            {
                return encodeLocale((CultureInfo) obj);
            }
            else if (obj is int)
            {
                // Only Int32 is matched. Long, short and other numeric types fall through to the
                // exception below.
                return encodeInt((int) obj);
            }
            else
            {
                throw new System.ArgumentException("Unsupported type: " + obj.GetType().FullName);
            } // end else
        } // end of function objectToXML


        /// <summary>
        /// * Method to encode a <code>null</code> type to symbolize the <code>Java null</code> data type.
        /// </summary>
        public static string encodeNullObject()
        {
            return "<null></null>";
        }


        /// <summary>
        /// * Method to encode a <code>null</code> type to symbolize the <code>Java null</code> data type.
        /// </summary>
        public static string encodeNullObject(System.Type className)
        {
            // Writes the type's ToString into the type attribute with no protocol conversion,
            // unlike arrays, maps and structs.
            return "<null type='" + className + "'></null>";
        }


        /// <summary>
        /// Encodes the String type.
        /// 
        /// </summary>
        /// <param name="s"> an object of String type
        /// This method returns the String encoded as protocol message. </param>
        /// <exception cref="Exception"> for <code>Exception</code>. Application level Exception. </exception>
        public static string encodeString(string s)
        {
            StringBuilder sBuld = new StringBuilder();
            sBuld.Append("<string>");
            // Only string values pass through convertHTML; locale text and type names are appended
            // unchanged.
            sBuld.Append(CharacterConverter.convertHTML(s));
            sBuld.Append("</string>");
            return sBuld.ToString();
        } // end of function encodeString


        /// <summary>
        /// Encodes the int type.
        /// 
        /// </summary>
        /// <param name="i"> an object of int type
        /// This method returns the int encoded as protocol message. </param>
        /// <exception cref="Exception"> for <code>Exception</code>. Application level Exception. </exception>
        public static string encodeInt(int i)
        {
            StringBuilder sBuld = new StringBuilder();
            sBuld.Append("<int>").Append(i).Append("</int>");
            return sBuld.ToString();
        }


        /// <summary>
        /// Encodes the boolean type.
        /// 
        /// </summary>
        /// <param name="b"> an object of boolean type
        /// This method returns the boolean encoded as protocol message. </param>
        /// <exception cref="Exception"> for <code>Exception</code>. Application level Exception. </exception>
        public static string encodeBoolean(bool b)
        {
            StringBuilder sBuld = new StringBuilder();
            // bool.ToString gives "True" or "False", and BasicXMLDecoder reads either case back.
            sBuld.Append("<boolean>").Append(b).Append("</boolean>");
            return sBuld.ToString();
        }


        /// <summary>
        /// Encodes the array type.
        /// 
        /// </summary>
        /// <param name="arrayObj"> an object of array type
        /// This method returns the encoded array. 
        /// Array is type (non-atomic);  Hence, has <type> <type-length> attributes. </param>
        /// <exception cref="Exception"> for <code>Exception</code>. Application level Exception. </exception>
        public static string encodeArray(object arrayObj)
        {
            StringBuilder sBuild = new StringBuilder();

            // add the information about what this array is
            System.Type arrayClass = arrayObj.GetType();
            if (arrayClass.IsArray)
            {
                // The element type name goes through the shared protocol converter, so it may be
                // rewritten to an older protocol name. For new int[2], the start tag is <array
                // type="System.Int32" length="2">.
                string elementType = ProtocolConverter.getConverter().convertForEncode(arrayClass.GetElementType());
                int listSize = ((System.Array) arrayObj).Length;

                sBuild.Append("<array type=\"").Append(elementType).Append("\" length=\"").Append(listSize).Append("\">");
                for (int i = 0; i < listSize; i++)
                {
                    object obj = ((System.Array) arrayObj).GetValue(i);
                    // Elements are encoded in index order through XMLEncoderUtil, so nesting
                    // follows whatever that dispatcher supports.
                    sBuild.Append(XMLEncoderUtil.objectToXML(obj));
                } // end for
            } // end if   -- end of array type encoding

            return sBuild.Append("</array>").ToString(); // return the encoded array
        }


        /// <summary>
        /// Encodes the map type.
        /// 
        /// </summary>
        /// <param name="mapObj"> an object of map type
        /// This method returns the encoded map. 
        /// Maps are type (non-atomic). Hence, has <type> <type-size> attributes. </param>
        /// <exception cref="Exception"> for <code>Exception</code>. Application level Exception. </exception>
        public static string encodeMap(Hashtable mapObj)
        {
            StringBuilder sBuild = new StringBuilder();

            // add the information about what this map is
            string mapType = ProtocolConverter.getConverter().convertForEncode(mapObj.GetType());
            // size is the entry count. Each entry becomes two child elements, key then value, so a
            // map of size 2 has four children.
            int size = mapObj.Count;

            sBuild.Append("<map type=\"").Append(mapType).Append("\" size=\"").Append(size).Append("\">");

            // encode each element of the hashtable
            IEnumerator keyEnum = mapObj.Keys.GetEnumerator();
            // Entries follow Hashtable enumeration order, which is unspecified, so two equal maps
            // can be encoded in different orders.
            while (keyEnum.MoveNext())
            {
                object key = keyEnum.Current;
                object val = mapObj[key];

                sBuild.Append(XMLEncoderUtil.objectToXML(key));
                sBuild.Append(XMLEncoderUtil.objectToXML(val));

            } // end while

            return sBuild.Append("</map>").ToString(); // return the encoded map
        }


        /// <summary>
        /// Encodes a locale type.
        /// 
        /// </summary>
        /// <param name="loc"> an object of locale type
        /// This method returns the encoded locale </param>
        public static string encodeLocale(CultureInfo loc)
        {
            StringBuilder sBuild = new StringBuilder();

            sBuild.Append("<locale>");
            // CultureInfo.ToString yields the culture name, for example "en-US".
            sBuild.Append(loc.ToString());
            sBuild.Append("</locale>");

            return sBuild.ToString();
        }


        /// <summary>
        /// Encodes objects of <code>XMLSerializable</code> type.
        /// 
        /// </summary>
        /// <param name="obj">     an object of <code>XMLSerializable</code> type
        /// This method returns the encoded object. </param>
        /// <exception cref="Exception"> for <code>Exception</code>. Application level Exception. </exception>
        public static string encodeXMLSerializable(ConstructorReflectional obj)
        {
            // The struct records only its type name. Properties follow in the order
            // getConstructionalProperties returns them, with no names or count, so nothing but
            // position identifies each one.
            string objType = ProtocolConverter.getConverter().convertForEncode(obj.GetType());
            StringBuilder sBld = new StringBuilder("<struct type=\""); // struct
            sBld.Append(objType).Append("\">"); // type="com.foo.JavaClass"

            ArrayList properties = obj.getConstructionalProperties();
            for (int i = 0; i < properties.Count; i++)
            {
                object theProp = properties[i];
                sBld.Append(XMLEncoderUtil.objectToXML(theProp));
            } // end for

            return sBld.Append("</struct>").ToString();
        } // end of function encodeXMLSerializable
	} // end of class BasicXMLEncoder
}
