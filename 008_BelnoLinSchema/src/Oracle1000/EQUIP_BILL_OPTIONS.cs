/*
 * Supplies the Oracle schema of EQUIP_BILL_OPTIONS: a fixed table name, an ObjectVersion of 10.0.0
 * for Oracle, and twenty column definitions. The columns live in a static SortedList shared by
 * every instance of the class. They are filled on the first read of Fields under a lock, and later
 * reads return the same list without locking.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
	public class EQUIP_BILL_OPTIONS:iTableObjectSchema
	{

		public ObjectVersion ObjectVersion
		{
			get
			{
				// A new ObjectVersion is built on every read rather than cached.
				return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "EQUIP_BILL_OPTIONS";
			}
		}

		/// <summary>
		/// Static, so one list serves all instances. Its keys are the column names, and SortedList
		/// orders them with the default string comparer, so enumeration yields DISCOUNT before QTY
		/// whatever the Add order below.
		/// </summary>
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		/// <summary>
		/// Set only after all twenty Add calls return; readers that see it true skip the lock.
		/// </summary>
		private static bool retInit = false;
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock(ret)
					{
						// The second test stops a thread that waited on the lock from adding the
						// same keys again, which SortedList.Add would reject with an
						// ArgumentException.
						if (!retInit)
						{
							// The fourth argument is true only for CUST_ORDER_ID,
							// CUST_ORDER_LINE_NO and SEQ_NO; every Number column passes 22 as the
							// last argument.
							ret.Add("CUST_ORDER_ID",new FieldObjectDefinition("CUST_ORDER_ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,true,15));
							ret.Add("CUST_ORDER_LINE_NO",new FieldObjectDefinition("CUST_ORDER_LINE_NO",typeof(decimal),System.Data.OracleClient.OracleType.Number,true,22));
							ret.Add("SEQ_NO",new FieldObjectDefinition("SEQ_NO",typeof(decimal),System.Data.OracleClient.OracleType.Number,true,22));
							ret.Add("MISC_REFERENCE",new FieldObjectDefinition("MISC_REFERENCE",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,80));
							ret.Add("QTY",new FieldObjectDefinition("QTY",typeof(decimal),System.Data.OracleClient.OracleType.Number,false,22));
							ret.Add("DISCOUNT",new FieldObjectDefinition("DISCOUNT",typeof(decimal),System.Data.OracleClient.OracleType.Number,false,22));
							ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,30));
							ret.Add("UNIT_PRICE",new FieldObjectDefinition("UNIT_PRICE",typeof(decimal),System.Data.OracleClient.OracleType.Number,false,22));
							ret.Add("LINE_VALUE",new FieldObjectDefinition("LINE_VALUE",typeof(decimal),System.Data.OracleClient.OracleType.Number,false,22));
							ret.Add("STOCK_UM",new FieldObjectDefinition("STOCK_UM",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,15));
							ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,30));
							ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,3));
							ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,3));
							ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,3));
							ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,1));
							ret.Add("OPERATION_SEQ_NO",new FieldObjectDefinition("OPERATION_SEQ_NO",typeof(decimal),System.Data.OracleClient.OracleType.Number,false,22));
							ret.Add("PIECE_NO",new FieldObjectDefinition("PIECE_NO",typeof(decimal),System.Data.OracleClient.OracleType.Number,false,22));
							ret.Add("INVOICE_ID",new FieldObjectDefinition("INVOICE_ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,15));
							ret.Add("LABOR_BAND",new FieldObjectDefinition("LABOR_BAND",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,1));
							ret.Add("RESOURCE_ID",new FieldObjectDefinition("RESOURCE_ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,15));
							retInit = true;
						}
					}
				}
				// Hands back the shared list itself, so a caller that adds or removes entries
				// changes it for every user of this class.
				return ret;
			}
		}

	}
}
