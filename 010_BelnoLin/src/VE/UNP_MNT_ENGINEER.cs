/*
 * Builds the base record from a connection and four null arguments, adding nothing more.
 */
namespace BelnoLin.VE
{
    public class UNP_MNT_ENGINEER : _UNP_MNT_ENGINEER
    {
        public UNP_MNT_ENGINEER(DatabaseConnection db) : base(db, null, null, null, null) { }
    }
}
