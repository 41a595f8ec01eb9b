/*
 * Preference description record that only passes its connection to the base.
 */
namespace BelnoLin.VE
{
    public class PREF_DESCRIPTION : _PREF_DESCRIPTION
    {
         public PREF_DESCRIPTION( BelnoLin.AllObjects.DatabaseConnection db ): base( db )
        {
        
        }
    }
}
