/*
 * Profiles record that only passes its connection to the base.
 */
namespace BelnoLin.VE
{
    public class PROFILES : _PROFILES
    {
         public PROFILES( BelnoLin.AllObjects.DatabaseConnection db ): base( db )
        {
        
        }
    }
}
