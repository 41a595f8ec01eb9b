/*
 * Builds the base record from a connection and two null arguments and adds no behaviour.
 */
namespace BelnoLin.VE
{
    public class UNP_MNT_FAULT_CODE : _UNP_MNT_FAULT_CODE
    {
        public UNP_MNT_FAULT_CODE(DatabaseConnection db) : base(db, null, null) { }
    }
}
