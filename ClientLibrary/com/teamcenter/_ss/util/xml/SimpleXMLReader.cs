using System;
using System.Collections;
using System.IO;
using System.Text;
namespace com.teamcenter._ss.util.xml
{
	/// <summary> Title: SimpleXMLReader<p>
	/// Description: This class parses an XML document using SAX syntax. 
	/// This is a quick and dirty implementation of the Simple API for the XML 
	/// 'spec'.<p>
	/// 
	/// Known Limitations:<p>
	/// - does not handle CDATA or processing instructions</p>
	/// </summary>
	public class SimpleXMLReader
	{
		
		// Reads chars from a character stream and calls methods of 
		// the passed Content Handler upon xml element events.
		// Content Model:
		//
		//	<DOCUMENT> ::= <ELEMENT>
		//	<ELEMENT> ::= <ELEMENT-OPEN-TAG><ELEMENT-CONTENT><ELEMENT-CLOSE-TAG>
		//	<ELEMENT-CONTENT> ::= [<TEXT>]* <ELEMENT>
		//	<ELEMENT-OPEN-TAG> ::=  "<" <IDENTIFIER> [<ATTRIBUTE>]* ">" | 
		//                                        "<" <IDENTIFIER> [<ATTRIBUTE>]* "/>"
		//	<ELEMENT-CLOSE-TAG> ::= "</" <IDENTIFIER> ">"
		//	<TEXT> ::= any ASCII char except for '<'
		//	<ATTRIBUTE> ::= <IDENTIFIER> "=" (' | ")<ATTRIBUTE-VALUE> ( ' | ")
		//	<ATTRIBUTE-VALUE> ::= any ASCII char except for quotes, newline, or null
		//
		// IDENTIFIER can have any alphabetic character and '_' or digits
		private static readonly int[] cmModes;

		private const int PRE = 0;

		private const int TEXT = 1;

		private const int ENTITY = 2;

		private const int OPEN_TAG = 3;

		private const int CLOSE_TAG = 4;

		private const int START_TAG = 5;

		private const int ATTRIBUTE_NAME = 6;

		private const int QUOTE = 7;

		private const int IN_TAG = 8;

		private const int ATTRIBUTE_EQUAL = 9;

		private const int ATTRIBUTE_VALUE = 10;

		private const int DONE = 11;

		private static int popMode(ArrayList modes)
		{
			
			if (modes.Count != 0)
			{
				int mode = (int) modes[modes.Count - 1];
				modes.RemoveAt(modes.Count - 1);
				return mode;
			}
			else
			{
				return PRE;
			}
		}
		
