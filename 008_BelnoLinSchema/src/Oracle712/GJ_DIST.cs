/*
 * Supplies the column list for the GJ_DIST table: fourteen definitions kept in a static SortedList
 * keyed by column name, along with the table name and a 7,1,2 Oracle version tag. The first read
 * of Fields populates the list inside a lock. Reads after that return the stored list straight
 * away without locking.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
	///<summary>
	/// This class is for the GJ_DIST table.
	///</summary>
	public class GJ_DIST : iTableObjectSchema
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
                return "GJ_DIST";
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
                    
                    // Four entries pass true as the fourth argument: GJ_ID, DIST_NO, ENTRY_NO and
                    // CURRENCY_ID. CURRENCY_ID is added near the end, but SortedList orders by
                    // key, so where an Add sits does not change where its entry appears.
                    ret.Add("GJ_ID",new FieldObjectDefinition("GJ_ID",typeof(string),22,true, 15));
			        // DIST_NO and ENTRY_NO are typed decimal, like the amount entries, and pass
			        // the same 13 and 22.
			        ret.Add("DIST_NO",new FieldObjectDefinition("DIST_NO",typeof(decimal),13,true, 22));
			        ret.Add("ENTRY_NO",new FieldObjectDefinition("ENTRY_NO",typeof(decimal),13,true, 22));
			        ret.Add("AMOUNT",new FieldObjectDefinition("AMOUNT",typeof(decimal),13,false, 22));
			        ret.Add("AMOUNT_TYPE",new FieldObjectDefinition("AMOUNT_TYPE",typeof(string),3,false, 2));
			        ret.Add("GL_ACCOUNT_ID",new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(string),22,false, 30));
			        ret.Add("NATIVE_AMOUNT",new FieldObjectDefinition("NATIVE_AMOUNT",typeof(decimal),13,false, 22));
			        ret.Add("POSTING_DATE",new FieldObjectDefinition("POSTING_DATE",typeof(DateTime),6,false, 7));
			        ret.Add("POSTING_STATUS",new FieldObjectDefinition("POSTING_STATUS",typeof(string),3,false, 1));
			        ret.Add("BATCH_ID",new FieldObjectDefinition("BATCH_ID",typeof(string),22,false, 15));
			        ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),6,false, 7));
			        ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),22,false, 15));
			        ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(string),22,true, 15));
			        ret.Add("NATIVE",new FieldObjectDefinition("NATIVE",typeof(string),3,false, 1));
    
                    retInit = true;
                    return ret;
                }
            }
        }
	}
}
