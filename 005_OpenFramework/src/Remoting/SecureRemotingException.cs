/*
 * Remoting exception type marked serializable so it can cross a remoting boundary; every
 * constructor passes straight to RemotingException.
 */
using System;
using System.Runtime.Remoting;
using System.Runtime.Serialization;

namespace Open.Framework.Remoting
{
	[Serializable] 
	public class SecureRemotingException
		: RemotingException,
		  ISerializable
	{
		//
		// Constructors
		//
		public SecureRemotingException()
		{
		}

		public SecureRemotingException(string message) 
			: base(message)
		{
		}

		public SecureRemotingException(string message, Exception innerException) 
			: base(message, innerException)
		{
		}

		//
		// Internal Constructor used during the serialization process
		//
		protected SecureRemotingException(
			SerializationInfo info, 
			StreamingContext context) 
			: base (info, context)
		{
		}

		//
		// ISerializable interface implementation
		//
		public override void GetObjectData(
			SerializationInfo info, 
			StreamingContext context)
		{
			// Only the base data is written, since the class has no fields of its own to add.
			base.GetObjectData (info, context);
		}
    }
}
