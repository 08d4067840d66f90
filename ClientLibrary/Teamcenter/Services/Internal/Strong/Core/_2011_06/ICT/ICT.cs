using System;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Services.Internal.Strong.Core._2011_06.ICT;

namespace Teamcenter.Services.Internal.Strong.Core._2011_06.ICT
{
	/// <summary>
	/// Generic data structure that provides the support of key-value style arguments
	/// </summary>
	public class Arg
	{
		/// <summary>
		/// Value of the argument
		/// </summary>		
		public string Val = "";
		
		/// <summary>
		/// Zero or one value of the Structure data type
		/// </summary>		
		public Structure[] Structure = new Structure[0];
		
		/// <summary>
		/// Whether this Entry is an Array
		/// </summary>		
		public Array[] Array = new Array[0];
	
	}

	/// <summary>
	/// Generic data structure that distinguishes an Array from a Structure
	/// </summary>
	public class Array
	{
		/// <summary>
		/// Entries inside each Array.
		/// </summary>		
		public Entry[] Entries = new Entry[0];
	
	}

	/// <summary>
	/// Generic data structure that distinguishes an Array from a Structure
	/// </summary>
	public class Entry
	{
		/// <summary>
		/// Value of the entry
		/// </summary>		
		public string Val = "";
		
		/// <summary>
		/// Zero or one value of the Structure data type
		/// </summary>		
		public Structure[] Structure = new Structure[0];
		
		/// <summary>
		/// Whether this Entry is an Array
		/// </summary>		
		public Array[] Array = new Array[0];
	
	}

	/// <summary>
	/// Response structure of InvokeICTMethod
	/// </summary>
	public class InvokeICTMethodResponse
	{
		/// <summary>
		/// The ServiceData.The ServiceData contains planned and partial errors messages of type ErrorStack.
		/// </summary>
		public ServiceData ServiceData;
		
		/// <summary>
		/// The arguments to the call
		/// </summary>		
		public Arg[] Output = new Arg[0];
	
	}

	/// <summary>
	/// Generic data structure that provides the support of key-val style arguments
	/// </summary>
	public class Structure
	{
		/// <summary>
		/// Recursively defined, such that each Structure contains zero or more argument
		/// </summary>		
		public Arg[] Args = new Arg[0];
	
	}

}
