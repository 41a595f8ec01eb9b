/*
 * Column list for GJ_LINE_CURR in the 6.5.2 SQL Server schema. The static list is built on the
 * first Fields read and then reused.
 */
using System.Collections;
using System.Collections.Generic;

using BelnoLin;
using Synergy.Common;


namespace BelnoLin.Schema.SqlServer652
{
	public class GJ_LINE_CURR: iTableObjectSchema
	{
        private static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion 
        { get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "GJ_LINE_CURR"; } }
		public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					// The three columns that pass true combine the two true columns of GJ_LINE
					// with CURRENCY_ID. The remaining columns repeat the AMOUNT, SELL_RATE and
					// BUY_RATE definitions of GJ_CURR.
					ret.Add("GJ_ID", new FieldObjectDefinition("GJ_ID",typeof(string), 22, true, 15)); 
					ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO",typeof(decimal), 16, true, 5)); 
					ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID",typeof(string), 22, true, 15)); 
					ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT",typeof(decimal), 5, false, 15)); 
					ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE",typeof(decimal), 5, false, 15)); 
					ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE",typeof(decimal), 5, false, 15)); 
                }
				return ret;
           }
        }
	}
}
