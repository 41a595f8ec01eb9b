/*
 * Describes VMDI_DATA's 11 columns for the SQL Server 6.5.2 schema. The sorted name-to-definition
 * map is built on the first Fields read and cached statically for every instance. Its three
 * LAYOUT_ columns and TABLE_NAME match VMDI_ASSOC's definitions.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using Synergy.DataManager;

namespace BelnoLin.Schema.SqlServer652
{
    public class VMDI_DATA: iTableObjectSchema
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
                return "VMDI_DATA";
                
            }
        }

        /// <summary>
        /// Builds once. Keys enumerate alphabetically, starting with COLNO, COLUMN_NAME and
        /// DUPLICATE_CRITERIA, unlike the Add order.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret != null)
                    return ret;

                ret = new SortedList<string, FieldObjectDefinition>();
                // The first six entries are flagged true; TYPE onward pass false.
                ret.Add("LAYOUT_KEY", new FieldObjectDefinition("LAYOUT_KEY", typeof(string), System.Data.SqlDbType.Char, true, 3));
                ret.Add("LAYOUT_VERSION", new FieldObjectDefinition("LAYOUT_VERSION", typeof(string), System.Data.SqlDbType.Char, true, 4));
                ret.Add("LAYOUT_DIRECTION", new FieldObjectDefinition("LAYOUT_DIRECTION", typeof(string), System.Data.SqlDbType.Char, true, 1));
                // SEGMENT_TYPE is a fixed three-character Char and does not appear in VMDI_ASSOC.
                ret.Add("SEGMENT_TYPE", new FieldObjectDefinition("SEGMENT_TYPE", typeof(string), System.Data.SqlDbType.Char, true, 3));
                ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(string), System.Data.SqlDbType.VarChar, true, 18));
                ret.Add("COLUMN_NAME", new FieldObjectDefinition("COLUMN_NAME", typeof(string), System.Data.SqlDbType.VarChar, true, 30));
                ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), System.Data.SqlDbType.VarChar, false, 8));
                // LENGTH, SCALE and COLNO are SmallInt values carried as decimal, with size 5 for
                // 32767.
                ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(decimal), System.Data.SqlDbType.SmallInt, false, 5));
                ret.Add("SCALE", new FieldObjectDefinition("SCALE", typeof(decimal), System.Data.SqlDbType.SmallInt, false, 5));
                ret.Add("COLNO", new FieldObjectDefinition("COLNO", typeof(decimal), System.Data.SqlDbType.SmallInt, false, 5));
                // The Int column travels as decimal with size 10, the digit count of 2147483647.
                ret.Add("DUPLICATE_CRITERIA", new FieldObjectDefinition("DUPLICATE_CRITERIA", typeof(decimal), System.Data.SqlDbType.Int, false, 10));
                return ret;
            }
        }

        #endregion
    }
}
