/*
 * PerfilException gives callers a distinct ApplicationException type carrying a message and an
 * optional inner exception.
 */
using System;

namespace Exceptions
{
    public class PerfilException : System.ApplicationException
    {
        /// <summary>
        /// Same text as Message; there is no setter.
        /// </summary>
        public string ErrorMessage
        {
            get { return Message.ToString(); }
        }

        public PerfilException(string errorMessage)
            : base(errorMessage)
        {
        }

        public PerfilException(string errorMessage, Exception innerEx)
            : base(errorMessage, innerEx)
        {
        }
    }
}
