/*
 * Subclass of _APPLICATION_USER whose only member forwards the database connection to the base
 * constructor.
 */
namespace BelnoLin.VE
{
    public class APPLICATION_USER : _APPLICATION_USER
    {
        public APPLICATION_USER(BelnoLin.DatabaseConnection db) : base(db) { }
    }
}
