/*
 * Describes the columns of the Oracle table INSPECTION_ORDER at schema version 8.0.0. TableName
 * and ObjectVersion return fixed values. Fields fills a static SortedList the first time it is
 * read and returns that same list to every instance afterwards. Population runs under a lock on
 * the list, with a second check inside so that only one thread adds the entries.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle800
{
	public class INSPECTION_ORDER: iTableObjectSchema
	{
		public INSPECTION_ORDER(){}
		/// <summary>
		/// One list per class, shared by every instance and keyed by column name.
		/// </summary>
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Stays false until the last entry has been added.
		/// </summary>
		private static bool retInit = false;
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
			}
		}

		public string TableName 
		{
			get 
			{
				return "INSPECTION_ORDER";
			}
		} 
		public SortedList<string,FieldObjectDefinition> Fields 
		{
			get 
			{
				if(!retInit)
				{
					lock(ret)
					{
						// Rechecked under the lock; a second round of Add calls would throw on the
						// first duplicate key.
						if(!retInit)
						{
							// ID is the only entry with the boolean true. Its width of 16 differs
							// from the 15 used for most identifier columns in these tables.
							ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),OracleType.NVarChar,true,16));
							// ENTITY_ID is NVarChar with 22. On this string column, 22 is a text
							// width.
							ret.Add("ENTITY_ID",new FieldObjectDefinition("ENTITY_ID",typeof(string),OracleType.NVarChar,false,22));
							ret.Add("LOCATION_ID",new FieldObjectDefinition("LOCATION_ID",typeof(string),OracleType.NVarChar,false,100));
							ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),OracleType.NVarChar,false,15));
							ret.Add("DOCUMENT_ID",new FieldObjectDefinition("DOCUMENT_ID",typeof(string),OracleType.NVarChar,false,16));
							// VARIATION_ID is a Number column mapped to decimal, unlike the text
							// ID columns around it.
							ret.Add("VARIATION_ID",new FieldObjectDefinition("VARIATION_ID",typeof(decimal),OracleType.Number,false,22));
							ret.Add("LID",new FieldObjectDefinition("LID",typeof(string),OracleType.NVarChar,false,64));
							ret.Add("ORDER_TYPE",new FieldObjectDefinition("ORDER_TYPE",typeof(string),OracleType.NVarChar,false,20));
							ret.Add("STATUS",new FieldObjectDefinition("STATUS",typeof(string),OracleType.NVarChar,false,20));
							ret.Add("STATUS_EFF_DATE",new FieldObjectDefinition("STATUS_EFF_DATE",typeof(DateTime),OracleType.DateTime,false,7));
							// Quantities come in two groups of four. The _BASE set is paired with
							// QTY_UNIT_BASE and the plain set with QTY_UNIT, and all quantities
							// are decimal with 22.
							ret.Add("QTY_RECEIVED_BASE",new FieldObjectDefinition("QTY_RECEIVED_BASE",typeof(decimal),OracleType.Number,false,22));
							ret.Add("QTY_ACCEPTED_BASE",new FieldObjectDefinition("QTY_ACCEPTED_BASE",typeof(decimal),OracleType.Number,false,22));
							ret.Add("QTY_REJECTED_BASE",new FieldObjectDefinition("QTY_REJECTED_BASE",typeof(decimal),OracleType.Number,false,22));
							ret.Add("QTY_HOLD_BASE",new FieldObjectDefinition("QTY_HOLD_BASE",typeof(decimal),OracleType.Number,false,22));
							ret.Add("QTY_UNIT_BASE",new FieldObjectDefinition("QTY_UNIT_BASE",typeof(string),OracleType.NVarChar,false,16));
							ret.Add("QTY_RECEIVED",new FieldObjectDefinition("QTY_RECEIVED",typeof(decimal),OracleType.Number,false,22));
							ret.Add("QTY_ACCEPTED",new FieldObjectDefinition("QTY_ACCEPTED",typeof(decimal),OracleType.Number,false,22));
							ret.Add("QTY_REJECTED",new FieldObjectDefinition("QTY_REJECTED",typeof(decimal),OracleType.Number,false,22));
							ret.Add("QTY_HOLD",new FieldObjectDefinition("QTY_HOLD",typeof(decimal),OracleType.Number,false,22));
							ret.Add("QTY_UNIT",new FieldObjectDefinition("QTY_UNIT",typeof(string),OracleType.NVarChar,false,16));
							ret.Add("RECEIVER_ID",new FieldObjectDefinition("RECEIVER_ID",typeof(string),OracleType.NVarChar,false,15));
							ret.Add("RECEIVER_LINE_NO",new FieldObjectDefinition("RECEIVER_LINE_NO",typeof(decimal),OracleType.Number,false,22));
							ret.Add("INV_TRANS_ID",new FieldObjectDefinition("INV_TRANS_ID",typeof(decimal),OracleType.Number,false,22));
							// WORKORDER_TYPE is a one-character NChar column. The lot, split and
							// sub columns that follow are NVarChar with 3.
							ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE",typeof(string),OracleType.NChar,false,1));
							ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(string),OracleType.NVarChar,false,30));
							ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(string),OracleType.NVarChar,false,3));
							ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(string),OracleType.NVarChar,false,3));
							ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(string),OracleType.NVarChar,false,3));
							ret.Add("OPERATION_SEQ_NO",new FieldObjectDefinition("OPERATION_SEQ_NO",typeof(decimal),OracleType.Number,false,22));
							ret.Add("EMPLOYEE_ID",new FieldObjectDefinition("EMPLOYEE_ID",typeof(string),OracleType.NVarChar,false,15));
							ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(string),OracleType.NVarChar,false,20));
							// LAST_MOD_DATE, CREATE_DATE and STATUS_EFF_DATE are the three
							// DateTime columns, each with 7.
							ret.Add("LAST_MOD_DATE",new FieldObjectDefinition("LAST_MOD_DATE",typeof(DateTime),OracleType.DateTime,false,7));
							ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),OracleType.DateTime,false,7));

							// Set only after all 33 entries are in place.
							retInit = true;
						}
					}			
				}

				// Returns the shared list sorted by column name, so CREATE_DATE is enumerated
				// before ID.
				return ret;
			}
		}
	}
}
