/*
 * Process type line record that passes its connection to the base, with the three other base
 * arguments null.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    /// <summary>
    /// Summary description for PROCESS_TYPE_LINE.
    /// </summary>
    public class PROCESS_TYPE_LINE : _PROCESS_TYPE_LINE
    {
        public PROCESS_TYPE_LINE( DatabaseConnection db )
            :base( db, null, null, null )
        {

        }                
    }
}
