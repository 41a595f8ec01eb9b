/*
 * Preferences record; the three base arguments after the connection are null.
 */
namespace BelnoLin.VE
{
    public class PREFERENCES : _PREFERENCES
    {
         public PREFERENCES( BelnoLin.DatabaseConnection db ): base( db, null, null, null )
        {
        
        }
    }
}
