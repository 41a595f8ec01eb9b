/*
 * Describes VMDI_ASSOC's five columns for the SQL Server 6.5.2 schema. Every entry is flagged
 * true. The map is built once into a static field that all instances share.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using Synergy.DataManager;

namespace BelnoLin.Schema.SqlServer652
{
    public class VMDI_ASSOC: iTableObjectSchema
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
                return "VMDI_ASSOC";
                
            }
        }

        /// <summary>
        /// Fills the cache on first use. Keys then enumerate as LAYOUT_DIRECTION, LAYOUT_KEY,
        /// LAYOUT_VERSION, TABLE_KEY, TABLE_NAME.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret != null)
                    return ret;

                ret = new SortedList<string, FieldObjectDefinition>();
                // The three LAYOUT_ Char columns, of widths 3, 4 and 1, are defined the same way
                // in VMDI_DATA. Changing one here without the other makes the two tables disagree.
                ret.Add("LAYOUT_KEY", new FieldObjectDefinition("LAYOUT_KEY", typeof(string), System.Data.SqlDbType.Char, true, 3));
                ret.Add("LAYOUT_VERSION", new FieldObjectDefinition("LAYOUT_VERSION", typeof(string), System.Data.SqlDbType.Char, true, 4));
                ret.Add("LAYOUT_DIRECTION", new FieldObjectDefinition("LAYOUT_DIRECTION", typeof(string), System.Data.SqlDbType.Char, true, 1));
                // TABLE_NAME VarChar 18 also matches VMDI_DATA. TABLE_KEY allows 60 characters.
                ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(string), System.Data.SqlDbType.VarChar, true, 18));
                ret.Add("TABLE_KEY", new FieldObjectDefinition("TABLE_KEY", typeof(string), System.Data.SqlDbType.VarChar, true, 60));
                return ret;
            }
        }

        #endregion
    }
}
