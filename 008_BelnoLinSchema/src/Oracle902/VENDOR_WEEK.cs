/*
 * Describes the Oracle 9.0.2 table VENDOR_WEEK as four column definitions, built once on the first
 * Fields read into a static SortedList that all instances share.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;


namespace BelnoLin.Schema.Oracle902
{
	/// <summary>
	/// This class is the table object for VENDOR_WEEK.
	/// </summary>
	public class VENDOR_WEEK: iTableObjectSchema
	{
		//Object Version Info
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle); } }
		
		//string var for the table name
		public string TableName{get {return "VENDOR_WEEK";}}
		/// <summary>
		/// Enumerates in key order: DAY_OF_WEEK, DAY_PERCENT, SERVICE_ID, VENDOR_ID.
		/// </summary>
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static private bool retInit = false;
		
		public SortedList<string,FieldObjectDefinition> Fields{
			get{
				if(retInit==false){
					// Double-checked so that only one thread performs the Adds; a repeat would
					// throw on the duplicate key.
					lock(ret){
						if(retInit==false){
            			ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID",typeof(string),(int)OracleType.NVarChar,true,15));
            			ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID",typeof(string),(int)OracleType.NVarChar,true,15));
            			// Three of the four columns are flagged true. DAY_PERCENT is the only one
            			// that is not.
            			ret.Add("DAY_OF_WEEK", new FieldObjectDefinition("DAY_OF_WEEK",typeof(decimal),(int)OracleType.Number,true,22));
            			ret.Add("DAY_PERCENT", new FieldObjectDefinition("DAY_PERCENT",typeof(decimal),(int)OracleType.Number,false,22));
						retInit = true;
						}
					}
				}
            return ret;
			}
		}
	}
}
