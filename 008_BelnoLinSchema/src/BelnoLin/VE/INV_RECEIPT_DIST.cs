/*
 * Receipt distribution row type that only passes the connection to its base.
 */
namespace BelnoLin.VE
{
    public class INV_RECEIPT_DIST : _INV_RECEIPT_DIST
	{
        public INV_RECEIPT_DIST(DatabaseConnection db) : base(db) { }
	}
}
