using System;
using System.Text;
using System.Collections;

namespace com.teamcenter._ss.util
{

	/// <summary>
	/// Implements simple character-to-string conversions.  The use case is for
	/// any special character, such as an ampersand, that renders incorrectly
	/// when written to a Web page.
	/// </summary>
	public class CharacterConverter
	{

		/* symbolic constants for character sequences */
		public const System.String DOUBLE_QUOTE = "\"";
		public const System.String AMPERSAND = "&";
		public const System.String LESS_THAN = "<";
		public const System.String GREATER_THAN = ">";
		public const System.String SINGLE_QUOTE = "'";
		public const System.String LEFT_PAREN = "(";
		public const System.String RIGHT_PAREN = ")";
		public const System.String PIPE_CHAR = "|";
		public const System.String SEMICOLON = ";";
		public const System.String DOLLAR_SIGN = "$";
		public const System.String PERCENT_SIGN = "%";
		public const System.String AT_SIGN = "@";
		public const System.String PLUS_SIGN = "+";
		public const System.String COMMA = ",";
		public const System.String BACKSLASH = "\\";
		public const System.String CARRIAGE_RETURN = "\r";
		public const System.String LINE_FEED = "\n";
		public const System.String AMPERSAND_HTML_NAME = "&amp;";
		public const System.String LESS_THAN_HTML_NAME = "&lt;";
		public const System.String GREATER_THAN_HTML_NAME = "&gt;";
		public const System.String APOSTROPHE_HTML_NAME = "&apos;";
		public const System.String DOUBLE_QUOTE_HTML_NAME = "&quot;";
		public const System.String LEFT_PAREN_HTML_NAME = "&#40;";
		public const System.String RIGHT_PAREN_HTML_NAME = "&#41;";
		public const System.String PIPE_CHAR_HTML_NAME = "&#124;";
		public const System.String SEMICOLON_HTML_NAME = "&#59;";
		public const System.String DOLLAR_SIGN_HTML_NAME = "&#36;";
		public const System.String PERCENT_SIGN_HTML_NAME = "&#37;";
		public const System.String AT_SIGN_HTML_NAME = "&#64;";
		public const System.String PLUS_SIGN_HTML_NAME = "&#43;";
		public const System.String COMMA_HTML_NAME = "&#44;";
		public const System.String BACKSLASH_HTML_NAME = "&#92;";
		public const System.String CARRIAGE_RETURN_HTML_NAME = "&#13;";
		public const System.String LINE_FEED_HTML_NAME = "&#10;";
		private static CharacterConverter HTML_converter = null;

		/// <summary>
		/// Maps each single-character string to its replacement. Only the constructor assigns it.
		/// </summary>
		private System.Collections.Hashtable tokenMap_;
		/// <summary>
		/// All map keys joined into one string. The tokenizer treats it as a set of separator
		/// characters, so the order of the characters does not matter.
		/// </summary>
		private System.String delimiter_;

		/// <summary>
		/// Constructs a converter with a conversion map.
		/// </summary>
		/// <param name="map">
		///		The map expressing conversions.  The key attribute for a given
		///		entry is the character to be converted, while the 
		///		value attribute repsesents the String to which that character
		///		is to be converted.
		///</param>
		public CharacterConverter(System.Collections.Hashtable map)
		{
			// Each key must be a one-character string. A longer key adds every one of its
			// characters as a separator, and the one-character tokens that come back would never
			// match that key.
			System.Text.StringBuilder delim = new System.Text.StringBuilder();
			SupportClass.SetSupport keys = new SupportClass.HashSetSupport(map.Keys);
			System.Collections.IEnumerator it = keys.GetEnumerator();
			while (it.MoveNext())
			{
				delim.Append((System.String) it.Current);
			}
			this.delimiter_ = delim.ToString();
			this.tokenMap_ = map;
		}

		/// <summary>
		/// Converts a string using this converter.
		/// </summary>
		/// <param name="input">
		///		The String  in which characters are to be converted.
		/// </param>
		/// <returns>
		///		A new String based on the input, with converted characters.
		/// </returns>
		public virtual System.String convert(System.String input)
		{

			// Null and empty input are returned unchanged.
			if (input == null || input.Length == 0)
			{
				return input;
			}

            // With includeDelims set, every special character comes back as its own one-character
            // token, which is then the lookup key. Runs of ordinary characters come back whole.
            CharacterConverter.Tokenizer st = new CharacterConverter.Tokenizer(input, this.delimiter_, true);

            int len = input.Length;
			// Initial size only, as the builder grows as needed. For example, a 20-character input
			// reserves 20 + 10 + 30 = 60.
			int cap = len + len / 2 + 30;

			System.Text.StringBuilder buf = new System.Text.StringBuilder(cap);

			System.String nxtToken = null;
			System.String nxtStr = null;

			while (st.HasMoreTokens())
			{
				nxtToken = st.NextToken();
				if (this.tokenMap_.ContainsKey(nxtToken))
				{
					nxtStr = (System.String) this.tokenMap_[nxtToken];
					buf.Append(nxtStr);
				}
				else
				{
					buf.Append(nxtToken);
				}
			}
			return buf.ToString();
		}

