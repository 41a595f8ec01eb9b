/*
 * Describes the Oracle 9.0.2 table VENDOR_SERVICE for the schema layer. It holds sixteen column
 * definitions, each with a CLR type, an OracleClient type, a flag and a size, keyed by column
 * name. They are built once into a static SortedList, guarded by double-checked locking, when
 * Fields is first read. Every instance then returns that same list. SERVICE_ID, VENDOR_ID and
 * SITE_ID are flagged true.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;


namespace BelnoLin.Schema.Oracle902
{
	/// <summary>
	/// This class is the table object for VENDOR_SERVICE.
	/// </summary>
	public class VENDOR_SERVICE: iTableObjectSchema
	{
		//Object Version Info
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle); } }
		
		//string var for the table name
		public string TableName{get {return "VENDOR_SERVICE";}}
		/// <summary>
		/// One static map for the whole class. SortedList keeps it in key order, so DESCRIPTION
		/// comes before EST_BASE_CHARGE, EST_COST_PER_UNIT and EST_MIN_CHARGE, whatever order the
		/// Adds below use.
		/// </summary>
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Marks the build as finished; it is only written inside the lock, after the final Add.
        /// </summary>
        static private bool retInit = false;
		
		public SortedList<string,FieldObjectDefinition> Fields{
			get{
				if(retInit==false){
					// Serializes the first build. Without the inner check, a second thread would
					// repeat the Adds and get an exception for the duplicate key SERVICE_ID.
					lock(ret){
						if(retInit==false){
            			// The first of the three columns whose boolean argument is true; VENDOR_ID
            			// and SITE_ID are the others.
            			ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID",typeof(string),(int)OracleType.NVarChar,true,15));
            			ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID",typeof(string),(int)OracleType.NVarChar,true,15));
            			ret.Add("VENDOR_SERVICE_ID", new FieldObjectDefinition("VENDOR_SERVICE_ID",typeof(string),(int)OracleType.NVarChar,false,15));
            			ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string),(int)OracleType.NVarChar,false,40));
            			// Monetary and quantity columns such as this one, the two EST_ charges,
            			// SCHEDULE_RANK, RUN, LOAD_SIZE_QTY and TRANSIT_DAYS are all decimal
            			// Number with size 22.
            			ret.Add("EST_COST_PER_UNIT", new FieldObjectDefinition("EST_COST_PER_UNIT",typeof(decimal),(int)OracleType.Number,false,22));
            			ret.Add("EST_MIN_CHARGE", new FieldObjectDefinition("EST_MIN_CHARGE",typeof(decimal),(int)OracleType.Number,false,22));
            			ret.Add("EST_BASE_CHARGE", new FieldObjectDefinition("EST_BASE_CHARGE",typeof(decimal),(int)OracleType.Number,false,22));
            			ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE",typeof(string),(int)OracleType.NVarChar,false,15));
            			ret.Add("SCHEDULE_RANK", new FieldObjectDefinition("SCHEDULE_RANK",typeof(decimal),(int)OracleType.Number,false,22));
            			ret.Add("RUN", new FieldObjectDefinition("RUN",typeof(decimal),(int)OracleType.Number,false,22));
            			ret.Add("RUN_TYPE", new FieldObjectDefinition("RUN_TYPE",typeof(string),(int)OracleType.NVarChar,false,15));
            			ret.Add("LOAD_SIZE_QTY", new FieldObjectDefinition("LOAD_SIZE_QTY",typeof(decimal),(int)OracleType.Number,false,22));
            			ret.Add("TRANSIT_DAYS", new FieldObjectDefinition("TRANSIT_DAYS",typeof(decimal),(int)OracleType.Number,false,22));
            			ret.Add("PURCHASE_UM", new FieldObjectDefinition("PURCHASE_UM",typeof(string),(int)OracleType.NVarChar,false,15));
            			// Size 2000, against 40 for DESCRIPTION above.
            			ret.Add("LONG_DESCRIPTION", new FieldObjectDefinition("LONG_DESCRIPTION",typeof(string),(int)OracleType.NVarChar,false,2000));
            			ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(string),(int)OracleType.NVarChar,true,15));
						retInit = true;
						}
					}
				}
            // Gives back the static list itself rather than a copy.
            return ret;
			}
		}
	}
}
