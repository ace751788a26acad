/*
 * ActualizacionException is an ApplicationException that stores its message and optional inner
 * exception through the base constructors.
 */
using System;

namespace Exceptions
{
    public class ActualizacionException : System.ApplicationException
    {
        public string ErrorMessage
        {
            get { return Message.ToString(); }
        }

        public ActualizacionException(string errorMessage)
            : base(errorMessage)
        {
        }

        /// <summary>
        /// Keeps innerEx as InnerException so the original cause stays available to callers.
        /// </summary>
        public ActualizacionException(string errorMessage, Exception innerEx)
            : base(errorMessage, innerEx)
        {
        }
    }
}
