using System;
using System.Collections;
using System.Collections.Generic;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Data.OracleClient;
using BelnoLin; 
using BelnoLin.Enums; 

namespace BelnoLin.Schema.Oracle906
{
	/// <summary>
	/// Schema for QUOTE_LINE. The key is QUOTE_ID plus LINE_NO, so line numbers need to be unique
	/// only within one quote.
	/// </summary>
	public class QUOTE_LINE : BelnoLin.Schema.iTableObjectSchema
	{
		/// <summary>
		/// Get the ObjectVersion which corresponds to this schema.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9,0,6, EngineTypeEnum.Oracle); }
		}

		/// <summary>
		/// Returns the name of the table in the database.
		/// e.g. "USER_INFO", "USER_TABLE"
		/// </summary>
		/// <return>The name of the table in the database.</return>
		public string TableName
		{
			get
			{
				return "QUOTE_LINE";
			}
		}

		/// <summary>
		/// This list is filled once and then shared by every QUOTE_LINE instance.
		/// </summary>
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;

		/// <summary>
		/// Returns the field definitions which describe the columns in the backend database.
		/// </summary>
		/// <return>Returns the field definitions which describe the columns in the backend database.</return>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
			// Same double-checked build as in QUOTE. The second check under the lock stops a
			// duplicate Add, which would throw.
			if (!retInit) { 
				lock(ret) { 
				if (!retInit) { 
			ret.Add("QUOTE_ID", new FieldObjectDefinition("QUOTE_ID", typeof (string), 14, true /* primary key */, 15)); 
			// LINE_NO is a decimal key of size 22, as every numeric column is. This table names it
			// LINE_NO, while the child tables refer to it as QUOTE_LINE_NO.
			ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof (decimal), 13, true /* primary key */, 22)); 
			ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof (string), 14, false /* primary key */, 30)); 
			ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof (string), 14, false /* primary key */, 120)); 
			ret.Add("CUSTOMER_PART_ID", new FieldObjectDefinition("CUSTOMER_PART_ID", typeof (string), 14, false /* primary key */, 30)); 
			// WORKORDER_TYPE is a size-1 flag column with code 11. The base, lot, split and sub
			// columns after it are plain strings, and the last three are 3 long.
			ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof (string), 11, false /* primary key */, 1)); 
			ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof (string), 14, false /* primary key */, 30)); 
			ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof (string), 14, false /* primary key */, 3)); 
			ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof (string), 14, false /* primary key */, 3)); 
			ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof (string), 14, false /* primary key */, 3)); 
			ret.Add("DRAWING_ID", new FieldObjectDefinition("DRAWING_ID", typeof (string), 14, false /* primary key */, 30)); 
			ret.Add("DRAWING_REV_NO", new FieldObjectDefinition("DRAWING_REV_NO", typeof (string), 14, false /* primary key */, 8)); 
			ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof (DateTime), 6, false /* primary key */, 7)); 
			ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof (string), 14, false /* primary key */, 15)); 
			ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", typeof (string), 14, false /* primary key */, 15)); 
			ret.Add("SERVICE_CHARGE_ID", new FieldObjectDefinition("SERVICE_CHARGE_ID", typeof (string), 14, false /* primary key */, 15)); 
			ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof (string), 14, false /* primary key */, 80)); 
			ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof (string), 14, false /* primary key */, 80)); 
			ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof (string), 14, false /* primary key */, 80)); 
			ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof (string), 14, false /* primary key */, 80)); 
			ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof (string), 14, false /* primary key */, 80)); 
			ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof (string), 14, false /* primary key */, 80)); 
			ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof (string), 14, false /* primary key */, 80)); 
			ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof (string), 14, false /* primary key */, 80)); 
			ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof (string), 14, false /* primary key */, 80)); 
			ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof (string), 14, false /* primary key */, 80)); 
			ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof (string), 14, false /* primary key */, 15)); 
			ret.Add("ORIG_STAGE_REVISION_ID", new FieldObjectDefinition("ORIG_STAGE_REVISION_ID", typeof (string), 14, false /* primary key */, 24)); 
			// The four note columns are 254 long, the largest string size in this table.
			ret.Add("PRICE_NOTE", new FieldObjectDefinition("PRICE_NOTE", typeof (string), 14, false /* primary key */, 254)); 
			ret.Add("DISCOUNT_NOTE", new FieldObjectDefinition("DISCOUNT_NOTE", typeof (string), 14, false /* primary key */, 254)); 
			ret.Add("FREIGHT_NOTE", new FieldObjectDefinition("FREIGHT_NOTE", typeof (string), 14, false /* primary key */, 254)); 
			ret.Add("COMMISSION_NOTE", new FieldObjectDefinition("COMMISSION_NOTE", typeof (string), 14, false /* primary key */, 254)); 
			ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof (string), 14, false /* primary key */, 30)); 
			ret.Add("WBS_DESCRIPTION", new FieldObjectDefinition("WBS_DESCRIPTION", typeof (string), 14, false /* primary key */, 80)); 
			ret.Add("WBS_CLIN", new FieldObjectDefinition("WBS_CLIN", typeof (string), 14, false /* primary key */, 15)); 
			ret.Add("PROJ_REF_SUB_ID", new FieldObjectDefinition("PROJ_REF_SUB_ID", typeof (string), 14, false /* primary key */, 3)); 
			ret.Add("PROJ_REF_SEQ_NO", new FieldObjectDefinition("PROJ_REF_SEQ_NO", typeof (decimal), 13, false /* primary key */, 22)); 
			ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof (decimal), 13, false /* primary key */, 22)); 
			ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof (decimal), 13, false /* primary key */, 22)); 
			ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof (decimal), 13, false /* primary key */, 22)); 
			ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof (string), 14, false /* primary key */, 15)); 
			ret.Add("PRICE_GROUP_ID", new FieldObjectDefinition("PRICE_GROUP_ID", typeof (string), 14, false /* primary key */, 15)); 
					// Set last, so a fully built list is the only state readers skip the lock for.
					retInit = true; } }
					}
				return ret;
			}
		}

	}
}
