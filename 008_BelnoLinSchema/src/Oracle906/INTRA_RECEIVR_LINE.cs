/*
 * Describes the 14 columns of INTRA_RECEIVR_LINE for the Oracle 9, 0, 6 version, with the same
 * definitions as INTRA_CNSN_RCVR_LN. On the first Fields read, one thread fills a static sorted
 * map under a lock. Every later read returns that map without locking.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle906
{
    public class INTRA_RECEIVR_LINE : iTableObjectSchema
    {
        /// <summary>
        /// Keys are column names compared case-sensitively, so a lookup of "receiver_id" misses the
        /// RECEIVER_ID entry.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "INTRA_RECEIVR_LINE";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // A thread that arrives while another holds this lock waits, then sees retInit
                    // true at the inner test and adds nothing.
                    lock (ret)
                        if (!retInit)
                        {
                            // The two receiver columns are the only entries that pass true. All 12
                            // entries after them pass false.
                            ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID",typeof(String),(int)ENUM_iDataTypes.ADT_STRING,true,15) );
                            ret.Add("RECEIVER_LINE_NO", new FieldObjectDefinition("RECEIVER_LINE_NO",typeof(decimal),(int)ENUM_iDataTypes.ADT_INT,true,22) );
                            ret.Add("ARRIVAL_CODE", new FieldObjectDefinition("ARRIVAL_CODE",typeof(String),(int)ENUM_iDataTypes.ADT_STRING,false,25) );
                            ret.Add("TRANS_CODE", new FieldObjectDefinition("TRANS_CODE",typeof(String),(int)ENUM_iDataTypes.ADT_STRING,false,25) );
                            ret.Add("TO_COUNTRY_ID", new FieldObjectDefinition("TO_COUNTRY_ID",typeof(String),(int)ENUM_iDataTypes.ADT_STRING,false,15) );
                            ret.Add("FROM_COUNTRY_ID", new FieldObjectDefinition("FROM_COUNTRY_ID",typeof(String),(int)ENUM_iDataTypes.ADT_STRING,false,15) );
                            ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID",typeof(String),(int)ENUM_iDataTypes.ADT_STRING,false,15) );
                            ret.Add("REGION_ID", new FieldObjectDefinition("REGION_ID",typeof(String),(int)ENUM_iDataTypes.ADT_STRING,false,2) );
                            // NATURE_OF_TRANS, MODE_OF_TRANSPORT, EXCISE_PRICE and INTRA_REPORT_NO
                            // are decimal with ADT_INT and a final argument of 22.
                            ret.Add("NATURE_OF_TRANS", new FieldObjectDefinition("NATURE_OF_TRANS",typeof(decimal),(int)ENUM_iDataTypes.ADT_INT,false,22) );
                            ret.Add("MODE_OF_TRANSPORT", new FieldObjectDefinition("MODE_OF_TRANSPORT",typeof(decimal),(int)ENUM_iDataTypes.ADT_INT,false,22) );
                            ret.Add("EXCISE_PRICE", new FieldObjectDefinition("EXCISE_PRICE",typeof(decimal),(int)ENUM_iDataTypes.ADT_INT,false,22) );
                            ret.Add("TARIFF_CODE", new FieldObjectDefinition("TARIFF_CODE",typeof(String),(int)ENUM_iDataTypes.ADT_STRING,false,15) );
                            ret.Add("INTRA_REPORT_NO", new FieldObjectDefinition("INTRA_REPORT_NO",typeof(decimal),(int)ENUM_iDataTypes.ADT_INT,false,22) );
                            ret.Add("INTRA_FILENAME", new FieldObjectDefinition("INTRA_FILENAME",typeof(String),(int)ENUM_iDataTypes.ADT_STRING,false,15) );
                            // Written last, so the unlocked check never lets a reader return a
                            // partly built list.
                            retInit = true;
                        }
                 }
                 // The same list instance is returned to every caller, in key order: ARRIVAL_CODE
                 // first and TRANS_CODE last.
                 return ret;
            }
        }
    }
}
