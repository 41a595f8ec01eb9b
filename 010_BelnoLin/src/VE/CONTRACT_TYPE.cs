/*
 * Constructs the CONTRACT_TYPE entity on a connection, other base arguments null.
 */
namespace BelnoLin.VE
{
    public class CONTRACT_TYPE:_CONTRACT_TYPE
    {
        public CONTRACT_TYPE(DatabaseConnection db) : base(db,null) { }
    }
}
