    /////// 
    /////// Synergy Class - Do not modify directly, generated from TabView: SALES_REP_SHARE
    /////// 

using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    /// <summary>
    /// Column list for SALES_REP_SHARE. It is filled once into a static SortedList that all
    /// instances share, alongside the fixed version and table name.
    /// </summary>
    public class SALES_REP_SHARE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle);	}
        }
        
        public string TableName
        {
            get {	return "SALES_REP_SHARE";	}
        }


        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Implement Double Check to get instance...
                if (!retInit)
                {
                    // The inner flag check under this lock keeps a thread that waited from adding
                    // SALESREP_ID a second time.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                        	
                            // SALESREP_ID and SHARE_SALESREP_ID pass true. SHARE_PERCENT passes
                            // false.
                            ret.Add("SALESREP_ID", new FieldObjectDefinition("SALESREP_ID", typeof(String), 14, true, 15));
                            ret.Add("SHARE_SALESREP_ID", new FieldObjectDefinition("SHARE_SALESREP_ID", typeof(String), 14, true, 15));
                            // SHARE_PERCENT is Decimal with code 13 and trailing number 22.
                            ret.Add("SHARE_PERCENT", new FieldObjectDefinition("SHARE_PERCENT", typeof(Decimal), 13, false, 22));

                            retInit = true;
                        }
                    }
                }
                // Returns the shared list, not a copy.
                return ret;
            }
        }
    }
} // End namesSpace
