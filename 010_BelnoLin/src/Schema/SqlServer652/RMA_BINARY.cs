using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    /// <summary>
    /// This class contains the method definitions for the 
    /// [SqlServer] - [652] object RMA_BINARY
    /// </summary>
    public class RMA_BINARY : iTableObjectSchema
    {

		#region iTableObjectSchema - operations

        /// <summary>
        /// Method to indicate what version of the Objects class this definition is derived from.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); } }

        /// <summary>
        /// The name of the Table that this the definition applies to.
        /// </summary>
        public string TableName { get { return "RMA_BINARY"; } }

        /// <summary>
        /// Shared by every instance of RMA_BINARY; the list is built once.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret;

        /// <summary>
        /// The fields that this table contains.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The list is filled only while it is still null.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // RMA_ID together with TYPE forms the key, allowing one binary row per TYPE
                    // for each RMA.
                    ret.Add("RMA_ID", new FieldObjectDefinition("RMA_ID", typeof(String), 22, true, 15));
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 3, true, 1));
                    // The BITS size is int.MaxValue; BITS_LENGTH is a separate numeric field sized
                    // 10.
                    ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 7, false, 2147483647));
                    ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(Decimal), 8, false, 10));
                }
                // All callers share this list.
                return ret;
            }
        }

		#endregion
    }
}
