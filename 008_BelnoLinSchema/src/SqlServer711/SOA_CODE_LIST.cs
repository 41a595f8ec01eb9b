/*
 * Describes the SOA_CODE_LIST table for the 7.1.1 SqlServer engine with ten field definitions.
 * Fields fills a static SortedList on its first read, using a flag checked outside and inside a
 * lock so the entries are added once. It then returns that one list to every caller and instance.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer711
{
    public class SOA_CODE_LIST : iTableObjectSchema
    {
        #region iObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer); }
        }

        public string TableName
        {
            get { return "SOA_CODE_LIST"; }
        }
      
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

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
                            // LIST_ID, AGENCY_ID and CODE are the three entries built with true as
                            // the fourth argument; the other seven pass false.
                            ret.Add("LIST_ID", new FieldObjectDefinition("LIST_ID", typeof(string), 22, true, 100));
                            ret.Add("AGENCY_ID", new FieldObjectDefinition("AGENCY_ID", typeof(string), 22, true, 10));
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 22, true, 100));
                            ret.Add("CODE_NAME", new FieldObjectDefinition("CODE_NAME", typeof(string), 22, false, 64));
                            ret.Add("CODE_DESC", new FieldObjectDefinition("CODE_DESC", typeof(string), 22, false, 250));
                            // STATUS here is a string with 22 and 15, not the 3 and 1 pair that
                            // SITE uses for its own STATUS field.
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 22, false, 15));
                            // The three date entries, EFFECTIVE_DATE, EXPIRATION_DATE and
                            // CREATE_DATE, use System.DateTime with 4 and 8.
                            ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(System.DateTime), 4, false, 8));
                            ret.Add("EXPIRATION_DATE", new FieldObjectDefinition("EXPIRATION_DATE", typeof(System.DateTime), 4, false, 8));
                            ret.Add("READ_ONLY", new FieldObjectDefinition("READ_ONLY", typeof(string), 3, false, 1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8));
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
