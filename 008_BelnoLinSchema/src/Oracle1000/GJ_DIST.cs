/*
 * Declares the 14 columns of the Oracle table GJ_DIST as FieldObjectDefinition entries keyed by
 * column name. Fields fills a static SortedList once under a double-checked lock and returns that
 * shared list to every instance. The other two properties return constants.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;
using BelnoLin.Objects;

namespace BelnoLin.Schema.Oracle1000
{
#region GJ_DIST

    public class GJ_DIST : iTableObjectSchema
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
                return @"GJ_DIST";
            }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Skips the lock on every read after the first completed fill.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Rechecked after the lock is acquired so a waiting thread does not add
                        // the 14 keys a second time and trigger SortedList's duplicate-key
                        // exception.
                        if (!retInit)
                        {
                            // GJ_ID, DIST_NO, ENTRY_NO and CURRENCY_ID are passed true.
                            // CURRENCY_ID is added near the end, but SortedList orders by key, so
                            // its place here has no effect on enumeration order.
                            ret.Add("GJ_ID", new FieldObjectDefinition("GJ_ID",typeof(string),OracleType.NVarChar,true,15));
                            // DIST_NO and ENTRY_NO are Number columns typed as decimal, so code
                            // that wants integers must convert them.
                            ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO",typeof(decimal),OracleType.Number,true,22));
                            ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO",typeof(decimal),OracleType.Number,true,22));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT",typeof(decimal),OracleType.Number,false,22));
                            // AMOUNT_TYPE is a fixed two-character NChar, the only column in this
                            // table with width 2.
                            ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE",typeof(string),OracleType.NChar,false,2));
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(string),OracleType.NVarChar,false,30));
                            ret.Add("NATIVE_AMOUNT", new FieldObjectDefinition("NATIVE_AMOUNT",typeof(decimal),OracleType.Number,false,22));
                            // DateTime columns use size 7 and Number columns use 22, matching
                            // Oracle's DATE and NUMBER byte lengths.
                            ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE",typeof(DateTime),OracleType.DateTime,false,7));
                            ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS",typeof(string),OracleType.NChar,false,1));
                            ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID",typeof(string),OracleType.NVarChar,false,15));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),OracleType.DateTime,false,7));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(string),OracleType.NVarChar,false,15));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID",typeof(string),OracleType.NVarChar,true,15));
                            ret.Add("NATIVE", new FieldObjectDefinition("NATIVE",typeof(string),OracleType.NChar,false,1));
                            // Set last, once all 14 entries are present.
                            retInit = true;
                        }
                    }
                }
                // The shared list goes back to the caller as is.
                return GJ_DIST.ret;
            }
        }

	    static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
	    static private Boolean retInit = false;
        
    }
#endregion
}
