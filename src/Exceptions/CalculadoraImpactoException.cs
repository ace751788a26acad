/*
 * CalculadoraImpactoException adds only an ErrorMessage accessor to ApplicationException; both
 * constructors forward straight to the base.
 */
using System;


namespace Exceptions
{
    public class CalculadoraImpactoException : System.ApplicationException
    {
        public string ErrorMessage
        {
            get { return Message.ToString(); }
        }

        public CalculadoraImpactoException(string errorMessage)
            : base(errorMessage)
        {
        }

        /// <summary>
        /// Pass the caught exception here to keep it as InnerException.
        /// </summary>
        public CalculadoraImpactoException(string errorMessage, Exception innerEx)
            : base(errorMessage, innerEx)
        {
        }
    }
}
