    /////// 
    /////// Synergy Class - Do not modify directly, generated from TabView: SALES_REP
    /////// 

using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    /// <summary>
    /// Column list for SALES_REP. It is built once into a static SortedList shared by every
    /// instance, with a fixed version and table name.
    /// </summary>
    public class SALES_REP : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle);	}
        }
        
        public string TableName
        {
            get {	return "SALES_REP";	}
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
                    // Double-checked lock. A thread that waited rechecks the flag and skips the
                    // Adds, avoiding a duplicate-key throw on ID.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                        	
                            // ID is the only column that passes true. Every key matches its column
                            // name.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 14, true, 15));
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(String), 14, false, 40));
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(String), 14, false, 15));
                            ret.Add("EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID", typeof(String), 14, false, 15));
                            ret.Add("EARNING_CODE_ID", new FieldObjectDefinition("EARNING_CODE_ID", typeof(String), 14, false, 15));
                            // PAY_METHOD is String with code 11 and trailing number 1. The other
                            // String columns use code 14.
                            ret.Add("PAY_METHOD", new FieldObjectDefinition("PAY_METHOD", typeof(String), 11, false, 1));
                            // DEF_COMMISSION_PCT is Decimal with code 13 and trailing number 22.
                            ret.Add("DEF_COMMISSION_PCT", new FieldObjectDefinition("DEF_COMMISSION_PCT", typeof(Decimal), 13, false, 22));

                            retInit = true;
                        }
                    }
                }
                // The returned list is the shared static one.
                return ret;
            }
        }
    }
} // End namesSpace
