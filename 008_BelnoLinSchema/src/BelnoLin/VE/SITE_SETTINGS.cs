/*
 * Adds a connection-only constructor that passes two null base arguments.
 */
namespace BelnoLin.VE
{
    public class SITE_SETTINGS : _SITE_SETTINGS
    {
        //Overloaded constructor SITE_SETTINGS()
        public SITE_SETTINGS(DatabaseConnection db) : base(db, null, null) { }
    }
}
