/*
 * Gives the BUFFER_STAT_MATL table schema for SqlServer 6.5.2. It has a fixed name, a fresh
 * ObjectVersion on each read, and a five-column map built once into a static list that all
 * instances share.
 */
namespace BelnoLin.Schema.SqlServer652
{
    public class BUFFER_STAT_MATL : iTableObjectSchema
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
            get { return "BUFFER_STAT_MATL"; }
        }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
                    // Unlike BUFFER and BUFFER_STATUS, all five columns here pass true, so the
                    // flag sets no column of this table apart. BUFFER_STATUS_ID copies the type
                    // and numbers of BUFFER_STATUS's ID.
                    ret.Add("BUFFER_STATUS_ID", new FieldObjectDefinition("BUFFER_STATUS_ID", typeof(decimal), 8, true, 10));
                    ret.Add("SUPPLY_TYPE", new FieldObjectDefinition("SUPPLY_TYPE", typeof(string), 22, true, 2));
                    ret.Add("SUPPLY_BASE_ID", new FieldObjectDefinition("SUPPLY_BASE_ID", typeof(string), 22, true, 30));
                    ret.Add("SUPPLY_SEQ_NO", new FieldObjectDefinition("SUPPLY_SEQ_NO", typeof(decimal), 16, true, 5));
                    ret.Add("SUPPLY_NO", new FieldObjectDefinition("SUPPLY_NO", typeof(decimal), 16, true, 5));
                }
                return ret;
            }
        }

        #endregion
    }
}
