/*
 * Process activity record that passes its connection to the base, with the five other base
 * arguments null.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    /// <summary>
    /// Summary description for PROCESS_ACTIVITY.
    /// </summary>
    public class PROCESS_ACTIVITY : _PROCESS_ACTIVITY
    {
        public PROCESS_ACTIVITY( DatabaseConnection db )
            :base( db, null, null, null, null, null )
        {

        }                
    }
}
