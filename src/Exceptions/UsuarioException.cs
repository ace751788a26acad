/*
 * UsuarioException is an ApplicationException subtype; both constructors forward to the base with
 * no extra state.
 */
using System;

namespace Exceptions
{
    public class UsuarioException : System.ApplicationException
    {
        /// <summary>
        /// Mirrors Message, so it reflects whatever text the constructor received.
        /// </summary>
        public string ErrorMessage
        {
            get { return Message.ToString(); }
        }

        public UsuarioException(string errorMessage)
            : base(errorMessage)
        {
        }

        public UsuarioException(string errorMessage, Exception innerEx)
            : base(errorMessage, innerEx)
        {
        }
    }
}
