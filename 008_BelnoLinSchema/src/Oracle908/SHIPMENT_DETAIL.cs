namespace BelnoLin.Schema.Oracle908
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data.OracleClient;
	using System.Data.SqlTypes;
	using System.Xml.Serialization;

	public class SHIPMENT_DETAIL : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
			}
		}
		public string TableName{get{return "SHIPMENT_DETAIL";}}
		
		#region Definitions

		/// <summary>
		/// Double-checked fill: reads after the first see retInit true and skip the lock. A thread
		/// that waited on the lock finds the flag set and does not add the twenty entries a second
		/// time.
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
						// CUST_ORDER_ID, DIST_NO and TRANSACTION_ID pass true, as does CURRENCY_ID
						// further down, making four such columns.
						ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof (System.String), (int)OracleType.NVarChar, true, 15));		
						ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof (System.Decimal), (int)OracleType.Number, true, 22));		
						ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof (System.Decimal), (int)OracleType.Number, true, 22));		
						ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof (System.Decimal), (int)OracleType.Number, false, 22));		
						ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof (System.String), (int)OracleType.NVarChar, false, 30));		
						ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof (System.String), (int)OracleType.NVarChar, false, 15));		
						// All four ACT_ cost columns are Number with 22 and pass false.
						ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof (System.Decimal), (int)OracleType.Number, false, 22));		
						ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof (System.Decimal), (int)OracleType.Number, false, 22));		
						ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof (System.Decimal), (int)OracleType.Number, false, 22));		
						ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof (System.Decimal), (int)OracleType.Number, false, 22));		
						ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof (System.String), (int)OracleType.NVarChar, false, 50));		
						// CURRENCY_ID is the one column passing true that sits outside the leading
						// group, so the true entries are not contiguous in this list.
						ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof (System.String), (int)OracleType.NVarChar, true, 15));		
						// Eight GL account columns follow, four DR_ and four CR_. Each is NVarChar
						// with 30 and passes false.
						ret.Add("DR_MAT_GL_ACCT_ID", new FieldObjectDefinition("DR_MAT_GL_ACCT_ID", typeof (System.String), (int)OracleType.NVarChar, false, 30));		
						ret.Add("DR_LAB_GL_ACCT_ID", new FieldObjectDefinition("DR_LAB_GL_ACCT_ID", typeof (System.String), (int)OracleType.NVarChar, false, 30));		
						ret.Add("DR_BUR_GL_ACCT_ID", new FieldObjectDefinition("DR_BUR_GL_ACCT_ID", typeof (System.String), (int)OracleType.NVarChar, false, 30));		
						ret.Add("DR_SER_GL_ACCT_ID", new FieldObjectDefinition("DR_SER_GL_ACCT_ID", typeof (System.String), (int)OracleType.NVarChar, false, 30));		
						ret.Add("CR_MAT_GL_ACCT_ID", new FieldObjectDefinition("CR_MAT_GL_ACCT_ID", typeof (System.String), (int)OracleType.NVarChar, false, 30));		
						ret.Add("CR_LAB_GL_ACCT_ID", new FieldObjectDefinition("CR_LAB_GL_ACCT_ID", typeof (System.String), (int)OracleType.NVarChar, false, 30));		
						ret.Add("CR_BUR_GL_ACCT_ID", new FieldObjectDefinition("CR_BUR_GL_ACCT_ID", typeof (System.String), (int)OracleType.NVarChar, false, 30));		
						ret.Add("CR_SER_GL_ACCT_ID", new FieldObjectDefinition("CR_SER_GL_ACCT_ID", typeof (System.String), (int)OracleType.NVarChar, false, 30));		
						// Set only once all twenty Add calls have returned. A throw partway would
						// leave the flag false and the list partly filled, so the next read would
						// fail at CUST_ORDER_ID as a duplicate key.
						retInit = true;
						}
					}
				}
				return ret;
			}
		}
		/// <summary>
		/// real fields only
		/// </summary>
	    static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
	    /// <summary>
	    /// Shared by every SHIPMENT_DETAIL instance and never reset.
	    /// </summary>
	    static bool retInit = false;

  		#endregion
	}
}
