/*
 * SecretariaException passes a message, and optionally a causing exception, straight to
 * ApplicationException's constructors.
 */
using System;

namespace Exceptions
{
    public class SecretariaException : System.ApplicationException
    {
        public string ErrorMessage
        {
            get { return Message.ToString(); }
        }

        /// <summary>
        /// Only the message is set here; InnerException remains null.
        /// </summary>
        public SecretariaException(string errorMessage)
            : base(errorMessage)
        {
        }

        public SecretariaException(string errorMessage, Exception innerEx)
            : base(errorMessage, innerEx)
        {
        }
    }
}
