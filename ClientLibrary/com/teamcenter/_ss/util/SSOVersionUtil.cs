using System.Text;

namespace com.teamcenter._ss.util
{
	/// <summary>
	/// Implements version checking functionality.
	/// </summary>

	public class SSOVersionUtil
	{
		private const char VERSION_FIELD_SEPARATOR = '.';
		private const int VERSION_FIELD_WIDTH = 4;
		
		/// <summary>
		/// Returns a negative, zero or positive value like CompareOrdinal. Padding makes "1.10"
		/// compare above "1.9". Fields longer than four characters are not padded and no longer
		/// line up. With equal leading fields, the string with fewer fields is smaller. A null
		/// argument throws.
		/// </summary>
		public static int compareVersions(System.String v1, System.String v2)
		{
			System.String normalV1 = normalizedVersion(v1);
			System.String normalV2 = normalizedVersion(v2);
			
			OsUtil.debug("Comparing \"" + normalV1 + "\" to \"" + normalV2 + "\"");
			
			// Strings, already centered and right-aligned
            return System.String.CompareOrdinal(normalV1, normalV2);
		}

		

		// center-aligns each version number field over a set width
		// center-aligning handles differences between Java and C++
		//      1. svn version revision numbers as strings (Java) vs. float (C++)
		//      2. additional field in (Java) version string vs. (C++) version field (for TCSS API version)
		//         the latter of which will be rectified at in the coming patches.
		private static System.String normalizedVersion(System.String version)
		{
			// Right-aligns each field to four characters and drops the separators. "1.10" becomes
			// "   1  10", a trailing "." adds no field, and ".." yields an all-blank field.
			System.Text.StringBuilder normalVer = new System.Text.StringBuilder();
			int verLen = version.Length;
			int lastCharIndex = verLen - 1;
			int fieldLen = 0;
			int fieldStart = 0;
			int fieldEnd = 0;
			bool endOfField = false;
			
			// don't deal with charcter==int decoding issues ... they don't improve readability
			for (int i = 0; i < verLen; i++)
			{
				endOfField = (version[i] == VERSION_FIELD_SEPARATOR);
				if ((endOfField) || (i == lastCharIndex))
				{
					fieldLen = (i - fieldStart);
					if (!endOfField)
						fieldLen++;
					// normalize for right-alignment; we do this before center-alignment,
					// but it won't matter
					for (int j = fieldLen; j < VERSION_FIELD_WIDTH; j++)
					{
						normalVer.Append(' ');
					}
					
					// fieldStart is the index of the character after the last separator
					fieldEnd = fieldStart + fieldLen;
					for (int j = fieldStart; j < fieldEnd; j++)
					{
						normalVer.Append(version[j]);
					}

					// since we're checking for separator, need to move +1 for
					// next iteration to not be a the separator.
					fieldStart = i + 1;
				}
			}
			// end for loop
			
			return normalVer.ToString();
		}
	}
}
