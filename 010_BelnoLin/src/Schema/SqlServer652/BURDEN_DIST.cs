/*
 * Gives the BURDEN_DIST table schema for SqlServer 6.5.2 through iTableObjectSchema. TableName is
 * fixed and ObjectVersion builds a new value on each call. Fields returns a static sorted map of
 * fifteen column definitions that is built on the first read and shared by every instance
 * afterwards.
 */
using System;

namespace BelnoLin.Schema.SqlServer652
{
    public class BURDEN_DIST : iTableObjectSchema
    {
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
            get { return "BURDEN_DIST"; }
        }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    // Because the list is sorted by key, enumerating it yields AMOUNT first and
                    // USER_ID last, not BURDEN_ID first as the Add order would suggest.
                    ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
                    // BURDEN_ID, DIST_NO and ENTRY_NO are the three columns that pass true; all
                    // the rest pass false.
                    ret.Add("BURDEN_ID", new FieldObjectDefinition("BURDEN_ID", typeof(string), 22, true, 30));
                    ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), 16, true, 5));
                    ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(decimal), 16, true, 5));
                    ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(string), 22, false, 5));
                    // AMOUNT is a decimal with 5 and 15, unlike the decimal counters above that
                    // use 16 and 5. The same AMOUNT definition appears in BURDEN_TRANS and
                    // BURD_DIST_DETAIL.
                    ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 5, false, 15));
                    ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(string), 3, false, 2));
                    ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 22, false, 30));
                    ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(string), 3, false, 1));
                    ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), 4, false, 8));
                    ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(string), 22, false, 15));
                    ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 22, false, 20));
                    ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(string), 3, false, 1));
                    ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(string), 22, false, 20));
                    ret.Add("IS_RETRO", new FieldObjectDefinition("IS_RETRO", typeof(string), 3, false, 1));
                    ret.Add("IS_PROJECT", new FieldObjectDefinition("IS_PROJECT", typeof(string), 3, false, 1));
                }
                return ret;
            }
        }

        #endregion
    }
}
