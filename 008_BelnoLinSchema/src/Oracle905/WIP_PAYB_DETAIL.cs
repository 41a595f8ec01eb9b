/*
 * Gives the schema layer the WIP_PAYB_DETAIL table name, version tag and 14 column definitions
 * keyed by column name. The column list is built once per class, on the first read of Fields, and
 * all instances share it after that.
 */
using System.Data.OracleClient;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle905
{
	public class WIP_PAYB_DETAIL : iTableObjectSchema
	{
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			// Builds a new ObjectVersion on each read; 00 is just the int 0, because C# has no
			// octal literals.
			get{ return new ObjectVersion(9, 00, 5, EngineTypeEnum.Oracle);}
		}

		public string TableName
		{
			get{ return "WIP_PAYB_DETAIL";}
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static 	bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The flag is checked twice so that only the first caller fills the list; a second
				// pass of Adds would throw on the duplicate keys.
				if (!retInit) { lock (ret) { if (!retInit) 
				{ 
				ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), (int)OracleType.NChar, true, 1));
				ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), (int)OracleType.NVarChar, true, 30));
				ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), (int)OracleType.NVarChar, true, 3));
				ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), (int)OracleType.NVarChar, true, 3));
				ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), (int)OracleType.NVarChar, true, 3));
				ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), (int)OracleType.Number, true, 22));
				// VOUCHER_ID and VOUCHER_LINE_NO join the work order parts, DIST_NO and
				// CURRENCY_ID as the nine columns passed true in the fourth argument; the other
				// five get false.
				ret.Add("VOUCHER_ID", new FieldObjectDefinition("VOUCHER_ID", typeof(string), (int)OracleType.NVarChar, true, 15));
				ret.Add("VOUCHER_LINE_NO", new FieldObjectDefinition("VOUCHER_LINE_NO", typeof(decimal), (int)OracleType.Number, true, 22));
				ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), (int)OracleType.Number, false, 22));
				ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), (int)OracleType.Number, false, 22));
				ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), (int)OracleType.Number, false, 22));
				ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), (int)OracleType.Number, false, 22));
				ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), (int)OracleType.NVarChar, false, 50));
				ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), (int)OracleType.NVarChar, true, 15));
				 // This is set only after the last Add, so the outer check stays false until all
				 // 14 columns are in.
				 retInit = true; } } }
				return ret;
			}
		}

		#endregion
	}
}
