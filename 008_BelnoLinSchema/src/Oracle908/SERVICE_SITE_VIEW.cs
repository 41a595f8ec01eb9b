namespace BelnoLin.Schema.Oracle908
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data.OracleClient;
	using System.Data.SqlTypes;
	using System.Xml.Serialization;

	public class SERVICE_SITE_VIEW : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
			}
		}
		public string TableName{get{return "SERVICE_SITE_VIEW";}}
		
		#region Definitions

		/// <summary>
		/// The outer check lets reads after the first avoid the lock. The inner check matters when
		/// two threads pass the outer check together: without it the second thread would re-add
		/// EST_BASE_CHARGE, and SortedList.Add would throw on the duplicate key.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields 
		{ 
			get
			{ 
				
  				if (!retInit)
				{			
					lock (ret)
					{
						
						if (!retInit)
						{				
						// Insertion order has no effect on the result, because the list sorts by
						// key. BID_RATE_CATEGORY_ID, added ninth, is the first key enumerated.
						ret.Add("EST_BASE_CHARGE", new FieldObjectDefinition("EST_BASE_CHARGE", typeof (System.Decimal), (int)OracleType.Number, false, 22));		
						ret.Add("EST_COST_PER_UNIT", new FieldObjectDefinition("EST_COST_PER_UNIT", typeof (System.Decimal), (int)OracleType.Number, false, 22));		
						ret.Add("EST_MIN_CHARGE", new FieldObjectDefinition("EST_MIN_CHARGE", typeof (System.Decimal), (int)OracleType.Number, false, 22));		
						ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof (System.String), (int)OracleType.NVarChar, false, 15));		
						ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof (System.String), (int)OracleType.NVarChar, false, 15));		
						// DESCRIPTION, LONG_DESCRIPTION and USAGE_UM are the three columns this
						// list has that the SERVICE_SITE list lacks. LONG_DESCRIPTION passes 2000,
						// the largest last argument here.
						ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof (System.String), (int)OracleType.NVarChar, false, 40));		
						ret.Add("LONG_DESCRIPTION", new FieldObjectDefinition("LONG_DESCRIPTION", typeof (System.String), (int)OracleType.NVarChar, false, 2000));		
						ret.Add("USAGE_UM", new FieldObjectDefinition("USAGE_UM", typeof (System.String), (int)OracleType.NVarChar, false, 15));		
						ret.Add("BID_RATE_CATEGORY_ID", new FieldObjectDefinition("BID_RATE_CATEGORY_ID", typeof (System.String), (int)OracleType.NVarChar, false, 15));		
						ret.Add("INTRASTAT_INCLUDE", new FieldObjectDefinition("INTRASTAT_INCLUDE", typeof (System.String), (int)OracleType.NVarChar, false, 1));		
						ret.Add("LOAD_SIZE_QTY", new FieldObjectDefinition("LOAD_SIZE_QTY", typeof (System.Decimal), (int)OracleType.Number, false, 22));		
						ret.Add("MINIMUM_MOVE_QTY", new FieldObjectDefinition("MINIMUM_MOVE_QTY", typeof (System.Decimal), (int)OracleType.Number, false, 22));		
						ret.Add("PLAN_TRANSIT_DAYS", new FieldObjectDefinition("PLAN_TRANSIT_DAYS", typeof (System.Decimal), (int)OracleType.Number, false, 22));		
						ret.Add("RUN", new FieldObjectDefinition("RUN", typeof (System.Decimal), (int)OracleType.Number, false, 22));		
						ret.Add("RUN_TYPE", new FieldObjectDefinition("RUN_TYPE", typeof (System.String), (int)OracleType.NVarChar, false, 15));		
						ret.Add("SCHEDULE_RANK", new FieldObjectDefinition("SCHEDULE_RANK", typeof (System.Decimal), (int)OracleType.Number, false, 22));		
						ret.Add("SERVICE_PART_ID", new FieldObjectDefinition("SERVICE_PART_ID", typeof (System.String), (int)OracleType.NVarChar, false, 30));		
						// STATUS is NVarChar here but NChar in SERVICE_SITE, so the two lists
						// differ in OracleType for this column despite the same name and length.
						ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof (System.String), (int)OracleType.NVarChar, false, 1));		
						ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof (System.DateTime), (int)OracleType.DateTime, false, 7));		
						ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof (System.String), (int)OracleType.NVarChar, false, 15));		
						ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof (System.String), (int)OracleType.NVarChar, false, 15));		
						retInit = true;
						}
					}
				}
				// Returns the shared static list, not a copy, so every SERVICE_SITE_VIEW instance
				// sees the same twenty-one entries.
				return ret;
			}
		}
		/// <summary>
		/// real fields only
		/// </summary>
	    static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
	    static bool retInit = false;

  		#endregion
	}
}
