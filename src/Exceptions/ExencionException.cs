/*
 * ExencionException is an ApplicationException subtype whose constructors pass their arguments
 * unchanged to the base class.
 */
using System;

namespace Exceptions
{
    public class ExencionException : System.ApplicationException
    {
        public string ErrorMessage
        {
            get { return Message.ToString(); }
        }

        public ExencionException(string errorMessage)
            : base(errorMessage)
        {
        }

        /// <summary>
        /// innerEx becomes InnerException, keeping the underlying error and its stack trace.
        /// </summary>
        public ExencionException(string errorMessage, Exception innerEx)
            : base(errorMessage, innerEx)
        {
        }
    }
}
