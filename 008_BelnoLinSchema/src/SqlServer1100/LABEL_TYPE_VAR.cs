/*
 * Defines the four LABEL_TYPE_VAR columns by name for the SqlServer engine object version. They
 * are kept in a static map that the Fields getter fills once and then returns on each call.
 */
namespace BelnoLin.Schema.SqlServer1100
{
    using System.Collections;
    using System.Collections.Generic;

    public class LABEL_TYPE_VAR: iTableObjectSchema
    {
        public LABEL_TYPE_VAR()
        {
        }

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); }
        }
        
        public string TableName
        {
            get { return "LABEL_TYPE_VAR"; }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        /// <summary>
        /// Enumeration follows key order: ID, ID_ALIAS, LABEL_TYPE_ID, TABLE_LINKS.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
							// ID, LABEL_TYPE_ID and ID_ALIAS pass true as the fourth argument.
							// TABLE_LINKS passes false and has the largest last argument, 250.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 12, true, 30));
							ret.Add("LABEL_TYPE_ID", new FieldObjectDefinition("LABEL_TYPE_ID", typeof(string), 12, true, 30));
							ret.Add("TABLE_LINKS", new FieldObjectDefinition("TABLE_LINKS", typeof(string), 12, false, 250));
							ret.Add("ID_ALIAS", new FieldObjectDefinition("ID_ALIAS", typeof(string), 12, true, 10));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
