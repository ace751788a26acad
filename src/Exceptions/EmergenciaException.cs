/*
 * EmergenciaException forwards a message, and optionally a causing exception, to
 * ApplicationException without adding state.
 */
using System;

namespace Exceptions
{
    public class EmergenciaException : System.ApplicationException
    {
        /// <summary>
        /// Exposes Message under the name ErrorMessage for callers that read it.
        /// </summary>
        public string ErrorMessage
        {
            get { return Message.ToString(); }
        }

        public EmergenciaException(string errorMessage)
            : base(errorMessage)
        {
        }

        public EmergenciaException(string errorMessage, Exception innerEx)
            : base(errorMessage, innerEx)
        {
        }
    }
}
