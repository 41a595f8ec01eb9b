/*
 * Adds only a constructor passing the connection and one null upward.
 */
using BelnoLin.AllObjects;


namespace BelnoLin.VE
{
    public class CONTRACT_TYPE : _CONTRACT_TYPE
    {
        public CONTRACT_TYPE(DatabaseConnection db) : base(db, null) { }
    }
}
