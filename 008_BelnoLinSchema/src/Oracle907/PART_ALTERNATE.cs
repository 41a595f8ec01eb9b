/*
 * Describes the Oracle 9.0.7 PART_ALTERNATE table, which has three columns, as a static sorted
 * map. It is built on the first Fields call and returned as the same list on every later one.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Services;
using SynXMLData;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle907
{
    public class PART_ALTERNATE : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "PART_ALTERNATE"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // PART_ID and ALTERNATE_PART_ID both pass true as the fourth argument.
                            // RANK passes false and uses the decimal settings 13 and 22 seen
                            // throughout these classes.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
                            ret.Add("ALTERNATE_PART_ID", new FieldObjectDefinition("ALTERNATE_PART_ID", typeof(string), 14, true, 30));
                            ret.Add("RANK", new FieldObjectDefinition("RANK", typeof(decimal), 13, false, 22));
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
