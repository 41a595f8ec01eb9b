using System;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    /// <summary><para>PART_SYNC Table Object.</para></summary>
    /// <remarks>
    /// <para>The meta data for the PART_SYNC table follows, for documentation purposes only.
    /// Any changes made to the meta data will not be reflected in the PART_SYNC object.</para>
    /// <object_diagram />
    /// </remarks>
    public partial class PART_SYNC : _PART_SYNC
    {
        /// <summary>
        /// Initialize a new Row of the Table
        /// </summary>
        /// <param name="db">Connection to the Database</param>
        public PART_SYNC(DatabaseConnection db) : base(db, null) { }
    }
}
