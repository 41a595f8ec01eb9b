/*
 * Lists the eleven columns of the OPER_SERVICE_COST table for the 9.0.1 Oracle schema. It builds
 * them into a static SortedList on the first read of Fields and returns that same list afterwards,
 * using the same lock-and-recheck fill as OPERATION.
 */
using BelnoLin.Schema;
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
	public class OPER_SERVICE_COST : iTableObjectSchema
	{		
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
			}
		}
		public string TableName
		{
			get
			{
				return "OPER_SERVICE_COST";
			}
		}
		/// <summary>
		/// Separate from OPERATION's field of the same name: each class has its own static list,
		/// and so its own lock.
		/// </summary>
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

							// The flag argument is true for the first seven columns,
							// WORKORDER_TYPE through QTY, and false for the four charge and
							// lead-time columns after them.
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), System.Data.OracleClient.OracleType.NChar, true, 1));
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, true, 30));
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, true, 3));
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, true, 3));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, true, 3));
							ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, true, 22));
							// QTY is flagged true like the WORKORDER columns and OPERATION_SEQ_NO
							// before it. It shares the Decimal, Number, size 22 definition used by
							// every numeric column in this list.
							ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, true, 22));
							ret.Add("UNIT_COST", new FieldObjectDefinition("UNIT_COST", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("BASE_CHARGE", new FieldObjectDefinition("BASE_CHARGE", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("MINIMUM_CHARGE", new FieldObjectDefinition("MINIMUM_CHARGE", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("LEADTIME", new FieldObjectDefinition("LEADTIME", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
						

							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
