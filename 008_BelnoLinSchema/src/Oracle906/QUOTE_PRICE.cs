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
	/// Schema for QUOTE_PRICE. QTY is part of the key with the quote and line number, so one line
	/// can hold one price row for each quantity.
	/// </summary>
	public class QUOTE_PRICE : BelnoLin.Schema.iTableObjectSchema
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
				return "QUOTE_PRICE";
			}
		}

		/// <summary>
		/// A static list shared by every instance and built once.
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
			// Same double-checked build as the other tables.
			if (!retInit) { 
				lock(ret) { 
				if (!retInit) { 
			ret.Add("QUOTE_ID", new FieldObjectDefinition("QUOTE_ID", typeof (string), 14, true /* primary key */, 15)); 
			ret.Add("QUOTE_LINE_NO", new FieldObjectDefinition("QUOTE_LINE_NO", typeof (decimal), 13, true /* primary key */, 22)); 
			// QTY is a decimal key. Two quantities count as the same key only when their stored
			// values are equal.
			ret.Add("QTY", new FieldObjectDefinition("QTY", typeof (decimal), 13, true /* primary key */, 22)); 
			ret.Add("CALC_UNIT_COST", new FieldObjectDefinition("CALC_UNIT_COST", typeof (decimal), 13, false /* primary key */, 22)); 
			ret.Add("CALC_UNIT_PRICE", new FieldObjectDefinition("CALC_UNIT_PRICE", typeof (decimal), 13, false /* primary key */, 22)); 
			ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof (decimal), 13, false /* primary key */, 22)); 
			ret.Add("SELLING_UM", new FieldObjectDefinition("SELLING_UM", typeof (string), 14, false /* primary key */, 15)); 
			// The five cost categories (PUR_MATL, FAB_MATL, LABOR, BURDEN, SERVICE) each get a
			// percent, a markup and a GSA column, all decimal 22.
			ret.Add("PUR_MATL_PERCENT", new FieldObjectDefinition("PUR_MATL_PERCENT", typeof (decimal), 13, false /* primary key */, 22)); 
			ret.Add("FAB_MATL_PERCENT", new FieldObjectDefinition("FAB_MATL_PERCENT", typeof (decimal), 13, false /* primary key */, 22)); 
			ret.Add("LABOR_PERCENT", new FieldObjectDefinition("LABOR_PERCENT", typeof (decimal), 13, false /* primary key */, 22)); 
			ret.Add("BURDEN_PERCENT", new FieldObjectDefinition("BURDEN_PERCENT", typeof (decimal), 13, false /* primary key */, 22)); 
			ret.Add("SERVICE_PERCENT", new FieldObjectDefinition("SERVICE_PERCENT", typeof (decimal), 13, false /* primary key */, 22)); 
			ret.Add("PUR_MATL_MARKUP", new FieldObjectDefinition("PUR_MATL_MARKUP", typeof (decimal), 13, false /* primary key */, 22)); 
			ret.Add("FAB_MATL_MARKUP", new FieldObjectDefinition("FAB_MATL_MARKUP", typeof (decimal), 13, false /* primary key */, 22)); 
			ret.Add("LABOR_MARKUP", new FieldObjectDefinition("LABOR_MARKUP", typeof (decimal), 13, false /* primary key */, 22)); 
			ret.Add("BURDEN_MARKUP", new FieldObjectDefinition("BURDEN_MARKUP", typeof (decimal), 13, false /* primary key */, 22)); 
			ret.Add("SERVICE_MARKUP", new FieldObjectDefinition("SERVICE_MARKUP", typeof (decimal), 13, false /* primary key */, 22)); 
			// IN_PROFORMA and IN_TOTAL are size-1 flag columns with type code 11.
			ret.Add("IN_PROFORMA", new FieldObjectDefinition("IN_PROFORMA", typeof (string), 11, false /* primary key */, 1)); 
			ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof (DateTime), 6, false /* primary key */, 7)); 
			ret.Add("PUR_MATL_GSA", new FieldObjectDefinition("PUR_MATL_GSA", typeof (decimal), 13, false /* primary key */, 22)); 
			ret.Add("FAB_MATL_GSA", new FieldObjectDefinition("FAB_MATL_GSA", typeof (decimal), 13, false /* primary key */, 22)); 
			ret.Add("LABOR_GSA", new FieldObjectDefinition("LABOR_GSA", typeof (decimal), 13, false /* primary key */, 22)); 
			ret.Add("BURDEN_GSA", new FieldObjectDefinition("BURDEN_GSA", typeof (decimal), 13, false /* primary key */, 22)); 
			ret.Add("SERVICE_GSA", new FieldObjectDefinition("SERVICE_GSA", typeof (decimal), 13, false /* primary key */, 22)); 
			ret.Add("TRADE_DISC_PERCENT", new FieldObjectDefinition("TRADE_DISC_PERCENT", typeof (decimal), 13, false /* primary key */, 22)); 
			ret.Add("IN_TOTAL", new FieldObjectDefinition("IN_TOTAL", typeof (string), 11, false /* primary key */, 1)); 
			ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof (decimal), 13, false /* primary key */, 22)); 
					retInit = true; } }
					}
				return ret;
			}
		}

	}
}
