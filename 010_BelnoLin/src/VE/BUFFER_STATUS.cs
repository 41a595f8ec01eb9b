/*
 * Subclass of _BUFFER_STATUS whose only member forwards the database connection to the base
 * constructor.
 */
using BelnoLin.Exceptions;

namespace BelnoLin.VE
{
    public class BUFFER_STATUS : _BUFFER_STATUS
    {
        public BUFFER_STATUS(BelnoLin.DatabaseConnection db) : base(db) { }
    }
}
