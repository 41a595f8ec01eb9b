/*
 * Declares the LABEL_TYPE table as a single NVarChar 30 column, ID, held in a static SortedList
 * that is filled on the first Fields read and returned as is afterwards.
 */
namespace BelnoLin.Schema.SqlServer1000
{
    public class LABEL_TYPE : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        /// <summary>
        /// A new ObjectVersion is built on every read from the same four arguments.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.SqlServer); } }

        public string TableName
        {
            get { return "LABEL_TYPE"; }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // This is the only entry. LABEL_TYPE_ID in LABEL_FORMAT, LABEL_GROUP
                            // and LABEL_TYPE_VAR uses the same NVarChar 30.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, true, (int)30L));
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }

        #endregion
    }
}
