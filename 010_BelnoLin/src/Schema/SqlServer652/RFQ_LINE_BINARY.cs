using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    /// <summary>
    /// This class contains the method definitions for the 
    /// [SqlServer] - [652] object RFQ_LINE_BINARY
    /// </summary>
    public class RFQ_LINE_BINARY : iTableObjectSchema
    {

		#region iTableObjectSchema - operations

        /// <summary>
        /// Method to indicate what version of the Objects class this definition is derived from.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); } }

        /// <summary>
        /// The name of the Table that this the definition applies to.
        /// </summary>
        public string TableName { get { return "RFQ_LINE_BINARY"; } }

        /// <summary>
        /// Shared by every instance of RFQ_LINE_BINARY; the field list is built only on the first
        /// read of Fields.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret;

        /// <summary>
        /// The fields that this table contains.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Once the list is set, every later caller gets that same list without a rebuild.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // RFQ_ID, RFQ_LINE_NO and TYPE are all flagged as keys, so one line can have
                    // several rows that differ only by TYPE.
                    ret.Add("RFQ_ID", new FieldObjectDefinition("RFQ_ID", typeof(String), 22, true, 15));
                    ret.Add("RFQ_LINE_NO", new FieldObjectDefinition("RFQ_LINE_NO", typeof(Decimal), 16, true, 5));
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 3, true, 1));
                    // The BITS size is int.MaxValue, 2147483647, the largest value an int size can
                    // hold.
                    ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 7, false, 2147483647));
                    ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(Decimal), 8, false, 10));
                }
                return ret;
            }
        }

		#endregion
    }
}
