/*
 * Describes SALES_TAX_PCT, whose four column definitions are added once to a static SortedList on
 * the first read of Fields and shared by all instances. The System import is there for
 * typeof(DateTime). Two entries, SALES_TAX_ID and EFFECTIVE_DATE, pass true as the fourth
 * argument.
 */
using System;
using System.Data.OracleClient;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
    public class SALES_TAX_PCT : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
            	return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "SALES_TAX_PCT";
            }
        }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if ( retInit == false )
                {
                    lock (ret)
                    {
                        if ( retInit == false )
                        {
                            ret.Add("SALES_TAX_ID", new FieldObjectDefinition("SALES_TAX_ID", typeof(string), 14, true, 15)); 
                            // DateTime columns are paired with 6 and 7 in every class shown here,
                            // just as the decimal ones below are paired with 13 and 22.
                            ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(DateTime), 6, true, 7)); 
                            ret.Add("TAX_PERCENT", new FieldObjectDefinition("TAX_PERCENT", typeof(decimal), 13, false, 22)); 
                            ret.Add("TAX_CEILING_AMOUNT", new FieldObjectDefinition("TAX_CEILING_AMOUNT", typeof(decimal), 13, false, 22)); 
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
