/*
 * Adds the WAREHOUSE constructor, which hands the connection and key to _WAREHOUSE.
 */
namespace BelnoLin.VE
{
    public partial class WAREHOUSE : _WAREHOUSE
    {

        public WAREHOUSE(DatabaseConnection db, string id_)
            : base(db,id_)
        {
        }
    }
}
