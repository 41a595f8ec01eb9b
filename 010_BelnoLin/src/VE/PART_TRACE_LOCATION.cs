using System;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    /// <summary><para>PART_TRACE_LOCATION Table Object.</para></summary>
    /// <remarks>
    /// <para>The meta data for the PART_TRACE_LOCATION table follows, for documentation purposes only.
    /// Any changes made to the meta data will not be reflected in the PART_TRACE_LOCATION object.</para>
    /// <object_diagram />
    /// </remarks>
    public partial class PART_TRACE_LOCATION : _PART_TRACE_LOCATION
    {
        /// <summary>
        /// Initialize a new Row of the Table
        /// </summary>
        /// <param name="db">Connection to the Database</param>
        public PART_TRACE_LOCATION(DatabaseConnection db) : base(db, null, null, null, null) { }
    }
}
