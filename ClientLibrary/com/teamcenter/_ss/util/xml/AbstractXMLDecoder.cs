using System.Collections;
using System;
using System.Xml.Serialization;
namespace com.teamcenter._ss.util.xml
{
	/// <summary>
	/// This is the Abstract class for XML decoder.
	/// </summary>
    public abstract class AbstractXMLDecoder : XMLDecoder
    {
        
        /// <summary>
        /// Each decoder keeps a stack of the tags it opened itself and a list of objects produced
        /// by its child decoders. It is done once that stack is empty again.
        /// </summary>
        public AbstractXMLDecoder()
        {
            mDecodedElements = System.Collections.ArrayList.Synchronized(new System.Collections.ArrayList(3));
            mOpenedTags = new System.Collections.ArrayList();
        }
        

	/// <summary>
	/// * Concrete decoders must implement this method to make the resulting java object available.
	/// </summary>
	/// <returns> java object created by this decoder</returns>
        public abstract object getDecodedObject();


	/// <summary>
	/// * Method that concrete decoders must implement for decoding of XML start tag elements.
	/// </summary>
	/// <param name="tag"> XML tag name.
	/// </param>
	/// <param name="attrs"> hashtable of XML attributes.
	/// </param>
	/// <exception cref="XMLDecodeException"> if XML start tag or attribute is unrecognized, or required ones are missing. </exception>
        protected internal abstract void doStartElement(string tag, Hashtable attrs);


	/// <summary>
	/// * Method that concrete decoders must implement for decoding of XML start tag elements.
	/// </summary>
	/// <param name="tag"> XML tag name.
	/// </param>
	/// <exception cref="XMLDecodeException"> if XML end tag is unrecognized, or a required one is missing. </exception>
        protected internal abstract void doEndElement(string tag);


	/// <summary>
	/// * Method that concrete decoders must implement for decoding of text between start and end tags.
	/// </summary>
	/// <param name="tag"> XML tag name.
	/// </param>
	/// <param name="text"> the text found between start and end tags.
	/// </param>
	/// <exception cref="XMLDecodeException"> if text is invalid or unnecessary for the tag. </exception>
        protected internal abstract void doText(string tag, string text);


	/// <summary>
	/// * Set the object to delegate to if a child tag is found.
	/// </summary>
        protected internal virtual void   setChildTagDecoder(AbstractXMLDecoder theDelegate)
        {
            mChildTagDecoder = theDelegate;
        }


	/// <summary>
	/// * Get the object to delegate to if a child tag is found.
	/// </summary>
        protected internal virtual AbstractXMLDecoder getChildTagDecoder()
        {
            return mChildTagDecoder;
        }


	/// <summary>
	/// Get the elements decoded by this decoder
	/// 
	/// </summary>
	/// <returns> the decoded elements </returns>
        protected internal virtual System.Collections.ArrayList getDecodedElements()
        {
            return mDecodedElements;
        }


	/// <summary>
	/// * Determines if the tag that initiated this decoder is closed
	/// 
	/// </summary>
	/// <returns> true if tag is closed, false otherwise </returns>
        protected internal virtual bool isDone()
        {
            return mOpenedTags.Count == 0;
        }


	/// <summary>
	/// * Store a decoded element
	/// </summary>
	/// <param name="o"> decoded element </param>
        protected internal virtual void addDecodedElement(object o)
        {
            mDecodedElements.Add(o);
        }


	/// <summary>
	/// * Handles the XML start tag and delegates to the appropriate decoder object in the chain.
	/// </summary>
	/// <exception cref="XMLDecodeException"> for <code>Exception</code> encountered. Application level Exception. </exception>
        public void startElement(string tag, Hashtable attrs)
        {
            // An active child decoder receives every event until its own root tag closes, so
            // nesting is handled by recursion down the chain.
            AbstractXMLDecoder delegateDecoder = getChildTagDecoder();
            if (delegateDecoder != null)
            {
                delegateDecoder.startElement(tag, attrs);
                return ;
            }

            // The first tag is always handled here, even one the factory knows, because it is the
            // tag that selected this decoder. A new child is fed that same tag and so treats it as
            // its own root.
            if (mOpenedTags.Count == 0)
            {
                mOpenedTags.Add(tag);
                this.doStartElement(tag, attrs);
                return ;
            }

            try
            {
                // Nested tags go to a decoder from the factory when one exists; otherwise they are
                // pushed and handled locally. Factory failures are wrapped in XMLDecodeException.
                delegateDecoder = getTagDecoder(tag);
            }
            catch (Exception e)
            {
                throw new XMLDecodeException(e);
            }

            if (delegateDecoder != null)
            {
                setChildTagDecoder(delegateDecoder);
                delegateDecoder.startElement(tag, attrs);
            }
            else
            {
                mOpenedTags.Add(tag);
                this.doStartElement(tag, attrs);
            }
        }


