using System;
using System.Collections;
using System.Text;
namespace com.teamcenter._ss.util.xml
{
	/// <summary> Title: ThrowableEncoder
	/// * Description: This class is used to encode Throwables.
	/// </summary>
	public class ThrowableEncoder:XMLEncoder
	{

		/// <summary> Convert the passed Throwable object to an XML fragment. </summary>
		///  <param name="obj">  the object to encode
		/// </param>
		/// <returns>   the XML document
		/// </returns>
		public virtual System.String objectToXML(System.Object obj)
		{
			// A null obj is not an Exception, so it takes this branch and the GetType() call in
			// the message throws NullReferenceException.
			if (!(obj is System.Exception))
			{
				throw new ArgumentException("Unsupported type: " + obj.GetType().FullName);
			}

			System.Exception t = (System.Exception) obj;

			System.String throwableTag = ProtocolConverter.getConverter().convertForEncode(t.GetType());

			System.Text.StringBuilder sb = new StringBuilder("<struct type=\"");
			sb.Append(throwableTag).Append("\">");
			// Entries are encoded in list order: message first, then cause. The cause is an
			// Exception, so it is encoded again through the factory and nests as an inner struct,
			// one level per link in the chain.
			System.Collections.ArrayList propertiesList = getThrowableProperties(t);
			for (int i = 0; i < propertiesList.Count; i++)
			{
				System.Object obj2 = propertiesList[i];
				sb.Append(XMLEncoderUtil.objectToXML(obj2));
			}
			return sb.Append("</struct>").ToString();
		}


		/*
		* method getCause()
		*
		* @param t is of type Throwable - the Throwable object.
		*
		* This method returns the Cause.
		*/
		protected internal virtual System.Exception getCause(System.Exception t)
		{
			// Overridable so that a subclass can choose which exception is reported as the cause.
			return t.InnerException;
		}

		/*
		* method getThrowableProperties()
		*
		* @param t is of type Throwable - the Throwable object.
		*
		* This method returns a list of exceptions properties - message and cause.
		*/
		protected internal virtual System.Collections.ArrayList getThrowableProperties(System.Exception t)
		{
			System.Collections.ArrayList vec = System.Collections.ArrayList.Synchronized(new System.Collections.ArrayList(3));

			System.String message = t.Message;

			// add the message
			if (message != null && message.Length > 0)
				vec.Add(message);

			// add in the cause
			System.Exception cause = getCause(t);
			if (cause != null)
				vec.Add(cause);

			return vec;
		}
	}
}
