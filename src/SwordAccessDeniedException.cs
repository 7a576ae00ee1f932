#region Using Directives

using System;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;

#endregion

namespace DRAVADOR.Sword.Global
{
    /// <summary>
    /// Exception thrown on access denied.
    /// </summary>
    [Serializable]
    [ComVisible(true)]
    public class SwordAccessDeniedException : SwordException
    {
        #region Constructors
        /// <summary>
        /// Public Constructor for the exception object.
        /// </summary>
        public SwordAccessDeniedException()
        {
        }

        /// <summary>
        /// Public Constructor for the exception object, taking a message.
        /// </summary>
        /// <param name="message">The message.</param>
        public SwordAccessDeniedException(string message) : base(message)
        {
        }

        /// <summary>
        /// Public Constructor for the exception object, taking serialization data.
        /// </summary>
        /// <param name="serializationInfo"></param>
        /// <param name="streamingContext"></param>
        public SwordAccessDeniedException(SerializationInfo serializationInfo, StreamingContext streamingContext)
            : base(serializationInfo, streamingContext)
        {}

        /// <summary>
        /// Public Constructor for the exception object, taking a message and an inner exception.
        /// </summary>
        /// <param name="message"></param>
        /// <param name="ex"></param>
        public SwordAccessDeniedException(string message, Exception ex) : base(message, ex)
        {
        }
        #endregion
    }
}
