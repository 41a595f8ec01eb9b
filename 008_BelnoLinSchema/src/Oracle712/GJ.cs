/*
 * Implements iTableObjectSchema for the table named GJ. Callers read TableName for the name,
 * ObjectVersion for a 7,1,2 Oracle tag, and Fields for a keyed list of 23 column definitions. The
 * list is held in static fields and filled on the first Fields read. After that, every caller on
 * every instance gets the same list object. Nothing here reads a database; each definition is
 * built from literal arguments.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
	///<summary>
	/// This class is for the GJ table.
	///</summary>
	public class GJ : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion 
        {
            get
            {
                // Builds a new ObjectVersion on every read rather than caching one, so two reads
                // give two separate objects.
                return new ObjectVersion(7,1,2,EngineTypeEnum.Oracle);
            }
        }
		
		public string TableName
        {
            get
            {
                return "GJ";
            } 
        }

        /// <summary>
        /// Static, so one list is shared by all GJ instances, and it is also the lock target in
        /// Fields. SortedList keeps entries ordered by key, so enumeration gives BUY_RATE before
        /// CREATE_DATE before ID, not the order of the Add calls.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Becomes true only after the last Add below has run; until then every reader goes through
        /// the lock.
        /// </summary>
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields 
        {
            get
            {
                // Thread-safe Singleton implementation with C#
                if (retInit)
                    return ret;

                lock(ret)
                {
                    // Checked again under the lock because a second thread may have waited here
                    // while the first filled the list. Without this it would call Add with keys
                    // already present, and SortedList.Add throws ArgumentException on a duplicate
                    // key.
                    if (retInit)
                        return ret;
                    
                    // ID is the only entry in this table that passes true as the fourth argument.
                    // The DateTime entries all pass 6 and 7, and the decimal ones 13 and 22.
                    ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),22,true, 15));
			        ret.Add("GJ_DATE",new FieldObjectDefinition("GJ_DATE",typeof(DateTime),6,false, 7));
			        ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),22,false, 80));
			        ret.Add("POSTING_DATE",new FieldObjectDefinition("POSTING_DATE",typeof(DateTime),6,false, 7));
			        ret.Add("TOTAL_DR_AMOUNT",new FieldObjectDefinition("TOTAL_DR_AMOUNT",typeof(decimal),13,false, 22));
			        ret.Add("TOTAL_CR_AMOUNT",new FieldObjectDefinition("TOTAL_CR_AMOUNT",typeof(decimal),13,false, 22));
			        ret.Add("SELL_RATE",new FieldObjectDefinition("SELL_RATE",typeof(decimal),13,false, 22));
			        ret.Add("BUY_RATE",new FieldObjectDefinition("BUY_RATE",typeof(decimal),13,false, 22));
			        ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),22,false, 15));
			        ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),6,false, 7));
			        ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(string),22,false, 20));
			        ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(string),22,false, 15));
			        ret.Add("POST_ALL_TRACKING",new FieldObjectDefinition("POST_ALL_TRACKING",typeof(string),3,false, 1));
			        ret.Add("POST_AS_NATIVE",new FieldObjectDefinition("POST_AS_NATIVE",typeof(string),3,false, 1));
			        ret.Add("USER_EXCH_RATE",new FieldObjectDefinition("USER_EXCH_RATE",typeof(string),3,false, 1));
			        ret.Add("ALLOCATION_ID",new FieldObjectDefinition("ALLOCATION_ID",typeof(string),22,false, 5));
			        ret.Add("RECURRING_ID",new FieldObjectDefinition("RECURRING_ID",typeof(string),22,false, 15));
			        ret.Add("ACT_RATE_ID",new FieldObjectDefinition("ACT_RATE_ID",typeof(string),22,false, 15));
			        ret.Add("ACT_PERIOD_ID",new FieldObjectDefinition("ACT_PERIOD_ID",typeof(string),22,false, 15));
			        ret.Add("RETRO_RATE_ID",new FieldObjectDefinition("RETRO_RATE_ID",typeof(string),22,false, 15));
			        ret.Add("RETRO_PERIOD_ID",new FieldObjectDefinition("RETRO_PERIOD_ID",typeof(string),22,false, 15));
			        ret.Add("RETRO_RATE_CODE",new FieldObjectDefinition("RETRO_RATE_CODE",typeof(string),3,false, 1));
			        ret.Add("POSTING_CANDIDATE",new FieldObjectDefinition("POSTING_CANDIDATE",typeof(string),3,false, 1));
    
                    retInit = true;
                    return ret;
                }
            }
        }
	}
}
