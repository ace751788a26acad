/*
 * RespuestaImpactoException is an ApplicationException subtype that holds a message and,
 * optionally, the exception that caused it.
 */
using System;

namespace Exceptions
{
    public class RespuestaImpactoException : System.ApplicationException
    {
        /// <summary>
        /// Returns the constructor's message text via Message.
        /// </summary>
        public string ErrorMessage
        {
            get { return Message.ToString(); }
        }

        public RespuestaImpactoException(string errorMessage)
            : base(errorMessage)
        {
        }

        public RespuestaImpactoException(string errorMessage, Exception innerEx)
            : base(errorMessage, innerEx)
        {
        }
    }
}
