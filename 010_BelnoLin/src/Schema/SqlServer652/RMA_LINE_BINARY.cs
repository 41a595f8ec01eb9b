using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    /// <summary>
    /// This class contains the method definitions for the 
    /// [SqlServer] - [652] object RMA_LINE_BINARY
    /// </summary>
    public class RMA_LINE_BINARY : iTableObjectSchema
    {

		#region iTableObjectSchema - operations

        /// <summary>
        /// Method to indicate what version of the Objects class this definition is derived from.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); } }

        /// <summary>
        /// The name of the Table that this the definition applies to.
        /// </summary>
        public string TableName { get { return "RMA_LINE_BINARY"; } }

        /// <summary>
        /// Shared by every instance of RMA_LINE_BINARY; the list is built only once.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret;

        /// <summary>
        /// The fields that this table contains.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The list is filled only on the first call, while it is still null.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // The key is made of RMA_ID, RMA_LINE_NO and TYPE, so one return line can hold
                    // one binary row per TYPE.
                    ret.Add("RMA_ID", new FieldObjectDefinition("RMA_ID", typeof(String), 22, true, 15));
                    ret.Add("RMA_LINE_NO", new FieldObjectDefinition("RMA_LINE_NO", typeof(Decimal), 16, true, 5));
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 3, true, 1));
                    // The BITS size is int.MaxValue, and its length is kept separately in
                    // BITS_LENGTH.
                    ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 7, false, 2147483647));
                    ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(Decimal), 8, false, 10));
                }
                // Every caller receives this same list.
                return ret;
            }
        }

		#endregion
    }
}
