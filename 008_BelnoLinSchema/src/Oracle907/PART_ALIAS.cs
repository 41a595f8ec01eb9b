/*
 * Describes the Oracle 9.0.7 PART_ALIAS table as four columns in a static sorted map. Fields fills
 * it once, under a lock on the list, and then returns that same list to every caller.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Services;
using SynXMLData;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle907
{
    public class PART_ALIAS : iTableObjectSchema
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
            get { return "PART_ALIAS"; }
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
                            // PART_ID and ID are the two of the four entries built with true as
                            // the fourth argument. SortedList orders the keys DESCRIPTION, ID,
                            // PART_ID, TYPE, regardless of this insertion order.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 30));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 50));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 14, false, 30));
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
