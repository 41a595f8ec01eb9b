using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Schema for CLYRPD, keyed by YQDATE alone.
    /// </summary>
    public class CLYRPD : iTableObjectSchema
    {
        static SortedList<string, FieldObjectDefinition> ret = null;

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); }
        }

        public string TableName { get { return "CLYRPD"; } }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
					// YQDATE and YQDTMT have size 7, YQYEAR has size 3 and YQPERD has size 2.
					// Values must fit these sizes.
					ret.Add("YQDATE"			,new FieldObjectDefinition("YQDATE",typeof(System.Decimal),5,true,7));
					ret.Add("YQYEAR"			,new FieldObjectDefinition("YQYEAR",typeof(System.Decimal),5,false,3));
					ret.Add("YQPERD"			,new FieldObjectDefinition("YQPERD",typeof(System.Decimal),5,false,2));
					ret.Add("YQDTMT"			,new FieldObjectDefinition("YQDTMT",typeof(System.Decimal),5,false,7));
					// YQBLNK is the only string column, with size 15.
					ret.Add("YQBLNK",new FieldObjectDefinition("YQBLNK",typeof(System.String),22,false,15));
                }
                return ret;
            }
        }
    }
}
