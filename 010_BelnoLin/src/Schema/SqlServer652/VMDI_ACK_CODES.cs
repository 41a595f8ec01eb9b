/*
 * Describes VMDI_ACK_CODES, a two-column table, for the SQL Server 6.5.2 schema. Its map is cached
 * statically after the first Fields read.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using Synergy.DataManager;

namespace BelnoLin.Schema.SqlServer652
{
    public class VMDI_ACK_CODES: iTableObjectSchema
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
                return "VMDI_ACK_CODES";
                
            }
        }

        /// <summary>
        /// Returns the cached list after the first read. ACK_ID sorts before DESCRIPTION.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret != null)
                    return ret;

                ret = new SortedList<string, FieldObjectDefinition>();
                // ACK_ID is the only entry flagged true. Both columns are VarChar, sized 15 and
                // 40.
                ret.Add("ACK_ID", new FieldObjectDefinition("ACK_ID", typeof(string), System.Data.SqlDbType.VarChar, true, 15));
                ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), System.Data.SqlDbType.VarChar, false, 40));
                return ret;
            }
        }

        #endregion
    }
}
