/*
 * Provides the ten-column definition of OP_SETUP_ATTRIB for the 9.0.1 Oracle schema. The columns
 * live in a static SortedList that the first reader of Fields fills under a lock, and every later
 * reader receives that same list.
 */
using BelnoLin.Schema;
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
	public class OP_SETUP_ATTRIB : iTableObjectSchema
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
				return "OP_SETUP_ATTRIB";
			}
		}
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

							// The first seven columns carry true in the flag argument: the five
							// WORKORDER strings, OPERATION_SEQ_NO and ATTRIBUTE_ID. The WORKORDER
							// columns repeat the types and sizes used in OPERATION and
							// OPER_SERVICE_COST.
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), System.Data.OracleClient.OracleType.NChar, true, 1));
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, true, 30));
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, true, 3));
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, true, 3));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, true, 3));
							ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, true, 22));
							ret.Add("ATTRIBUTE_ID", new FieldObjectDefinition("ATTRIBUTE_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, true, 15));
							// Three value columns follow, one per type, all flagged false:
							// NUMERIC_VALUE as Decimal, ALPHA_VALUE as NVarChar of size 30, and
							// DATE_VALUE as DateTime of size 7.
							ret.Add("NUMERIC_VALUE", new FieldObjectDefinition("NUMERIC_VALUE", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("ALPHA_VALUE", new FieldObjectDefinition("ALPHA_VALUE", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 30));
							ret.Add("DATE_VALUE", new FieldObjectDefinition("DATE_VALUE", typeof(System.DateTime), System.Data.OracleClient.OracleType.DateTime, false, 7));
						

							// Set only after DATE_VALUE, the tenth Add, so a reader that finds the
							// flag true skips the lock and gets all ten entries.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