		/// <summary>
		/// Converts a String by translating special characters to
		/// corresponding HTML attribute names.
		/// </summary>
		/// <param name="input">
		///		The String to be converted.
		/// </param>
		/// <returns>
		///		The converted String.
		/// </returns>
		public static System.String convertHTML(System.String input)
		{
            /*Changes to avoid deadlock scenario */
            /* Synchronized(typeof(CharacterConverter))
             * Gets changed to
             * Monitor.Enter(CharacterConverter);
             * Monitor exit should be called with in finally
             */
            bool __lockTaken = false;
            System.String result;
            try
            {
                // Both the one-time build of the shared converter and every conversion are
                // serialized on the type object. The ref overload sets the flag only once the lock
                // is held, so Exit runs only after a successful Enter.
                System.Threading.Monitor.Enter(typeof(CharacterConverter), ref __lockTaken);
                if (HTML_converter == null)
                {
                    int capacity = 17;
                    System.Collections.Hashtable hmap = new System.Collections.Hashtable(capacity);
                    hmap[DOUBLE_QUOTE] = DOUBLE_QUOTE_HTML_NAME;
                    // Each character is replaced once and the output is never scanned again. The
                    // '&' inside the other replacements therefore stays as written. For example,
                    // "<" becomes "&lt;", not "&amp;lt;".
                    hmap[AMPERSAND] = AMPERSAND_HTML_NAME;
                    hmap[LESS_THAN] = LESS_THAN_HTML_NAME;
                    hmap[GREATER_THAN] = GREATER_THAN_HTML_NAME;
                    hmap[SINGLE_QUOTE] = APOSTROPHE_HTML_NAME;
                    hmap[LEFT_PAREN] = LEFT_PAREN_HTML_NAME;
                    hmap[RIGHT_PAREN] = RIGHT_PAREN_HTML_NAME;
                    hmap[PIPE_CHAR] = PIPE_CHAR_HTML_NAME;
                    hmap[SEMICOLON] = SEMICOLON_HTML_NAME;
                    hmap[DOLLAR_SIGN] = DOLLAR_SIGN_HTML_NAME;
                    hmap[PERCENT_SIGN] = PERCENT_SIGN_HTML_NAME;
                    hmap[AT_SIGN] = AT_SIGN_HTML_NAME;
                    hmap[PLUS_SIGN] = PLUS_SIGN_HTML_NAME;
                    hmap[COMMA] = COMMA_HTML_NAME;
                    hmap[BACKSLASH] = BACKSLASH_HTML_NAME;
                    hmap[CARRIAGE_RETURN] = CARRIAGE_RETURN_HTML_NAME;
                    hmap[LINE_FEED] = LINE_FEED_HTML_NAME;
                    HTML_converter = new CharacterConverter(hmap);
                }
                result = HTML_converter.convert(input);
            }
            finally
            {
                if (__lockTaken)
                    System.Threading.Monitor.Exit(typeof(CharacterConverter));
            }

			return result;
		}

        /// <summary>
        /// Splits a character array on a set of separator characters. With includeDelims set, each
        /// separator is returned as a one-character token.
        /// </summary>
        private class Tokenizer : System.Collections.IEnumerator
        {
            long currentPos;
            bool includeDelims = false;
            char[] chars;
            private string delimiters = " \t\n\r\f";

            public Tokenizer(System.String source) 
            {
                chars = source.ToCharArray();
            }

            public Tokenizer(System.String source, string delimiters)
                : this(source)
            {
                this.delimiters = delimiters;
            }

            public Tokenizer(System.String source, System.String delimiters, bool includeDelims)
                : this(source, delimiters)
            {
                this.includeDelims = includeDelims;
            }

            public string NextToken()
            {
                return NextToken(this.delimiters);
            }

            public string NextToken(string delimiters)
            {
                // The separators passed here replace the stored ones for all later calls.
                this.delimiters = delimiters;
                // Null marks the end of input.
                if (currentPos == chars.Length)
                    return null;
                if (System.Array.IndexOf(delimiters.ToCharArray(), chars[currentPos]) != -1 && includeDelims == true)
                    return "" + chars[currentPos++];
                else
                    return nextToken(delimiters.ToCharArray());
            }

            private string nextToken(char[] delimiters)
            {
                string tokenStr = "";
                long pos = currentPos;
                // Skips leading separators. If only separators remain, the position is restored
                // and null is returned. With includeDelims set this loop is never entered, because
                // a separator was already returned as a token.
                while (System.Array.IndexOf(delimiters, chars[currentPos]) != -1)
                {
                    currentPos++;
                    if (currentPos == chars.Length)
                    {
                        currentPos = pos;
                        return null;
                    }
                }
                // Collects characters up to the next separator or the end of input.
                while (System.Array.IndexOf(delimiters, chars[currentPos]) == -1)
                {
                    tokenStr += chars[currentPos];
                    currentPos++;
                    if (currentPos == chars.Length)
                        break;
                }
                return tokenStr;
            }

            /// <summary>
            /// Looks ahead by reading a token, then rewinds so the next NextToken returns that same
            /// token.
            /// </summary>
            public bool HasMoreTokens()
            {
                long pos = currentPos;
                if (NextToken() == null)
                    return false;
                currentPos = pos;
                return true;
            }

            /// <summary>
            /// Counts the remaining tokens without moving the position.
            /// </summary>
            public int Count
            {
                get
                {
                    long pos = currentPos;
                   int i = 0;
                    while (NextToken() != null)
                        i++;
                    currentPos = pos;
                    return i;
                }
            }

            #region IEnumerator Members

            /// <summary>
            /// Reading Current consumes a token, and MoveNext does not advance. Read Current
            /// exactly once after each MoveNext.
            /// </summary>
            public object Current
            {
                get { return NextToken(); }
            }

            public bool MoveNext()
            {
                return HasMoreTokens();
            }

            public void Reset()
            {
               
            }

            #endregion
        }
	}
}
