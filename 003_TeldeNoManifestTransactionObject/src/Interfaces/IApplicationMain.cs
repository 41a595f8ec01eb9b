/*
 * Declares what an implementer must expose: two language IDs, a Connection, user IDs as string and
 * int, and GetTextL.
 */
using TeldeNo.Common.Data;

namespace TeldeNo.Manifest.TransactionObjects.Interfaces
{
    public interface IApplicationMain
    {
        string LanguageID { get; }
        string SystemDefaultLanguageID { get; }
        Connection DataConnection { get; }
        string UserID { get; }
        int UserUID { get; }

        string GetTextL(string InText);
    }
}
