/*
 * Label group row type that only passes the database connection to its base.
 */
namespace BelnoLin.VE
{
    public class LABEL_GROUP : _LABEL_GROUP
    {
        public LABEL_GROUP(DatabaseConnection db) : base(db) { }
    }
}