		// this method parses the XML document and calls methods of the
		// contenthandler object passed to it
		public static void parse(TextReader r, XMLDecoder contentHandler)
		{
			
			ArrayList stack = new ArrayList(); // stack to hold current mode
			int tagLevel = 0; // nesting level
			int mode = PRE; // start in PRE mode
			int c = 0; // current char
			StringBuilder sb = new StringBuilder(); // buffer for current tag/elem/attr
			StringBuilder entSb = new StringBuilder(); // buffer for current entity
			// ... if in between &# and ;
			String tag = null; // currect tag
			String attrName = null; // current attribute name
			String attrVal = null; // current attribute value
			Hashtable attrHash = null; // Hash used to store attributes in current tag
			int attrDelim = '\"'; // " or ' delimited value ... to balance quotes in attr
			int currLine = 1;
			int currCol = 0;
			bool waitingForCRexpansion = false;

			while ((mode != DONE) && ((c = r.Read()) != - 1))
			{
				if (c == ATTRIBUTE_VALUE && waitingForCRexpansion)
				{
					waitingForCRexpansion = false;
				} // end if(c == ATTRIBUTE_VALUE...
				else
				{
					// Line number tracking
					if (waitingForCRexpansion)
					{
						waitingForCRexpansion = false;
					} // end if(waitingForCRexpansion...
					else if (c == ATTRIBUTE_VALUE)
					{
						currLine++;
						currCol = 0;
					} // end if(c == ATTRIBUTE_VALUE...
					else if (c == ( 0x00ff & (int)'\r'))
					{
						waitingForCRexpansion = true;
						c = ATTRIBUTE_VALUE;
						currLine++;
						currCol = 0;
					} // end if(c == ( 0x00ff & (int)'\r')...
					else
					{
						currCol++;
					} // end else...

					if (mode == PRE)
					{
						if (c == ((System.Char)'<'))
						{
							mode = TEXT;
							stack.Add((Int32)cmModes[mode]);
							mode = START_TAG;
						} // end if(c...
					} // end if(mode...
					else if (mode == START_TAG)
					{
						mode = popMode(stack);
						if (c == ((System.Char)'/'))
						{
							stack.Add((Int32)cmModes[mode]);
							mode = CLOSE_TAG;
						} // end if(c...
						else
						{
							stack.Add((Int32)cmModes[mode]);
							mode = OPEN_TAG;
							tag = null;
							attrHash = System.Collections.Hashtable.Synchronized(new Hashtable());
							sb.Append((System.Char)c);
						}
					} // end if(mode...
					else if (mode == OPEN_TAG)
					{
						if (c == ((System.Char)'>'))
						{
							// Tag Open/Close
							bool selfClosing = sb.Length > 0 && sb[sb.Length - 1] == '/';
							if (selfClosing)
							{
								sb.Length = sb.Length - 1;
							}
							if (tag == null)
							{
								tag = sb.ToString();
							} // end if...
							sb.Length = 0;
							tagLevel++;
							contentHandler.startElement(tag, attrHash);
							mode = popMode(stack);
							if (selfClosing)
							{
								tagLevel--;
								if (tagLevel == 0)
								{
									mode = DONE;
								}
								contentHandler.endElement(tag);
							}

							tag = null;
							attrHash = System.Collections.Hashtable.Synchronized(new Hashtable());
						} // end if(c == ((char)'>')...
						else if (System.Char.IsWhiteSpace((System.Char)c))
						{
							tag = sb.ToString();
							sb.Length = 0;
							mode = IN_TAG;
						} // end if(System.Char.IsWhiteSpace((System.Char)c)...
						else
						{
							sb.Append((System.Char)c);
						} // end else...
					} // end if(mode == OPEN_TAG...
					else if (mode == CLOSE_TAG)
					{
						if (c == ((System.Char)'>'))
						{
							mode = popMode(stack);
							tag = sb.ToString();
							sb.Length = 0;
							tagLevel--;
							if (tagLevel == 0)
							{
								mode = DONE;
							} // end if(tagLevel == 0...
							
							contentHandler.endElement(tag);
						} // end if(c == ((char)'>')...
						else
						{
							sb.Append((System.Char)c);
						} // end else...
					} // end if(mode == CLOSE_TAG...
					else if (mode == TEXT)
					{
						if (c == ((System.Char)'<'))
						{
							stack.Add((Int32)cmModes[mode]);
							mode = START_TAG;
							contentHandler.text(sb.ToString());
							sb.Length = 0;
						} // end if(c == ((char)'<')...
						else if (c == ((System.Char)'&'))
						{
							stack.Add((Int32)cmModes[mode]);
							mode = ENTITY;
							entSb.Length = 0;
						} // end if(c == ((char)'&')...
						else
						{
							sb.Append((System.Char)c);
						} // end else...
					} // end if(mode == TEXT...
					else if (mode == ENTITY)
					{
						if (c == ((System.Char)';'))
						{
							mode = popMode(stack);
							String entName = entSb.ToString();
							entSb.Length = 0;
							if (entName.Equals("lt"))
							{
								sb.Append('<');
							} // end if(entName...
							else if (entName.Equals("gt"))
							{
								sb.Append('>');
							} // end else if(entName...
							else if (entName.Equals("amp"))
							{
								sb.Append('&');
							} // end else if (entName...
							else if (entName.Equals("quot"))
							{
								sb.Append('\"');
							} // end else if (entName...
							else if (entName.Equals("apos"))
							{
								sb.Append('\'');
							} // end else if (entName...
							else if (entName.StartsWith("#"))
							{
								// lets convert to character decimal value
								sb.Append((System.Char)(System.Int32.Parse(entName.Substring(1))));
							} // end else if (entName...
							else
							{
								throwXMLParseException("Unknown entity: " + "&" + entName + ";", currLine, currCol);
							} // end else...
						} // end if(c == ((char)';')...
						else
						{
							entSb.Append((System.Char)c);
						} // end if(c...
					} // end else if(mode == ENTITY...
					else if (mode == QUOTE)
					{
						if (c == attrDelim)
						{
							attrVal = sb.ToString();
							sb.Length = 0;
							if (attrHash is com.teamcenter.ss.SSOStringHashtable || attrHash is com.teamcenter.ss.SSOLoginInput )
							{
								SupportClass.InvokeMethodAsVirtual(attrHash, "put", new Object[]{(System.Object) attrName, (System.Object) attrVal});
							}
							else
							{
								attrHash[attrName] = (System.Object) attrVal;
							}
							mode = IN_TAG;
						} // end if(c == attrDelim...
						else if (" \r\n\t".IndexOf((System.Char)c) >= 0)
						{
							sb.Append(' ');
						} // end if(" \r\n\t"...
						else if (c == ((System.Char)'&'))
						{
							stack.Add((Int32)cmModes[mode]);
							mode = ENTITY;
							entSb.Length = 0;
						} // end else if (c == ((char)'&')...
						else
						{
							sb.Append((System.Char)c);
						} // end else...
					} // end else if(mode == QUOTE...
					else if (mode == ATTRIBUTE_VALUE)
					{
						if ((c == ((System.Char)'\"')) || (c == ((System.Char)'\'')))
						{
							attrDelim = c;
							mode = QUOTE;
						} // end if(c == ((char)'\"')...
						else if (!System.Char.IsWhiteSpace((System.Char)c))
						{
							throwXMLParseException("Error in attribute processing", currLine, currCol);
						} // end else if(!System.Char.IsWhiteSpace((System.Char)c)...
					} // end else if(mode == ATTRIBUTE_VALUE...
					else if (mode == IN_TAG)
					{
						if (c == ((System.Char)'>'))
						{
							mode = popMode(stack);
							contentHandler.startElement(tag, attrHash);
							tagLevel++;
							tag = null;
							attrHash = System.Collections.Hashtable.Synchronized(new Hashtable());
						} // end if(c == ((char)'>')...
						else if (c == ((System.Char)'/'))
						{
							sb.Append((System.Char)c);
							mode = OPEN_TAG;
						}
						else if (!System.Char.IsWhiteSpace((System.Char)c))
						{
							mode = ATTRIBUTE_NAME;
							sb.Append((System.Char)c);
						} // end else if(!System.Char.IsWhiteSpace((System.Char)c)...
					} // end else if(mode == IN_TAG...
					else if (mode == ATTRIBUTE_NAME)
					{
						if (System.Char.IsWhiteSpace((System.Char)c))
						{
							attrName = sb.ToString();
							sb.Length = 0;
							mode = ATTRIBUTE_EQUAL;
						} // end if(System.Char.IsWhiteSpace((System.Char)c)...
						else if (c == ((System.Char)'='))
						{
							attrName = sb.ToString();
							sb.Length = 0;
							mode = ATTRIBUTE_VALUE;
						} // end else if(c == ((char)'=')...
						else
						{
							sb.Append((System.Char)c);
						} // end else...
					} // end else if(mode == ATTRIBUTE_NAME...
					else if (mode == ATTRIBUTE_EQUAL)
					{
						if (c == ((System.Char)'='))
						{
							mode = ATTRIBUTE_VALUE;
						} // end if(c == ((char)'=')...
						else if (!System.Char.IsWhiteSpace((System.Char)c))
						{
							throwXMLParseException("Error in attribute processing.", currLine, currCol);
						} // end else if(!System.Char.IsWhiteSpace((System.Char)c)...
					} // end else if(mode == ATTRIBUTE_EQUAL...
				} // end else...
			} // end while...
			if (mode != DONE)
			{
				throwXMLParseException("missing end tag", currLine, currCol);
			} // end if(mode != DONE...
		} // end parserr...

		static SimpleXMLReader()
		{
			cmModes = new int[12];
			for (int c = 0; c < cmModes.Length; c++)
			{
				cmModes[c] = c;
			} // end for(int c...
		} // end static...

		private static void throwXMLParseException(System.String s, int line, int col)
		{
			throw new XMLParseException(s + " near line " + line + ", column " + col);
		} // end throwXMLParseException(...
	}
}
