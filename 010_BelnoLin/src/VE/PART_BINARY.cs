using System;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    /// <summary><para>PART_BINARY Table Object.</para></summary>
    /// <remarks>
    /// <para>The meta data for the PART_BINARY table follows, for documentation purposes only.
    /// Any changes made to the meta data will not be reflected in the PART_BINARY object.</para>
    /// <object_diagram />
    /// </remarks>
    public partial class PART_BINARY : _PART_BINARY
    {
        /// <summary>Retrieves/Updates BITS as a String instead of byte(), and keeps the BITS_LENGTH field properly updated</summary>
        public string BITS_Text
        {
            // A null BITS reads as an empty string, so empty and missing content look the same to
            // callers.
            get { return BITS == null ? "" : GetString(BITS); }
            set
            {
                // Empty text stores null bytes with length zero rather than an empty array.
                if (string.IsNullOrEmpty(value)) { BITS = null; BITS_LENGTH = 0; }
                else { BITS = GetBytes(value); BITS_LENGTH = BITS.Length; }
            }
        }

        /// <summary>
        /// Initialize a new Row of the Table
        /// </summary>
        /// <param name="db">Connection to the Database</param>
        public PART_BINARY(DatabaseConnection db) : base(db, null, null) { }

        /// <summary>Event fired before the Insert SQL is executed</summary>
        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            // Only null is rejected here; an empty string passes, unlike the IsNullOrEmpty checks
            // elsewhere.
            if (PART_ID == null) throw new Exception("PART_ID is a required field");
            if (TYPE == null) throw new Exception("TYPE is a required field");
            if (BITS == null) throw new Exception("BITS is a required field");
            // Attempt to update the lenth field if it was not set by the user
            BITS_LENGTH = BITS.Length;
        }
    }
}
