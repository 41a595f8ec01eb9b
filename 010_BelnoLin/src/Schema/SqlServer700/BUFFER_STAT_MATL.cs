using System.Collections.Generic;
using System.Data;

namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Schema of BUFFER_STAT_MATL; all five columns are key columns, so each row is unique on the
    /// full combination.
    /// </summary>
    public class BUFFER_STAT_MATL : iTableObjectSchema
    {

        static SortedList<string, FieldObjectDefinition> ret;
        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); }
        }

        public string TableName
        {
            get { return "BUFFER_STAT_MATL"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Built on first read and shared through the static field by all instances.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("BUFFER_STATUS_ID", new FieldObjectDefinition("BUFFER_STATUS_ID", typeof(decimal), (int)SqlDbType.Int, true, 10));
                    // SUPPLY_TYPE allows 2 characters, while the work order type elsewhere is a
                    // single Char.
                    ret.Add("SUPPLY_TYPE", new FieldObjectDefinition("SUPPLY_TYPE", typeof(string), (int)SqlDbType.VarChar, true, 2));
                    ret.Add("SUPPLY_BASE_ID", new FieldObjectDefinition("SUPPLY_BASE_ID", typeof(string), (int)SqlDbType.VarChar, true, 30));
                    ret.Add("SUPPLY_SEQ_NO", new FieldObjectDefinition("SUPPLY_SEQ_NO", typeof(decimal), (int)SqlDbType.SmallInt, true, 5));
                    ret.Add("SUPPLY_NO", new FieldObjectDefinition("SUPPLY_NO", typeof(decimal), (int)SqlDbType.SmallInt, true, 5));
                }
                return ret;
            }
        }

        #endregion
    }
}
