/*
 * DependenciaException lets callers throw an ApplicationException subtype with a message and,
 * optionally, the exception that caused it.
 */
using System;

namespace Exceptions
{
    public class DependenciaException : System.ApplicationException
    {
        public string ErrorMessage
        {
            get { return Message.ToString(); }
        }

        /// <summary>
        /// Without an inner exception, InnerException stays null.
        /// </summary>
        public DependenciaException(string errorMessage)
            : base(errorMessage)
        {
        }

        public DependenciaException(string errorMessage, Exception innerEx)
            : base(errorMessage, innerEx)
        {
        }
    }
}
