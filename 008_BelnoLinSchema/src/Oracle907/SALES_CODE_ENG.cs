    /////// 
    /////// Synergy Class - Do not modify directly, generated from TabView: SALES_CODE_ENG
    /////// 

using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    /// <summary>
    /// Column list for SALES_CODE_ENG. It is filled once into a static SortedList shared by all
    /// instances, alongside the fixed version and table name.
    /// </summary>
    public class SALES_CODE_ENG : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle);	}
        }
        
        public string TableName
        {
            get {	return "SALES_CODE_ENG";	}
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
                    // The lock with the second check means exactly one thread runs the Adds.
                    // Others see the flag and skip them.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                        	
                            // SERIES_ID, MODEL_ID, SALES_CODE and SITE_ID pass true. PART_ID,
                            // ENG_ID and COPY_SEQ_NO pass false.
                            ret.Add("SERIES_ID", new FieldObjectDefinition("SERIES_ID", typeof(String), 14, true, 15));
                            ret.Add("MODEL_ID", new FieldObjectDefinition("MODEL_ID", typeof(String), 14, true, 15));
                            ret.Add("SALES_CODE", new FieldObjectDefinition("SALES_CODE", typeof(String), 14, true, 15));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), 14, false, 30));
                            ret.Add("ENG_ID", new FieldObjectDefinition("ENG_ID", typeof(String), 14, false, 3));
                            ret.Add("COPY_SEQ_NO", new FieldObjectDefinition("COPY_SEQ_NO", typeof(Decimal), 13, false, 22));
                            // SITE_ID is added last, but the SortedList orders by key, so it still
                            // enumerates between SERIES_ID and SALES_CODE by name, not at the end.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 14, true, 15));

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
