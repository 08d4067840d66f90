using System;
using System.Collections;
namespace com.teamcenter.ss.util
{
	/// <summary> Base exception class with causal chaining that can also
	/// report the properties it was constructed with.
	/// </summary>
	[Serializable]
	public abstract class CompatibleCausallyException : System.Exception, ConstructorReflectional
	{
		
		private System.Exception mCause;
		private bool mCauseInitialized = false;
		
		/// <summary> Initializes the cause for this throwable with the specified cause.
		/// 
		/// 
		/// </summary>
		/// <param name="cause">the cause
		/// 
		/// </param>
		/// <exception cref=""> throws ArgumentException if the cause is this instance,
		/// and SystemException if the cause has already been initialized.
		/// 
		/// 
		/// </exception>
		private void  setCause(System.Exception cause)
		{
			if (this == cause)
			{
				throw new System.ArgumentException();
			}
			if (mCauseInitialized)
			{
				throw new System.SystemException();
			}
			mCause = cause;
			mCauseInitialized = true;
		}
		
		/// <summary> Returns the cause of this exception.
		/// 
		/// 
		/// </summary>
		/// <returns> the cause of this exception or null if no cause has been set
		/// or the cause has been set to null.
		/// 
		/// </returns>
		public virtual System.Exception getCauseEx()
		{
			// The cause is read from InnerException as set by the base constructors.
			return InnerException;
		}
		
		/// <summary> Return the constructional properties for this instance.</summary>
		/// <returns> </returns>
		public virtual System.Collections.ArrayList getConstructionalProperties()
		{
			// The list holds the message and then the cause, each only if present. new X("bad",
			// inner) gives ["bad", inner]. A parameterless instance still has one entry, because
			// Exception supplies a default message.
			System.Collections.ArrayList props = System.Collections.ArrayList.Synchronized(new System.Collections.ArrayList(3));
			System.String message = Message;
			if (message != null && message.Length > 0)
			{
				props.Add(message);
			}
			
			System.Exception cause = this.getCauseEx();
			if (cause != null)
			{
				props.Add(cause);
			}
			
			return props;
		}

		/// <summary> Construct an exception with no message.
		/// </summary>
		public CompatibleCausallyException():base()
		{
		}
		
		/// <summary> Construct an exception with a message.
		/// 
		/// 
		/// </summary>
		/// <param name="message">the message, which may be retrieved later via
		/// <ode>Message</ode>.
		/// 
		/// </param>
		public CompatibleCausallyException(System.String message):base(message)
		{
		}
		
		/// <summary> Construct an exception with a message and a cause.
		/// 
		/// </summary>
		/// <param name="message">the message.
		/// </param>
		/// <param name="cause">the cause.
		/// 
		/// 
		/// </param>
		public CompatibleCausallyException(System.String message, System.Exception cause):base(message, cause)
		{
		}
		
		/// <summary> Construct an exception with a cause; the message is taken
		/// from the cause's string form.
		/// </summary>
		public CompatibleCausallyException(System.Exception cause):this((cause == null)?null:cause.ToString(), cause)
		{
		}
	}
}
