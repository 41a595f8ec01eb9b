/*
 * Subclass of _BUFFER whose only member forwards the database connection to the base constructor.
 */
namespace BelnoLin.VE
{
    public class BUFFER : _BUFFER
    {
        public BUFFER(BelnoLin.DatabaseConnection db) : base(db) { }
    }
}
