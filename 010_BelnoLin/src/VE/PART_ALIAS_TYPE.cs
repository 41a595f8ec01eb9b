using System;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    /// <summary><para>PART_ALIAS_TYPE Table Object.</para></summary>
    /// <remarks>
    /// <para>The meta data for the PART_ALIAS_TYPE table follows, for documentation purposes only.
    /// Any changes made to the meta data will not be reflected in the PART_ALIAS_TYPE object.</para>
    /// <object_diagram />
    /// </remarks>
    public partial class PART_ALIAS_TYPE : _PART_ALIAS_TYPE
	{
        /// <summary>
        /// Initialize a new Row of the Table
        /// </summary>
        /// <param name="db">Connection to the Database</param>
        public PART_ALIAS_TYPE(DatabaseConnection db) : base(db, null) { }
	}
}
