/*
 * Describes the Oracle 9.0.2 table VENDOR_REMIT_ADDR as eleven column definitions held in a static
 * SortedList. The first Fields read fills the list under a lock, and every instance then shares
 * it. VENDOR_ID and ADDR_NO carry a true flag.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;


namespace BelnoLin.Schema.Oracle902
{
	/// <summary>
	/// This class is the table object for VENDOR_REMIT_ADDR.
	/// </summary>
	public class VENDOR_REMIT_ADDR: iTableObjectSchema
	{
		//Object Version Info
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle); } }
		
		//string var for the table name
		public string TableName{get {return "VENDOR_REMIT_ADDR";}}
		/// <summary>
		/// Keyed by column name and kept in sorted key order. ADDR_1, ADDR_2, ADDR_3 and CITY come
		/// first, and VENDOR_REMIT_COUNTRY_ID comes last.
		/// </summary>
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// False until every Add below has run; after that it stays true for the life of the
        /// process.
        /// </summary>
        static private bool retInit = false;
		
		public SortedList<string,FieldObjectDefinition> Fields{
			get{
				if(retInit==false){
					// The inner test repeats the outer one because SortedList.Add throws if a
					// second thread tries to add the same keys again.
					lock(ret){
						if(retInit==false){
            			ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID",typeof(string),(int)OracleType.NVarChar,true,15));
            			// A Number column typed as decimal with size 22. It is one of the two
            			// columns flagged true, together with the text VENDOR_ID.
            			ret.Add("ADDR_NO", new FieldObjectDefinition("ADDR_NO",typeof(decimal),(int)OracleType.Number,true,22));
            			// Text columns give their NVarChar size last: 50 for the name, address and
            			// country columns, 30 for CITY, 10 for STATE and ZIPCODE.
            			ret.Add("NAME", new FieldObjectDefinition("NAME",typeof(string),(int)OracleType.NVarChar,false,50));
            			ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1",typeof(string),(int)OracleType.NVarChar,false,50));
            			ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2",typeof(string),(int)OracleType.NVarChar,false,50));
            			ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3",typeof(string),(int)OracleType.NVarChar,false,50));
            			ret.Add("CITY", new FieldObjectDefinition("CITY",typeof(string),(int)OracleType.NVarChar,false,30));
            			ret.Add("STATE", new FieldObjectDefinition("STATE",typeof(string),(int)OracleType.NVarChar,false,10));
            			ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE",typeof(string),(int)OracleType.NVarChar,false,10));
            			ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY",typeof(string),(int)OracleType.NVarChar,false,50));
            			ret.Add("VENDOR_REMIT_COUNTRY_ID", new FieldObjectDefinition("VENDOR_REMIT_COUNTRY_ID",typeof(string),(int)OracleType.NVarChar,false,15));
						retInit = true;
						}
					}
				}
            // The returned list is the shared instance, so callers should treat it as read-only.
            return ret;
			}
		}
	}
}
