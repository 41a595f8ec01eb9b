/*
 * Gives iTableObjectSchema callers the PURC_REQ_LINE_DEL table: an ObjectVersion of 9, 0, 7 for
 * Oracle, the table name, and 20 field definitions. Fields builds the static SortedList once. It
 * rechecks retInit after taking the lock on the list, so threads racing on first use do not add
 * the same keys twice.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;
using BelnoLin;
using Synergy.SynQL;
using Synergy.SynQL.Recordset;

namespace BelnoLin.Schema.Oracle907
{
	public class PURC_REQ_LINE_DEL : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "PURC_REQ_LINE_DEL";
			}
		}

	
		private static SortedList<string,FieldObjectDefinition> ret=new SortedList<string, FieldObjectDefinition>();
		private static bool retInit=false;

		/// <summary>
		/// the key is the name of the field, and the value is the
		/// definition of the field
		/// </summary>
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// The three leading entries, PURC_REQ_ID, PURC_REQ_LINE_NO and
							// DEL_SCHED_LINE_NO, are the only ones flagged true.
							ret.Add("PURC_REQ_ID",new FieldObjectDefinition("PURC_REQ_ID",typeof(string),OracleType.NVarChar,true,15 )); 
							ret.Add("PURC_REQ_LINE_NO",new FieldObjectDefinition("PURC_REQ_LINE_NO",typeof(decimal),OracleType.Number,true,22 )); 
							ret.Add("DEL_SCHED_LINE_NO",new FieldObjectDefinition("DEL_SCHED_LINE_NO",typeof(decimal),OracleType.Number,true,22 )); 
							// DESIRED_RECV_DATE is the only DateTime entry here, with 7 as its
							// last argument; each decimal entry uses OracleType.Number with 22.
							ret.Add("DESIRED_RECV_DATE",new FieldObjectDefinition("DESIRED_RECV_DATE",typeof(DateTime),OracleType.DateTime,false,7 )); 
							ret.Add("USER_ORDER_QTY",new FieldObjectDefinition("USER_ORDER_QTY",typeof(decimal),OracleType.Number,false,22 )); 
							ret.Add("ORDER_QTY",new FieldObjectDefinition("ORDER_QTY",typeof(decimal),OracleType.Number,false,22 )); 
							ret.Add("SHIPTO_ID",new FieldObjectDefinition("SHIPTO_ID",typeof(string),OracleType.NVarChar,false,20 )); 
							ret.Add("SHIPFROM_ID",new FieldObjectDefinition("SHIPFROM_ID",typeof(string),OracleType.NVarChar,false,20 )); 
							ret.Add("PIECE_COUNT",new FieldObjectDefinition("PIECE_COUNT",typeof(decimal),OracleType.Number,false,22 )); 
							ret.Add("WAREHOUSE_ID",new FieldObjectDefinition("WAREHOUSE_ID",typeof(string),OracleType.NVarChar,false,15 )); 
							// USER_1 to USER_10 use width 30 in this table, not the 80 that
							// PURC_REQUISITION and PURC_REQ_LINE give the same names.
							ret.Add("USER_1",new FieldObjectDefinition("USER_1",typeof(string),OracleType.NVarChar,false,30 )); 
							ret.Add("USER_2",new FieldObjectDefinition("USER_2",typeof(string),OracleType.NVarChar,false,30 )); 
							ret.Add("USER_3",new FieldObjectDefinition("USER_3",typeof(string),OracleType.NVarChar,false,30 )); 
							ret.Add("USER_4",new FieldObjectDefinition("USER_4",typeof(string),OracleType.NVarChar,false,30 )); 
							ret.Add("USER_5",new FieldObjectDefinition("USER_5",typeof(string),OracleType.NVarChar,false,30 )); 
							ret.Add("USER_6",new FieldObjectDefinition("USER_6",typeof(string),OracleType.NVarChar,false,30 )); 
							ret.Add("USER_7",new FieldObjectDefinition("USER_7",typeof(string),OracleType.NVarChar,false,30 )); 
							ret.Add("USER_8",new FieldObjectDefinition("USER_8",typeof(string),OracleType.NVarChar,false,30 )); 
							ret.Add("USER_9",new FieldObjectDefinition("USER_9",typeof(string),OracleType.NVarChar,false,30 )); 
							ret.Add("USER_10",new FieldObjectDefinition("USER_10",typeof(string),OracleType.NVarChar,false,30 )); 
							// retInit is set after the twentieth Add, so a fill interrupted by an
							// exception leaves it false.
							retInit=true;
						}
					}
				}
				// Sorted key order means enumeration starts at DEL_SCHED_LINE_NO and ends at
				// WAREHOUSE_ID, whatever order the Add calls run in.
				return ret;
			}
		}

		/// <summary>
		/// Holds no state; all instances share the static list.
		/// </summary>
		public PURC_REQ_LINE_DEL ()
		{
		}

	}//end of class
}//end of namespace
