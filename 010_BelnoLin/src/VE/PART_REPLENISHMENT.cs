using System;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    /// <summary><para>PART_REPLENISHMENT Table Object.</para></summary>
    /// <remarks>
    /// <para>The meta data for the PART_REPLENISHMENT table follows, for documentation purposes only.
    /// Any changes made to the meta data will not be reflected in the PART_REPLENISHMENT object.</para>
    /// <object_diagram />
    /// </remarks>
    public partial class PART_REPLENISHMENT : _PART_REPLENISHMENT
    {
        /// <summary>
        /// Initialize a new Row of the Table
        /// </summary>
        /// <param name="db">Connection to the Database</param>
        public PART_REPLENISHMENT(DatabaseConnection db) : base(db, null, null, null) { }
    }
}
