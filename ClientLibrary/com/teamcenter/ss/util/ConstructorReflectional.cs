/*
 * XMLStructDecoder only builds struct types assignable to this interface.
 */
using System.Collections;

namespace com.teamcenter.ss.util
{
	public interface ConstructorReflectional
	{
		
		System.Collections.ArrayList getConstructionalProperties();
	}
}
