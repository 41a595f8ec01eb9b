/*
 * Supplies the WIP_RECEIPT_DETAIL table's name, a 7, 1, 1 SqlServer version and the widest column
 * map in this set, with twenty-eight entries. The map lives in static fields shared across
 * instances. The first Fields call fills it inside a lock, and every later call returns that same
 * list. Beside the actual-cost and GL account columns found in the labor detail list, it adds
 * PART_ID, PRODUCT_CODE, FLAG and four VAR cost columns.
 */
using BelnoLin.Schema.Base;
using BelnoLin.Schema.Common;
using BelnoLin.Schema.Interface;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer711
{
	public class WIP_RECEIPT_DETAIL : iTableObjectSchema
	{
		//--------------------------------------------
		//	De Constructor
		//--------------------------------------------
		public WIP_RECEIPT_DETAIL()
		{
		}

		/// <summary>
		/// Not rebuilt per instance: the list is created once when the class is initialized and
		/// filled once by Fields, so creating many WIP_RECEIPT_DETAIL objects adds no extra column
		/// definitions.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Guards the one-time fill; the code only ever sets it from false to true, never back.
		/// </summary>
		private static bool retInit = false;

		//--------------------------------------------
		//	Public Properties
		//--------------------------------------------
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer);
			}
		}

		public string TableName
		{
			get
			{
				return "WIP_RECEIPT_DETAIL";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					// Only the first callers contend for this lock; once the flag is true, the
					// outer test skips it entirely.
					lock (ret)
					{
						if (!retInit)
						{
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 3, true, 1));
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 22, true, 30));
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 22, true, 3));
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 22, true, 3));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 22, true, 3));
							ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), 16, true, 5));
							ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 8, true, 10));
							// The part, product and flag columns take false as the fourth
							// argument. True stays limited to the WORKORDER columns, DIST_NO,
							// TRANSACTION_ID and CURRENCY_ID.
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 22, false, 30));
							ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(string), 22, false, 15));
							ret.Add("FLAG", new FieldObjectDefinition("FLAG", typeof(string), 3, false, 1));
							ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), 5, false, 15));
							ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), 5, false, 15));
							ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), 5, false, 15));
							ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), 5, false, 15));
							ret.Add("VAR_MATERIAL_COST", new FieldObjectDefinition("VAR_MATERIAL_COST", typeof(decimal), 5, false, 15));
							ret.Add("VAR_LABOR_COST", new FieldObjectDefinition("VAR_LABOR_COST", typeof(decimal), 5, false, 15));
							ret.Add("VAR_BURDEN_COST", new FieldObjectDefinition("VAR_BURDEN_COST", typeof(decimal), 5, false, 15));
							ret.Add("VAR_SERVICE_COST", new FieldObjectDefinition("VAR_SERVICE_COST", typeof(decimal), 5, false, 15));
							ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), 22, false, 50));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 22, true, 15));
							ret.Add("DR_MAT_GL_ACCT_ID", new FieldObjectDefinition("DR_MAT_GL_ACCT_ID", typeof(string), 22, false, 30));
							ret.Add("DR_LAB_GL_ACCT_ID", new FieldObjectDefinition("DR_LAB_GL_ACCT_ID", typeof(string), 22, false, 30));
							ret.Add("DR_BUR_GL_ACCT_ID", new FieldObjectDefinition("DR_BUR_GL_ACCT_ID", typeof(string), 22, false, 30));
							ret.Add("DR_SER_GL_ACCT_ID", new FieldObjectDefinition("DR_SER_GL_ACCT_ID", typeof(string), 22, false, 30));
							ret.Add("CR_MAT_GL_ACCT_ID", new FieldObjectDefinition("CR_MAT_GL_ACCT_ID", typeof(string), 22, false, 30));
							ret.Add("CR_LAB_GL_ACCT_ID", new FieldObjectDefinition("CR_LAB_GL_ACCT_ID", typeof(string), 22, false, 30));
							ret.Add("CR_BUR_GL_ACCT_ID", new FieldObjectDefinition("CR_BUR_GL_ACCT_ID", typeof(string), 22, false, 30));
							ret.Add("CR_SER_GL_ACCT_ID", new FieldObjectDefinition("CR_SER_GL_ACCT_ID", typeof(string), 22, false, 30));
							retInit = true;
						}
					}
				}
				// Enumeration follows sorted key order, not the order of the Add calls, so the
				// first entry is ACT_BURDEN_COST and the last is WORKORDER_TYPE.
				return ret;
			}
		}
	}
}
