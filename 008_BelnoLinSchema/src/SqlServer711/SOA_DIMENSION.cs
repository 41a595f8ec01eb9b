/*
 * Describes the SOA_DIMENSION table for the 7.1.1 SqlServer engine with eleven field definitions.
 * A static flag and a lock on the static SortedList make the first read of Fields add the entries
 * once. Later reads from any instance get that same list back without locking.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer711
{
    public class SOA_DIMENSION : iTableObjectSchema
    {
        #region iObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer); }
        }

        public string TableName
        {
            get { return "SOA_DIMENSION"; }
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
                            // ID and AGENCY_ID are the only entries with true as the fourth
                            // argument. ID here takes 100 as its last argument, where the ID in
                            // SITE takes 15.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 100));
                            ret.Add("AGENCY_ID", new FieldObjectDefinition("AGENCY_ID", typeof(string), 22, true, 10));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, false, 1));
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 22, false, 64));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 250));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 22, false, 15));
                            // EFFECTIVE_DATE, EXPIRATION_DATE and CREATE_DATE follow the
                            // System.DateTime with 4 and 8 shape also used in SOA_CODE_LIST.
                            ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(System.DateTime), 4, false, 8));
                            ret.Add("EXPIRATION_DATE", new FieldObjectDefinition("EXPIRATION_DATE", typeof(System.DateTime), 4, false, 8));
                            ret.Add("READ_ONLY", new FieldObjectDefinition("READ_ONLY", typeof(string), 3, false, 1));
                            // SEQUENCE_NO is the one decimal entry, built with 8 and 10.
                            ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(decimal), 8, false, 10));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8));
                            // Set only after all eleven Add calls have run; from then on the outer
                            // check lets reads skip the lock.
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
