/*
 * Describes the PAYB_LINE_CURR table for SQL Server version 11,0,0. TableName and ObjectVersion
 * return constants, while Fields fills a static SortedList of ten column definitions on first
 * read, guarded by a lock on that list, and hands the same list to every caller.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using Newtonsoft.Json;


using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using BelnoLin;
using Synergy.Serializers;

using  System.Reflection.Emit;
using  System.Collections;
using  System.Data.OleDb;
namespace BelnoLin.Schema.SqlServer1100
{
public class PAYB_LINE_CURR : iTableObjectSchema
{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(11,0,0,EngineTypeEnum.SqlServer);
			}
		}
		public string TableName
		{
			get
			{
				return "PAYB_LINE_CURR";
			}
		}
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Skips the lock once a fill has completed.
				if(!retInit)
				{
					lock(ret)
					{
						// Rechecked under the lock so a waiting thread does not repeat the Adds,
						// which would throw on the duplicate keys.
						if(!retInit)
						{
							// The fourth argument is true for the first three entries, VOUCHER_ID,
							// LINE_NO and CURRENCY_ID, and false for the other seven. Each key
							// matches the name passed to its definition.
							ret.Add("VOUCHER_ID", new FieldObjectDefinition("VOUCHER_ID", typeof(string), 12, true, 15));
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 16, true, 5));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 12, true, 15));
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 5, false, 23));
							ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 5, false, 15));
							ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), 5, false, 15));
							ret.Add("ACT_MATERIAL_COST_MFG", new FieldObjectDefinition("ACT_MATERIAL_COST_MFG", typeof(decimal), 5, false, 23));
							ret.Add("ACT_LABOR_COST_MFG", new FieldObjectDefinition("ACT_LABOR_COST_MFG", typeof(decimal), 5, false, 23));
							ret.Add("ACT_BURDEN_COST_MFG", new FieldObjectDefinition("ACT_BURDEN_COST_MFG", typeof(decimal), 5, false, 23));
							ret.Add("ACT_SERVICE_COST_MFG", new FieldObjectDefinition("ACT_SERVICE_COST_MFG", typeof(decimal), 5, false, 23));
							retInit = true;
						}
					}
				}
				// Returns the shared list rather than a copy, so every instance sees the same
				// entries.
				return ret;
			}
		}
}
}
