/*
 * Row type for LABEL_TYPE_VAR that only passes the database connection to its base.
 */
namespace BelnoLin.VE
{
    public class LABEL_TYPE_VAR : _LABEL_TYPE_VAR
    {
        public LABEL_TYPE_VAR(DatabaseConnection db) : base(db) { }
    }
}
