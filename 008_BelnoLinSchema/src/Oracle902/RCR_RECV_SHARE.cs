/*
 * Gives the 9.0.2 Oracle definition of a three-column table through iTableObjectSchema. Its column
 * list is kept in a static SortedList that is filled once, on the first read of Fields, and then
 * shared by every instance. RCR_RECV_ID and SHARE_SALESREP_ID carry a true flag, and SHARE_PERCENT
 * carries false.
 */
namespace BelnoLin.Schema.Oracle902
{
    using BelnoLin;
    using System.Collections.Generic;
    using System;
    // Version: 9.0.2
    public class RCR_RECV_SHARE : iTableObjectSchema
    {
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
                return "RCR_RECV_SHARE";
            }
        }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if ( retInit == false )
                {
                    lock(ret)
                    {
                       // The second check stops a thread that waited on the lock from adding the
                       // three keys again, which would throw on the first duplicate key.
                       if ( retInit == false ) 
                       { 
                            ret.Add("RCR_RECV_ID",new FieldObjectDefinition("RCR_RECV_ID",typeof(System.String),FieldTypeEnum.AlphaNumeric,true,15));
                            ret.Add("SHARE_SALESREP_ID",new FieldObjectDefinition("SHARE_SALESREP_ID",typeof(System.String),FieldTypeEnum.AlphaNumeric,true,15));
                            ret.Add("SHARE_PERCENT",new FieldObjectDefinition("SHARE_PERCENT",typeof(System.Decimal),FieldTypeEnum.Decimal,false,22));
                            retInit = true;
                       }
                    }
                }
                // Enumeration follows key order: RCR_RECV_ID, SHARE_PERCENT, SHARE_SALESREP_ID.
                return ret;
            }
        }
    }
}
