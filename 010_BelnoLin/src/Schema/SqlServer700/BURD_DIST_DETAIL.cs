using System;
using System.Collections.Generic;
using System.Data;

namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Schema of BURD_DIST_DETAIL; the key covers eight columns, every one except AMOUNT and
    /// IS_RETRO.
    /// </summary>
    public class BURD_DIST_DETAIL : iTableObjectSchema
    {

        static SortedList<string, FieldObjectDefinition> ret;
        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); }
        }

        public string TableName
        {
            get { return "BURD_DIST_DETAIL"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Built on first read and shared through the static field by all instances.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("BURDEN_ID", new FieldObjectDefinition("BURDEN_ID", typeof(string), (int)SqlDbType.VarChar, true, 30));
                    ret.Add("BURDEN_CATEGORY_ID", new FieldObjectDefinition("BURDEN_CATEGORY_ID", typeof(string), (int)SqlDbType.VarChar, true, 15));
                    ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(string), (int)SqlDbType.VarChar, true, 20));
                    ret.Add("SOURCE_TRANS_ID", new FieldObjectDefinition("SOURCE_TRANS_ID", typeof(decimal), (int)SqlDbType.Int, true, 10));
                    ret.Add("SOURCE_ID", new FieldObjectDefinition("SOURCE_ID", typeof(string), (int)SqlDbType.VarChar, true, 30));
                    ret.Add("SOURCE_LINE_NO", new FieldObjectDefinition("SOURCE_LINE_NO", typeof(decimal), (int)SqlDbType.SmallInt, true, 5));
                    ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), (int)SqlDbType.SmallInt, true, 5));
                    ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), (int)SqlDbType.Decimal, false, 15));
                    // CURRENCY_ID sits after the non-key AMOUNT in the list but is still a key
                    // column; order in a SortedList follows the key string, not the order of
                    // insertion.
                    ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), (int)SqlDbType.VarChar, true, 15));
                    ret.Add("IS_RETRO", new FieldObjectDefinition("IS_RETRO", typeof(string), (int)SqlDbType.Char, false, 1));
                }
                return ret;
            }
        }

        #endregion
    }
}
