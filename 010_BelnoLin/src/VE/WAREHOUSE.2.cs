namespace BelnoLin.VE
{
    public partial class WAREHOUSE : _WAREHOUSE
    {
        /// <summary>
        /// Passes a null key, so the base constructor leaves ID unset for a new record or a search
        /// template.
        /// </summary>
        public WAREHOUSE(DatabaseConnection db)
            : base(db, null)
        {
        }

        /// <summary>
        /// Passes the key through; the object only holds it, no row is read here.
        /// </summary>
        public WAREHOUSE(DatabaseConnection db, string id_)
            : base(db,id_)
        {
        }
    }
}
