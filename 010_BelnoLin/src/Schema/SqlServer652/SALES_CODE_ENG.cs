using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    /// <summary>
    /// This class contains the method definitions for the 
    /// [SqlServer] - [652] object SALES_CODE_ENG
    /// </summary>
    public class SALES_CODE_ENG : iTableObjectSchema
    {

		#region iTableObjectSchema - operations

        /// <summary>
        /// Method to indicate what version of the Objects class this definition is derived from.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); } }

        /// <summary>
        /// The name of the Table that this the definition applies to.
        /// </summary>
        public string TableName { get { return "SALES_CODE_ENG"; } }

        /// <summary>
        /// Shared by every instance of SALES_CODE_ENG; the list is built once.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret;

        /// <summary>
        /// The fields that this table contains.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The list is filled only while the static field is null.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // SERIES_ID, MODEL_ID and SALES_CODE together form the key.
                    ret.Add("SERIES_ID", new FieldObjectDefinition("SERIES_ID", typeof(String), 22, true, 15));
                    ret.Add("MODEL_ID", new FieldObjectDefinition("MODEL_ID", typeof(String), 22, true, 15));
                    ret.Add("SALES_CODE", new FieldObjectDefinition("SALES_CODE", typeof(String), 22, true, 15));
                    // PART_ID is size 30, matching the PART_ID field of RFQ_LINE.
                    ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), 22, false, 30));
                    // ENG_ID allows only 3 characters; longer values exceed the declared size.
                    ret.Add("ENG_ID", new FieldObjectDefinition("ENG_ID", typeof(String), 22, false, 3));
                    // COPY_SEQ_NO shares type code 16 and size 5 with the line number fields.
                    ret.Add("COPY_SEQ_NO", new FieldObjectDefinition("COPY_SEQ_NO", typeof(Decimal), 16, false, 5));
                }
                // All callers share this list.
                return ret;
            }
        }

		#endregion
    }
}
