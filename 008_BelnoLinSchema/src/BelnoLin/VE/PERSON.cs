using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    /// <summary>
    /// Summary description for PERSON.
    /// </summary>
    public class PERSON : _PERSON
    {
        /// <summary>
        /// Maps the PERSON table; all behaviour comes from _PERSON.
        /// </summary>
        public PERSON( DatabaseConnection db )
            :base( db, null )
        {

        }       
    }
}
