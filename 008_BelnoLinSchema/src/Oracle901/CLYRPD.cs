/*
 * Describes the Oracle CLYRPD table with five column definitions, kept in a static sorted list
 * that the first read of Fields fills under a lock. YQDATE is the only column flagged true.
 */
using System;
using System.Collections.Generic;
using BelnoLin;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle901
{
    public class CLYRPD : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); }
        }
        
        public string TableName
        {
            get { return "CLYRPD"; }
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

							// YQDATE is held as a decimal Number of size 22, not as a DateTime,
							// and so are YQYEAR, YQPERD and YQDTMT.
							ret.Add("YQDATE", new FieldObjectDefinition("YQDATE", typeof(decimal), (int)OracleType.Number, true, 22));		
							ret.Add("YQYEAR", new FieldObjectDefinition("YQYEAR", typeof(decimal), (int)OracleType.Number, false, 22));		
							ret.Add("YQPERD", new FieldObjectDefinition("YQPERD", typeof(decimal), (int)OracleType.Number, false, 22));		
							ret.Add("YQDTMT", new FieldObjectDefinition("YQDTMT", typeof(decimal), (int)OracleType.Number, false, 22));		
							// YQBLNK is NChar of size 15, the widest NChar column in these
							// schemas.
							ret.Add("YQBLNK", new FieldObjectDefinition("YQBLNK", typeof(String), (int)OracleType.NChar, false, 15));		
							retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
