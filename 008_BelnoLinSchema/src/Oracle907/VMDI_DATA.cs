/*
 * Describes the VMDI_DATA table for the Oracle engine: its name, a version tag and eleven column
 * definitions in a static SortedList keyed by column name. The first read of Fields fills the list
 * under a lock, and all instances share it afterwards. The first six columns are passed true as
 * the boolean argument and the last five false.
 */
using System;

namespace BelnoLin.Schema.Oracle907
{
    /// <summary>
    /// This schema Object is used by the iDAO layers automatically - </summary>

    public class VMDI_DATA : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "VMDI_DATA"; }
        }

        /// <summary>
        /// Only the Fields getter fills this list; until then it is empty.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // A thread that blocked on the lock while another built the list finds
                        // retInit true here and adds nothing.
                        if (!retInit)
                        {
                            // The first five columns match the first five of VMDI_TABLE in type,
                            // flag and trailing integer. VMDI_SPECIAL_COLS instead declares
                            // SEGMENT_TYPE with 1 and false rather than 3 and true.
                            ret.Add("LAYOUT_KEY", new FieldObjectDefinition("LAYOUT_KEY", typeof(System.String), System.Data.OracleClient.OracleType.NChar, true, 3));
                            ret.Add("LAYOUT_VERSION", new FieldObjectDefinition("LAYOUT_VERSION", typeof(System.String), System.Data.OracleClient.OracleType.NChar, true, 4));
                            ret.Add("LAYOUT_DIRECTION", new FieldObjectDefinition("LAYOUT_DIRECTION", typeof(System.String), System.Data.OracleClient.OracleType.NChar, true, 1));
                            ret.Add("SEGMENT_TYPE", new FieldObjectDefinition("SEGMENT_TYPE", typeof(System.String), System.Data.OracleClient.OracleType.NChar, true, 3));
                            ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, true, 18));
                            ret.Add("COLUMN_NAME", new FieldObjectDefinition("COLUMN_NAME", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, true, 30));
                            // TYPE, LENGTH and SCALE are plain key strings like the others and
                            // carry no special handling in this list.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 9));
                            ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("SCALE", new FieldObjectDefinition("SCALE", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("COLNO", new FieldObjectDefinition("COLNO", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("DUPLICATE_CRITERIA", new FieldObjectDefinition("DUPLICATE_CRITERIA", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            retInit = true;
                        }
                    }
                }
                // Enumeration is by key, giving COLNO, COLUMN_NAME, DUPLICATE_CRITERIA,
                // LAYOUT_DIRECTION and so on, not the order of the Adds.
                return ret;
            }
        }


    }
}
