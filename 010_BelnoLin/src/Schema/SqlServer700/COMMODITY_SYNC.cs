using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Schema for COMMODITY_SYNC, keyed only by EVENT_ID. COMMODITY_CODE is not a key, so one code
    /// may have many events.
    /// </summary>
    public class COMMODITY_SYNC : iTableObjectSchema
    {
        static SortedList<string, FieldObjectDefinition> ret = null;

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); }
        }

        public string TableName { get { return "COMMODITY_SYNC"; } }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
					// EVENT_ID and SUBSCRIPTIONS are the only decimals here with size 10.
					ret.Add("EVENT_ID"			,new FieldObjectDefinition("EVENT_ID",typeof(System.Decimal),8,true,10));
					ret.Add("TYPE"			,new FieldObjectDefinition("TYPE",typeof(System.String),3,false,1));
					ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),4,false,8));
					// Size 15 matches COMMODITY.CODE.
					ret.Add("COMMODITY_CODE",new FieldObjectDefinition("COMMODITY_CODE",typeof(System.String),22,false,15));
					// EXCEPTION is a one-character flag string.
					ret.Add("EXCEPTION",new FieldObjectDefinition("EXCEPTION",typeof(System.String),3,false,1));
					ret.Add("SUBSCRIPTIONS",new FieldObjectDefinition("SUBSCRIPTIONS",typeof(System.Decimal),8,false,10));
                }
                return ret;
            }
        }
    }
}
