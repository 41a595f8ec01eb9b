/*
 * Describes the Oracle 9.0.2 table VENDOR_PART with six column definitions. The first Fields read
 * builds them once into a static SortedList, and every instance then reuses that list. PART_ID,
 * VENDOR_ID and SITE_ID have a true flag.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;


namespace BelnoLin.Schema.Oracle902
{
	/// <summary>
	/// This class is the table object for VENDOR_PART.
	/// </summary>
	public class VENDOR_PART: iTableObjectSchema
	{
		//Object Version Info
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle); } }
		
		//string var for the table name
		public string TableName{get {return "VENDOR_PART";}}
		/// <summary>
		/// Shared across instances, and ordered by key, so enumeration yields LEADTIME_BUFFER,
		/// LONG_DESCRIPTION, PART_ID, SITE_ID, VENDOR_ID, VENDOR_PART_ID.
		/// </summary>
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static private bool retInit = false;
		
		public SortedList<string,FieldObjectDefinition> Fields{
			get{
				if(retInit==false){
					lock(ret){
						// Checked a second time under the lock because a repeated Add of any of
						// these keys throws.
						if(retInit==false){
            			ret.Add("PART_ID", new FieldObjectDefinition("PART_ID",typeof(string),(int)OracleType.NVarChar,true,30));
            			ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID",typeof(string),(int)OracleType.NVarChar,true,15));
            			ret.Add("VENDOR_PART_ID", new FieldObjectDefinition("VENDOR_PART_ID",typeof(string),(int)OracleType.NVarChar,false,30));
            			ret.Add("LONG_DESCRIPTION", new FieldObjectDefinition("LONG_DESCRIPTION",typeof(string),(int)OracleType.NVarChar,false,2000));
            			// Number columns map to decimal with size 22, the largest byte length of
            			// an Oracle NUMBER.
            			ret.Add("LEADTIME_BUFFER", new FieldObjectDefinition("LEADTIME_BUFFER",typeof(decimal),(int)OracleType.Number,false,22));
            			ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(string),(int)OracleType.NVarChar,true,15));
						retInit = true;
						}
					}
				}
            return ret;
			}
		}
	}
}
