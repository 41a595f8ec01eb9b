/*
 * Gives the GJ_LINE_CURR table's name, a 7,1,2 Oracle version tag and six column definitions
 * through iTableObjectSchema. The definitions are added to a static SortedList on the first Fields
 * read. A flag, checked before and after taking a lock on that list, guards the fill.
 */
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
	///<summary>
	/// This class is for the GJ_LINE_CURR table.
	///</summary>
	public class GJ_LINE_CURR : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion 
        {
            get
            {
                return new ObjectVersion(7,1,2,EngineTypeEnum.Oracle);
            }
        }
		
		public string TableName
        {
            get
            {
                return "GJ_LINE_CURR";
            } 
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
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
                    if (retInit)
                        return ret;
                    
                    // Three entries pass true as the fourth argument: GJ_ID, LINE_NO and
                    // CURRENCY_ID. The others are an amount and two rates, all decimal.
                    ret.Add("GJ_ID",new FieldObjectDefinition("GJ_ID",typeof(string),22,true, 15));
			        ret.Add("LINE_NO",new FieldObjectDefinition("LINE_NO",typeof(decimal),13,true, 22));
			        ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(string),22,true, 15));
			        ret.Add("AMOUNT",new FieldObjectDefinition("AMOUNT",typeof(decimal),13,false, 22));
			        ret.Add("SELL_RATE",new FieldObjectDefinition("SELL_RATE",typeof(decimal),13,false, 22));
			        ret.Add("BUY_RATE",new FieldObjectDefinition("BUY_RATE",typeof(decimal),13,false, 22));
    
                    retInit = true;
                    // Returned from inside the lock, so the first caller gets the list only once
                    // all six entries are in.
                    return ret;
                }
            }
        }
	}
}
