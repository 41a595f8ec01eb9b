/*
 * Column list for the GJ table in the 6.5.2 SQL Server schema. Fields fills a static SortedList
 * the first time it is read and returns that same list to every later caller on any instance, so a
 * caller that changes it changes it for all. TableName is a fixed string, and ObjectVersion builds
 * a new ObjectVersion on each read.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using BelnoLin;
using Synergy.Common;


namespace BelnoLin.Schema.SqlServer652
{
	public class GJ: iTableObjectSchema
	{
        private static SortedList<string, FieldObjectDefinition> ret;
        /// <summary>
        /// Reports version 6.5.2 on the SqlServer engine, which matches the SqlServer652 namespace.
        /// </summary>
        public ObjectVersion ObjectVersion 
        { get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "GJ"; } }
		public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					// ID is the only column that passes true. Every decimal column in this table
					// passes 5 as the third argument and 15 as the last.
					ret.Add("ID", new FieldObjectDefinition("ID",typeof(string), 22, true, 15)); 
					ret.Add("GJ_DATE", new FieldObjectDefinition("GJ_DATE",typeof(DateTime), 4, false, 8)); 
					ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string), 22, false, 80)); 
					ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE",typeof(DateTime), 4, false, 8)); 
					ret.Add("TOTAL_DR_AMOUNT", new FieldObjectDefinition("TOTAL_DR_AMOUNT",typeof(decimal), 5, false, 15)); 
					ret.Add("TOTAL_CR_AMOUNT", new FieldObjectDefinition("TOTAL_CR_AMOUNT",typeof(decimal), 5, false, 15)); 
					ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE",typeof(decimal), 5, false, 15)); 
					ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE",typeof(decimal), 5, false, 15)); 
					ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID",typeof(string), 22, false, 5)); 
					ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(DateTime), 4, false, 8)); 
					ret.Add("USER_ID", new FieldObjectDefinition("USER_ID",typeof(string), 22, false, 20)); 
					// CURRENCY_ID also appears in GJ_CURR and GJ_DIST with the same string type
					// and the same 22 and 15 arguments.
					ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID",typeof(string), 22, false, 15)); 
					ret.Add("POST_ALL_TRACKING", new FieldObjectDefinition("POST_ALL_TRACKING",typeof(string), 3, false, 1)); 
					ret.Add("POST_AS_NATIVE", new FieldObjectDefinition("POST_AS_NATIVE",typeof(string), 3, false, 1)); 
					ret.Add("USER_EXCH_RATE", new FieldObjectDefinition("USER_EXCH_RATE",typeof(string), 3, false, 1)); 
					ret.Add("ALLOCATION_ID", new FieldObjectDefinition("ALLOCATION_ID",typeof(string), 22, false, 5)); 
					ret.Add("RECURRING_ID", new FieldObjectDefinition("RECURRING_ID",typeof(string), 22, false, 15)); 
                }
				return ret;
           }
        }
	}
}
