/*
 * Describes the Oracle table GJ as 23 column definitions under the iTableObjectSchema contract,
 * each pairing a column name with a .NET type, an OracleType, a boolean flag and a size. Fields
 * fills one static SortedList the first time any instance reads it, then hands back that same list
 * on every later read, so all instances share it. ObjectVersion and TableName return constants and
 * need no setup, and no call has to come before Fields.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;
using BelnoLin.Objects;

namespace BelnoLin.Schema.Oracle1000
{
#region GJ

    public class GJ : iTableObjectSchema
    {
        /// <summary>
        /// A new object is built on each read from fixed numbers, and every table class in this
        /// folder reports the same 10, 0, 0, Oracle values.
        /// </summary>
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
                return @"GJ";
            }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path: once the list has been filled, readers return it without taking the
                // lock.
                if (!retInit)
                {
                    // Locking on the static list itself makes the first fill run one thread at a
                    // time across all instances.
                    lock (ret)
                    {
                        // Checked again under the lock because a thread that waited here would
                        // otherwise add the same keys again, and SortedList.Add throws
                        // ArgumentException on a duplicate key.
                        if (!retInit)
                        {
                            // Only ID is passed true for the boolean argument. Keys sort with the
                            // default string comparer, so enumeration follows key order rather
                            // than this add order, and ID comes after GJ_DATE. Lookups are
                            // case-sensitive and must use these upper-case names.
                            ret.Add("ID", new FieldObjectDefinition("ID",typeof(string),OracleType.NVarChar,true,15));
                            // Every DateTime column gets size 7 and every Number column gets 22,
                            // the byte lengths Oracle uses for DATE and NUMBER. String columns
                            // carry their own width, such as 80 for DESCRIPTION.
                            ret.Add("GJ_DATE", new FieldObjectDefinition("GJ_DATE",typeof(DateTime),OracleType.DateTime,false,7));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string),OracleType.NVarChar,false,80));
                            ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE",typeof(DateTime),OracleType.DateTime,false,7));
                            // All Number columns, amounts and rates alike, map to decimal.
                            ret.Add("TOTAL_DR_AMOUNT", new FieldObjectDefinition("TOTAL_DR_AMOUNT",typeof(decimal),OracleType.Number,false,22));
                            ret.Add("TOTAL_CR_AMOUNT", new FieldObjectDefinition("TOTAL_CR_AMOUNT",typeof(decimal),OracleType.Number,false,22));
                            ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE",typeof(decimal),OracleType.Number,false,22));
                            ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE",typeof(decimal),OracleType.Number,false,22));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(string),OracleType.NVarChar,false,15));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),OracleType.DateTime,false,7));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID",typeof(string),OracleType.NVarChar,false,20));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID",typeof(string),OracleType.NVarChar,false,15));
                            // The one-character columns use fixed-width NChar of size 1 rather
                            // than NVarChar.
                            ret.Add("POST_ALL_TRACKING", new FieldObjectDefinition("POST_ALL_TRACKING",typeof(string),OracleType.NChar,false,1));
                            ret.Add("POST_AS_NATIVE", new FieldObjectDefinition("POST_AS_NATIVE",typeof(string),OracleType.NChar,false,1));
                            ret.Add("USER_EXCH_RATE", new FieldObjectDefinition("USER_EXCH_RATE",typeof(string),OracleType.NChar,false,1));
                            ret.Add("ALLOCATION_ID", new FieldObjectDefinition("ALLOCATION_ID",typeof(string),OracleType.NVarChar,false,5));
                            ret.Add("RECURRING_ID", new FieldObjectDefinition("RECURRING_ID",typeof(string),OracleType.NVarChar,false,15));
                            ret.Add("ACT_RATE_ID", new FieldObjectDefinition("ACT_RATE_ID",typeof(string),OracleType.NVarChar,false,15));
                            ret.Add("ACT_PERIOD_ID", new FieldObjectDefinition("ACT_PERIOD_ID",typeof(string),OracleType.NVarChar,false,15));
                            ret.Add("RETRO_RATE_ID", new FieldObjectDefinition("RETRO_RATE_ID",typeof(string),OracleType.NVarChar,false,15));
                            ret.Add("RETRO_PERIOD_ID", new FieldObjectDefinition("RETRO_PERIOD_ID",typeof(string),OracleType.NVarChar,false,15));
                            ret.Add("RETRO_RATE_CODE", new FieldObjectDefinition("RETRO_RATE_CODE",typeof(string),OracleType.NChar,false,1));
                            ret.Add("POSTING_CANDIDATE", new FieldObjectDefinition("POSTING_CANDIDATE",typeof(string),OracleType.NChar,false,1));
                            // Set only after the last Add, so the unlocked check above skips the
                            // fill only once all 23 columns are in the list.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared static list itself rather than a copy, so any change a caller
                // makes is seen by every later reader.
                return GJ.ret;
            }
        }

	    /// <summary>
	    /// Created when the class is initialized and never replaced, so it serves both as the store
	    /// for the definitions and as the object to lock on.
	    /// </summary>
	    static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
	    /// <summary>
	    /// Stays false until the first Fields read completes the fill, and nothing resets it.
	    /// </summary>
	    static private Boolean retInit = false;
        
    }
#endregion
}
