/*
 * AIRException carries a message, and optionally a causing exception, up to ApplicationException
 * unchanged.
 */
using System;

namespace Exceptions
{
    public class AIRException : ApplicationException
    {
        /// <summary>
        /// Returns Message, the text passed to either constructor.
        /// </summary>
        public string ErrorMessage
        {
            get { return Message.ToString(); }
        }

        public AIRException(string errorMessage)
            : base(errorMessage)
        {
        }

        public AIRException(string errorMessage, Exception innerEx)
            : base(errorMessage, innerEx)
        {
        }
    }
}
