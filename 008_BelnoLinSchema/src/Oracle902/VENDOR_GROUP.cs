/*
 * Describes the Oracle 9.0.2 table VENDOR_GROUP to the schema layer. It gives a fixed table name,
 * a version tag and a map of twelve column definitions keyed by column name. Each definition holds
 * the column's CLR type, its OracleClient type cast to int, a flag and a size. The map is static:
 * the first read of Fields fills it, and every VENDOR_GROUP instance then shares the same list.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;


namespace BelnoLin.Schema.Oracle902
{
	/// <summary>
	/// This class is the table object for VENDOR_GROUP.
	/// </summary>
	public class VENDOR_GROUP: iTableObjectSchema
	{
		//Object Version Info
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle); } }
		
		//string var for the table name
		public string TableName{get {return "VENDOR_GROUP";}}
		/// <summary>
		/// One list shared by every instance of this class. Because it is a SortedList, Fields
		/// enumerates in key order, for example ID, MODIFY_DATE, NAME, REMIT_TO_ADDR_1, and not in
		/// the order of the Add calls.
		/// </summary>
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Set only after the last column is added, so a reader that sees true is never handed a
        /// half-built map.
        /// </summary>
        static private bool retInit = false;
		
		public SortedList<string,FieldObjectDefinition> Fields{
			get{
				if(retInit==false){
					// The first readers queue on this lock. The inner check stops a thread that
					// waited here from adding the columns a second time, which SortedList.Add
					// would reject with an exception for a duplicate key.
					lock(ret){
						if(retInit==false){
            			// ID is the only column in this table whose boolean argument is true.
            			ret.Add("ID", new FieldObjectDefinition("ID",typeof(string),(int)OracleType.NVarChar,true,15));
            			ret.Add("NAME", new FieldObjectDefinition("NAME",typeof(string),(int)OracleType.NVarChar,false,30));
            			ret.Add("REMIT_TO_NAME", new FieldObjectDefinition("REMIT_TO_NAME",typeof(string),(int)OracleType.NVarChar,false,50));
            			ret.Add("REMIT_TO_ADDR_1", new FieldObjectDefinition("REMIT_TO_ADDR_1",typeof(string),(int)OracleType.NVarChar,false,50));
            			ret.Add("REMIT_TO_ADDR_2", new FieldObjectDefinition("REMIT_TO_ADDR_2",typeof(string),(int)OracleType.NVarChar,false,50));
            			ret.Add("REMIT_TO_ADDR_3", new FieldObjectDefinition("REMIT_TO_ADDR_3",typeof(string),(int)OracleType.NVarChar,false,50));
            			ret.Add("REMIT_TO_CITY", new FieldObjectDefinition("REMIT_TO_CITY",typeof(string),(int)OracleType.NVarChar,false,30));
            			ret.Add("REMIT_TO_STATE", new FieldObjectDefinition("REMIT_TO_STATE",typeof(string),(int)OracleType.NVarChar,false,10));
            			ret.Add("REMIT_TO_ZIPCODE", new FieldObjectDefinition("REMIT_TO_ZIPCODE",typeof(string),(int)OracleType.NVarChar,false,10));
            			ret.Add("REMIT_TO_COUNTRY", new FieldObjectDefinition("REMIT_TO_COUNTRY",typeof(string),(int)OracleType.NVarChar,false,50));
            			// The single DateTime column; 7 is the byte length Oracle uses for a DATE
            			// value.
            			ret.Add("MODIFY_DATE", new FieldObjectDefinition("MODIFY_DATE",typeof(DateTime),(int)OracleType.DateTime,false,7));
            			ret.Add("REMIT_TO_COUNTRY_ID", new FieldObjectDefinition("REMIT_TO_COUNTRY_ID",typeof(string),(int)OracleType.NVarChar,false,15));
						retInit = true;
						}
					}
				}
            // Returns the shared instance itself, so any change a caller makes to it shows up for
            // every VENDOR_GROUP.
            return ret;
			}
		}
	}
}
