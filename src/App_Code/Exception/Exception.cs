/*
 * Wraps another exception under a message; its only constructor passes both to System.Exception.
 */
namespace Bralerio.AppServices.Exception
{
    ///<summary>
    /// AppServices Exception.
    ///</summary>
    public class Exception : System.Exception
    {
        public Exception(string message, System.Exception innerException) : base(message, innerException)
        {
        }
    }
}
