/*
 * RespuestaEmergenciaException forwards its message and optional inner exception to
 * ApplicationException and adds only a read-only ErrorMessage.
 */
using System;

namespace Exceptions
{
    public class RespuestaEmergenciaException : System.ApplicationException
    {
        public string ErrorMessage
        {
            get { return Message.ToString(); }
        }

        public RespuestaEmergenciaException(string errorMessage)
            : base(errorMessage)
        {
        }

        /// <summary>
        /// Use this overload when rethrowing so the cause is kept.
        /// </summary>
        public RespuestaEmergenciaException(string errorMessage, Exception innerEx)
            : base(errorMessage, innerEx)
        {
        }
    }
}
