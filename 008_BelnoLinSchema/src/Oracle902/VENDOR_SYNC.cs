/*
 * Describes the Oracle 9.0.2 table VENDOR_SYNC with six column definitions. The first Fields read
 * builds them into a static SortedList, and every instance shares that list afterward. EVENT_ID is
 * the only column flagged true.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;


namespace BelnoLin.Schema.Oracle902
{
	/// <summary>
	/// This class is the table object for VENDOR_SYNC.
	/// </summary>
	public class VENDOR_SYNC: iTableObjectSchema
	{
		//Object Version Info
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle); } }
		
		//string var for the table name
		public string TableName{get {return "VENDOR_SYNC";}}
		/// <summary>
		/// Sorted by key, so CREATE_DATE, EVENT_ID, EXCEPTION, SUBSCRIPTIONS, TYPE, VENDOR_ID is
		/// the enumeration order.
		/// </summary>
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static private bool retInit = false;
		
		public SortedList<string,FieldObjectDefinition> Fields{
			get{
				if(retInit==false){
					// The inner check keeps late threads from repeating the Adds, which would
					// throw on duplicate keys.
					lock(ret){
						if(retInit==false){
            			ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID",typeof(decimal),(int)OracleType.Number,true,22));
            			// TYPE and EXCEPTION are fixed one-character NChar columns, read as
            			// string.
            			ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(string),(int)OracleType.NChar,false,1));
            			ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),(int)OracleType.DateTime,false,7));
            			// Size 30 here, while VENDOR_ID is 15 in the other vendor tables.
            			ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID",typeof(string),(int)OracleType.NVarChar,false,30));
            			ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION",typeof(string),(int)OracleType.NChar,false,1));
            			ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS",typeof(decimal),(int)OracleType.Number,false,22));
						retInit = true;
						}
					}
				}
            return ret;
			}
		}
	}
}
