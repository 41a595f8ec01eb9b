/*
 * Gives the schema layer one table's version, name and seven column definitions. The definitions
 * fill a static list once, on the first read of Fields, and all instances share that list
 * afterwards.
 */
using BelnoLin;

namespace BelnoLin.Schema.Oracle902
{
    public class CONSOLIDATION_LOG : iTableObjectSchema
    {
        #region iTableObjectSchema Members
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "CONSOLIDATION_LOG";
            }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock(ret)
                    {
                        if (!retInit)
                        {
                            // Unlike the other tables in this set, every column here passes false
                            // as the fourth argument, CONSOLIDATION_ID included.
                            ret.Add("CONSOLIDATION_ID", new FieldObjectDefinition("CONSOLIDATION_ID", typeof(System.String), 14, false, 15));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("FILENAME", new FieldObjectDefinition("FILENAME", typeof(System.String), 14, false, 15));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 11, false, 1));
                            // Set after the seventh Add, so until then the outer check keeps
                            // routing callers through the lock.
                            retInit = true;
                        }
                    }
                }
                    
                return ret;
            }
        }
        #endregion
        
        /// <summary>
        /// Sorted by key: CONSOLIDATION_ID, CREATE_DATE, END_DATE, FILENAME, SITE_ID, START_DATE,
        /// TYPE. As a result, START_DATE and END_DATE are not adjacent when enumerated.
        /// </summary>
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
    }
}
