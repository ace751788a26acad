/*
 * CargoException is an ApplicationException that forwards its message and optional inner exception
 * to the base constructors.
 */
using System;

namespace Exceptions
{
    public class CargoException : System.ApplicationException
    {
        public string ErrorMessage
        {
            // Message is already a string, so this yields the same text.
            get { return Message.ToString(); }
        }

        public CargoException(string errorMessage)
            : base(errorMessage)
        {
        }

        public CargoException(string errorMessage, Exception innerEx)
            : base(errorMessage, innerEx)
        {
        }
    }
}
