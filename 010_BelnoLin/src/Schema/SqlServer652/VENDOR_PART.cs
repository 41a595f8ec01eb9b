/*
 * Describes the five columns of the VENDOR_PART table for the SQL Server 6.5.2 schema. It fills
 * its static field map on the first Fields read and returns that same map afterwards. PART_ID and
 * VENDOR_ID are flagged true, with PART_ID added first.
 */
using System.Collections.Generic;
using System.Data;
namespace BelnoLin.Schema.SqlServer652
{
    public class VENDOR_PART : iTableObjectSchema
    {
        /// <summary>
        /// Static, so all VENDOR_PART instances share this list once it is filled.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                return "VENDOR_PART";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), (int)SqlDbType.VarChar, true, 30));
                    ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), (int)SqlDbType.VarChar, true, 15));
                    ret.Add("VENDOR_PART_ID", new FieldObjectDefinition("VENDOR_PART_ID", typeof(string), (int)SqlDbType.VarChar, false, 30));
                    // LONG_DESCRIPTION is declared byte[] with SqlDbType.Image and int.MaxValue,
                    // so in this schema it is binary data, not a string.
                    ret.Add("LONG_DESCRIPTION", new FieldObjectDefinition("LONG_DESCRIPTION", typeof(byte[]), (int)SqlDbType.Image, false, 2147483647));
                    // LEADTIME_BUFFER is a SmallInt declared typeof(decimal) with 5.
                    ret.Add("LEADTIME_BUFFER", new FieldObjectDefinition("LEADTIME_BUFFER", typeof(decimal), (int)SqlDbType.SmallInt, false, 5));
                }
                return ret;
            }
        }

        public VENDOR_PART()
        {
        }
    }

}
