using System;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    /// <summary><para>PART_WHS_REPLENISH Table Object.</para></summary>
    /// <remarks>
    /// <para>The meta data for the PART_WHS_REPLENISH table follows, for documentation purposes only.
    /// Any changes made to the meta data will not be reflected in the PART_WHS_REPLENISH object.</para>
    /// <object_diagram />
    /// </remarks>
    public partial class PART_WHS_REPLENISH : _PART_WHS_REPLENISH
    {
        /// <summary>
        /// Initialize a new Row of the Table
        /// </summary>
        /// <param name="db">Connection to the Database</param>
        public PART_WHS_REPLENISH(DatabaseConnection db) : base(db, null, null, null, null) { }
    }
}
