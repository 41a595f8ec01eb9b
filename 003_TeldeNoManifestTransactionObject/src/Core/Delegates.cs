/*
 * Declares two callback signatures: one for status and progress reporting, one for transaction
 * messages.
 */
namespace TeldeNo.Manifest.TransactionObjects.Core
{
    public delegate void Status_Delegate(string StatusMessage, bool IncrementProgress, object Parent);
    public delegate void TransactionMessageDelegate(string Message);
}
