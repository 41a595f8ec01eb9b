/*
 * Describes the SOA_CODE_MAP table for the 7.1.1 SqlServer engine with five string field
 * definitions. They are loaded once into a class-wide SortedList and returned unchanged on every
 * read of Fields.
 */
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer711
{
    public class SOA_CODE_MAP : iTableObjectSchema
    {
        #region iObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer); }
        }

        public string TableName
        {
            get { return "SOA_CODE_MAP"; }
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
                            // The first four entries, LIST_ID, AGENCY_ID, SOA_CODE and VE_CODE,
                            // pass true as the fourth argument; only VE_CODE_DESC passes false.
                            // LIST_ID and AGENCY_ID repeat the 22 with 100 and 22 with 10 shapes
                            // they have in SOA_CODE_LIST.
                            ret.Add("LIST_ID", new FieldObjectDefinition("LIST_ID", typeof(string), 22, true, 100));
                            ret.Add("AGENCY_ID", new FieldObjectDefinition("AGENCY_ID", typeof(string), 22, true, 10));
                            ret.Add("SOA_CODE", new FieldObjectDefinition("SOA_CODE", typeof(string), 22, true, 100));
                            ret.Add("VE_CODE", new FieldObjectDefinition("VE_CODE", typeof(string), 22, true, 30));
                            ret.Add("VE_CODE_DESC", new FieldObjectDefinition("VE_CODE_DESC", typeof(string), 22, false, 250));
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
