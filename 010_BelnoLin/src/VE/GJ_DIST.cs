using BelnoLin;
using BelnoLin.Schema;
namespace BelnoLin.VE
{
    /// <summary>
    /// Used to define GJ_DIST 
    /// </summary>
    public class GJ_DIST : _GJ_DIST
    {
        /// <summary>
        /// Distribution row for a journal; built only by GJ.SaveDistributions.
        /// </summary>
        public GJ_DIST(DatabaseConnection db) : base(db, null, null, null, null) { }

    }
}
