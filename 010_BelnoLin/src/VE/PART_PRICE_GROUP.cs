using System;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    /// <summary><para>PART_PRICE_GROUP Table Object.</para></summary>
    /// <remarks>
    /// <para>The meta data for the PART_PRICE_GROUP table follows, for documentation purposes only.
    /// Any changes made to the meta data will not be reflected in the PART_PRICE_GROUP object.</para>
    /// <object_diagram />
    /// </remarks>
    public partial class PART_PRICE_GROUP : _PART_PRICE_GROUP
    {
        /// <summary>
        /// Initialize a new Row of the Table
        /// </summary>
        /// <param name="db">Connection to the Database</param>
        public PART_PRICE_GROUP(DatabaseConnection db) : base(db, null) { }
    }
}
