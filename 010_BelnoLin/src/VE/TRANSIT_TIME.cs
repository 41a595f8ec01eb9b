/*
 * Builds the base record from a connection and two null arguments and adds no behaviour.
 */
namespace BelnoLin.VE
{
    public class TRANSIT_TIME : _TRANSIT_TIME
    {
        public TRANSIT_TIME(DatabaseConnection db) : base(db, null, null) { }
    }
}
