/*
 * Declares the five columns of the Oracle table GJ_CURR. They are added once to a static
 * SortedList on the first Fields read, and every instance shares that list afterward.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;
using BelnoLin.Objects;

namespace BelnoLin.Schema.Oracle1000
{
#region GJ_CURR

    public class GJ_CURR : iTableObjectSchema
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
                return @"GJ_CURR";
            }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // The second test inside the lock stops a thread that waited from
                        // repeating the Adds, which would throw on the first duplicate key.
                        if (!retInit)
                        {
                            // GJ_ID and CURRENCY_ID are the two columns passed true. The other
                            // three are Number columns mapped to decimal with size 22.
                            ret.Add("GJ_ID", new FieldObjectDefinition("GJ_ID",typeof(string),OracleType.NVarChar,true,15));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID",typeof(string),OracleType.NVarChar,true,15));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT",typeof(decimal),OracleType.Number,false,22));
                            ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE",typeof(decimal),OracleType.Number,false,22));
                            ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE",typeof(decimal),OracleType.Number,false,22));
                            // Marks the list as complete so later reads skip the lock entirely.
                            retInit = true;
                        }
                    }
                }
                // Each read returns this same list object, not a copy.
                return GJ_CURR.ret;
            }
        }

	    static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
	    static private Boolean retInit = false;
        
    }
#endregion
}