	/// <summary>
	/// * Handles the XML end tag and delegates to the appropriate decoder object(s) in the chain.
	/// </summary>
	/// <exception cref="XMLDecodeException"> for errors in encoding (communication protocol) </exception>
	/// <exception cref="XMLDecodeException"> for <code>Exception</code> encountered. Application level Exception. </exception>
        public void endElement(string tag)
        {
            AbstractXMLDecoder delegateDecoder = getChildTagDecoder();
            if (delegateDecoder != null)
            {
                delegateDecoder.endElement(tag);
                // The child's result is collected only once its root tag has closed. Results are
                // appended in document order.
                if (delegateDecoder.isDone())
                {
                    object theDecodedObj = delegateDecoder.getDecodedObject();
                    addDecodedElement(theDecodedObj);

                    // Clearing the child lets the next sibling tag pick a fresh decoder.
                    setChildTagDecoder(null);
                }
            }
            else
            {
                string openedTag = null;

                if (mOpenedTags.Count != 0)
                {
                    openedTag = (string) mOpenedTags[mOpenedTags.Count - 1];
                    mOpenedTags.RemoveAt(mOpenedTags.Count - 1);
                }
                // An end tag with nothing open, or one that does not match the innermost open tag,
                // is rejected before doEndElement runs.
                if (openedTag == null || openedTag.Length < 1)
                {
				throw new XMLDecodeException("tag '" + tag + "' not opened");
                } // end if

                if (!openedTag.Equals(tag))
                {
                    throw new XMLDecodeException("unmatched tags: '" + openedTag + "', '" + tag + "'");
                } // end if

                this.doEndElement(tag);
            } // end if  -- end of non-delegated element handling
        }

        /// <summary>
        /// * Handles the text between the start and end tags and delegates to the
        /// * appropriate decoder object(s) in the chain.
        /// </summary>
        /// <exception cref="XMLDecodeException"> for errors in encoding (communication protocol) </exception>
        /// <exception cref="XMLDecodeException"> for <code>Exception</code> encountered. Application level Exception. </exception>
        public void text(string value_Renamed)
        {
            AbstractXMLDecoder delegateDecoder = getChildTagDecoder();
            if (delegateDecoder != null)
            {
                delegateDecoder.text(value_Renamed);
                return ;
            }

            string openedTag = null;

            if (mOpenedTags.Count != 0)
            {
                // Text belongs to the innermost open tag. The tag is read but not popped, since
                // only endElement closes it.
                openedTag = (string) mOpenedTags[mOpenedTags.Count - 1];
            }
            if (openedTag == null || openedTag.Length < 1)
            {
                throw new XMLDecodeException("missing tag for text: [" + value_Renamed + "]");
            } // end if

            this.doText(openedTag, value_Renamed);
        } // end of text method


	/// <summary>
	/// * Retrieves the decoder for decoding the tag from the decoder factory.
	/// </summary>
        public virtual AbstractXMLDecoder getTagDecoder(string tag)
        {
            AbstractXMLDecoder delegateDecoder = null;

            // Null or empty tag names never reach the factory and yield no child decoder.
            if (tag != null && tag.Length > 0)
            {
                delegateDecoder = XMLDecoderFactory.getTagDecoder(tag);
            }

            return delegateDecoder;
        }

        private AbstractXMLDecoder mChildTagDecoder;
        private System.Collections.ArrayList mDecodedElements;
        private System.Collections.ArrayList mOpenedTags;

    }
}
