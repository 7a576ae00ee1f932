#region Using Directives

using System;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;

#endregion

namespace DRAVADOR.Sword.Global
{
    /// <summary>
    /// A generic exception that the client code can catch for a SWORD error.
    /// As well as server code being able to throw.
    /// </summary>
    [Serializable]
    [ComVisible(true)]
    public class SwordException : ApplicationException
    {
        #region Constants

        /// <summary>
        /// Export Empty message.
        /// </summary>
        public const string ExportEmptyMessage = "There is no data to export";

        /// <summary>
        /// Database Failure message.
        /// </summary>
        public const string DatabaseFailure = "Database call failed - ";

        /// <summary>
        /// The web service failure message.
        /// </summary>
        public const string WebServiceFailure = "The interfaces webservice cannot be contacted.";

        /// <summary>
        /// The interface type has not been implemented.
        /// </summary>
        public const string InterfaceTypeNotImplemented = "The interface type has not been inplemented.";
        
        /// <summary>
        /// The date is invalid.
        /// </summary>
        public const string InvalidDate = "The date is not in the specificed format";

        /// <summary>
        /// SMPT failure.
        /// </summary>
        public const string SmtpProblem = "Failed to send email due to the duff email or smpt settings.";

        #endregion Constants

        #region Constructors

        /// <summary>
        /// Public class constructor.
        /// </summary>
        public SwordException()
        {
        }

        /// <summary>
        /// Exception thrown with message.
        /// </summary>
        /// <param name="message">The message.</param>
        public SwordException(string message) : base(message)
        {
        }

        /// <summary>
        /// Exception thrown with SerializationInfo;StreamContext.
        /// </summary>
        /// <param name="serializationInfo"></param>
        /// <param name="streamingContext"></param>
        public SwordException(SerializationInfo serializationInfo, StreamingContext streamingContext)
            : base(serializationInfo, streamingContext)
        {
        }

        /// <summary>
        /// Exception thrown with a ex exception.
        /// </summary>
        /// <param name="message"></param>
        /// <param name="ex"></param>
        public SwordException(string message, Exception ex) : base(message, ex)
        {
        } 
        #endregion
    }
}
