/*
 * Describes the BURD_DIST_DETAIL table for SqlServer 6.5.2. It has a fixed name, an ObjectVersion
 * created on each read, and a ten-column map stored once in a static sorted list that all
 * instances share.
 */
namespace BelnoLin.Schema.SqlServer652
{
    public class BURD_DIST_DETAIL : iTableObjectSchema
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
            get { return "BURD_DIST_DETAIL"; }
        }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
                    // Every column passes true except AMOUNT and IS_RETRO, so eight of the ten are
                    // flagged.
                    ret.Add("BURDEN_ID", new FieldObjectDefinition("BURDEN_ID", typeof(string), 22, true, 30));
                    ret.Add("BURDEN_CATEGORY_ID", new FieldObjectDefinition("BURDEN_CATEGORY_ID", typeof(string), 22, true, 15));
                    ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(string), 22, true, 20));
                    ret.Add("SOURCE_TRANS_ID", new FieldObjectDefinition("SOURCE_TRANS_ID", typeof(decimal), 8, true, 10));
                    ret.Add("SOURCE_ID", new FieldObjectDefinition("SOURCE_ID", typeof(string), 22, true, 30));
                    ret.Add("SOURCE_LINE_NO", new FieldObjectDefinition("SOURCE_LINE_NO", typeof(decimal), 16, true, 5));
                    ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), 16, true, 5));
                    ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 5, false, 15));
                    // CURRENCY_ID is added after AMOUNT yet passes true like the columns before
                    // it. The order of the Add calls does not affect the list, since it sorts by
                    // key.
                    ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 22, true, 15));
                    ret.Add("IS_RETRO", new FieldObjectDefinition("IS_RETRO", typeof(string), 3, false, 1));
                }
                return ret;
            }
        }

        #endregion
    }
}
