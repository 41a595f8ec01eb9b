/*
 * Builds the base record from a connection and six null arguments and adds no behaviour.
 */
namespace BelnoLin.VE
{
    public class UNP_MNT_STD_REPAIR : _UNP_MNT_STD_REPAIR
    {
        public UNP_MNT_STD_REPAIR(DatabaseConnection db) : base(db, null, null, null, null, null, null) { }
    }
}
