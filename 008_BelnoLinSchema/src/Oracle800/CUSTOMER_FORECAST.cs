/*
 * Supplies the ten-column Oracle 8.0 layout of the CUSTOMER_FORECAST table. Fields builds the
 * definitions once per process into a static SortedList, using a flag checked both outside and
 * inside a lock, and returns that one list to every instance.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle800
{
	/// <summary>CUSTOMER_FORECAST Table Object
	/// 
	/// Version 8.0
	/// </summary>
	public class CUSTOMER_FORECAST : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "CUSTOMER_FORECAST"; } }
		
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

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
							// Five columns pass true as the fourth argument: CUSTOMER_ID,
							// FORECAST_ID, PART_ID, REQUIRED_DATE and WAREHOUSE_ID. SITE_ID passes
							// false.
							ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), (int)BelnoLin.Schema.SqlDataTypes.VarChar, true, 15));
							ret.Add("FORECAST_ID", new FieldObjectDefinition("FORECAST_ID", typeof(string), (int)BelnoLin.Schema.SqlDataTypes.VarChar, true, 15));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), (int)BelnoLin.Schema.SqlDataTypes.VarChar, true, 30));
							// REQUIRED_DATE is the only DateTime among the true entries; DateTime
							// columns pass 7 as the last argument and decimal ones pass 22.
							ret.Add("REQUIRED_DATE", new FieldObjectDefinition("REQUIRED_DATE", typeof(DateTime), (int)BelnoLin.Schema.SqlDataTypes.DateTime, true, 7));
							ret.Add("REQUIRED_QTY", new FieldObjectDefinition("REQUIRED_QTY", typeof(decimal), (int)BelnoLin.Schema.SqlDataTypes.Decimal, false, 22));
							ret.Add("CUSTOMER_PART_ID", new FieldObjectDefinition("CUSTOMER_PART_ID", typeof(string), (int)BelnoLin.Schema.SqlDataTypes.VarChar, false, 30));
							ret.Add("CUSTOMER_PO_REF", new FieldObjectDefinition("CUSTOMER_PO_REF", typeof(string), (int)BelnoLin.Schema.SqlDataTypes.VarChar, false, 40));
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), (int)BelnoLin.Schema.SqlDataTypes.VarChar, true, 15));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)BelnoLin.Schema.SqlDataTypes.VarChar, false, 15));
							ret.Add("USER_DATE", new FieldObjectDefinition("USER_DATE", typeof(DateTime), (int)BelnoLin.Schema.SqlDataTypes.DateTime, false, 7));

							// Raised after the adds and still inside the lock, so the outer check
							// lets a reader through only once all ten entries exist.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

	}
}
