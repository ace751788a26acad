/*
 * AnteproyectoException wraps a message, and optionally a causing exception, in an
 * ApplicationException subtype.
 */
using System;

namespace Exceptions
{
    public class AnteproyectoException : ApplicationException
    {
        /// <summary>
        /// Read-only with no setter, so the text is fixed at construction.
        /// </summary>
        public string ErrorMessage
        {
            get { return Message.ToString(); }
        }

        public AnteproyectoException(string errorMessage)
            : base(errorMessage)
        {
        }

        public AnteproyectoException(string errorMessage, Exception innerEx)
            : base(errorMessage, innerEx)
        {
        }
    }
}
