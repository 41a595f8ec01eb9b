/*
 * Describes the four columns of VENDOR_WEEK for the SQL Server 6.5.2 schema. The column map is
 * built once into a static field and reused.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using Synergy.DataManager;

namespace BelnoLin.Schema.SqlServer652
{
    /// <summary>
    /// The file has no using System. Adding a column typed as Byte[] would need that directive
    /// added.
    /// </summary>
    public class VENDOR_WEEK: iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret = null;

        #region iTableObjectSchema Members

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
                return "VENDOR_WEEK";
                
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret != null)
                    return ret;

                // Keys enumerate alphabetically: DAY_OF_WEEK, DAY_PERCENT, SERVICE_ID, VENDOR_ID.
                ret = new SortedList<string, FieldObjectDefinition>();
                ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), System.Data.SqlDbType.VarChar, true, 15));
                ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(string), System.Data.SqlDbType.VarChar, true, 15));
                // Three of the four entries are flagged true; DAY_PERCENT is the one that is not.
                // Both SmallInt columns travel as decimal, with size 5.
                ret.Add("DAY_OF_WEEK", new FieldObjectDefinition("DAY_OF_WEEK", typeof(decimal), System.Data.SqlDbType.SmallInt, true, 5));
                ret.Add("DAY_PERCENT", new FieldObjectDefinition("DAY_PERCENT", typeof(decimal), System.Data.SqlDbType.SmallInt, false, 5));
                return ret;
            }
        }

        #endregion
    }
}
