/*
 * Declares the three columns of the Oracle table HARMONIZED_TARIFF. Fields fills a static
 * SortedList once under a lock and returns that shared list on every later read from any instance.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;
using BelnoLin.Objects;

namespace BelnoLin.Schema.Oracle1000
{
#region HARMONIZED_TARIFF

    public class HARMONIZED_TARIFF : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle);
            }
        }

        public string TableName 
        {
            get
            {
                return @"HARMONIZED_TARIFF";
            }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Lock-free return once the list is filled.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Checked a second time so the three keys are added only once, because
                        // SortedList.Add throws on a repeat.
                        if (!retInit)
                        {
                            // HTS_CODE is the only column passed true and has width 20.
                            ret.Add("HTS_CODE", new FieldObjectDefinition("HTS_CODE",typeof(string),OracleType.NVarChar,true,20));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string),OracleType.NVarChar,false,80));
                            // DUTY_PERCENT is a Number column of size 22 typed as decimal.
                            ret.Add("DUTY_PERCENT", new FieldObjectDefinition("DUTY_PERCENT",typeof(decimal),OracleType.Number,false,22));
                            // Set after the last Add.
                            retInit = true;
                        }
                    }
                }
                return HARMONIZED_TARIFF.ret;
            }
        }

	    static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
	    static private Boolean retInit = false;
        
    }
#endregion
}
