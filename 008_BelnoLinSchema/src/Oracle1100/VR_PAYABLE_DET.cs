/*
 * Describes the VR_PAYABLE_DET columns for Oracle 11.0.0 through iTableObjectSchema. Fields fills
 * a class-wide SortedList once, guarded by a flag that is checked both before and after taking a
 * lock on that list, and it hands back the same list on every read.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Collections.Generic;
using System.Data.Common;
using Oracle.ManagedDataAccess.Client;

namespace BelnoLin.Schema.Oracle1100
{
	public class VR_PAYABLE_DET : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion( 11 , 0 , 0, EngineTypeEnum.Oracle);
			}
		}
				
		public string TableName { 
			get
			{
				return "VR_PAYABLE_DET";					
			}
		}


		/// <summary>
		/// Static, so all instances of this class share one map. Each key is the column name, and
		/// it matches the first constructor argument of its definition.
		/// </summary>
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>() ;
		static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{

				

				if(retInit==false)
				{

					// The lock is held only while the list is first built; later reads never reach
					// it.
					lock(ret)
					{ 
						if(retInit==false)
						{ 

							// Every column here passes false as the boolean argument. The indexer
							// write wins, so VOUCHER_ID ends as NVarchar2, while SITE_ID,
							// PURC_ORDER_ID and RECEIVER_ID end as Varchar2.
							ret.Add(@"VOUCHER_ID",new FieldObjectDefinition("VOUCHER_ID",typeof(string),(int)OracleDbType.Varchar2,false,15));
							ret[@"VOUCHER_ID"] = new FieldObjectDefinition("VOUCHER_ID",typeof(string),(int)OracleDbType.NVarchar2,false,15);
							ret.Add(@"SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),(int)OracleDbType.NVarchar2,false,15));
							ret[@"SITE_ID"] = new FieldObjectDefinition("SITE_ID",typeof(string),(int)OracleDbType.Varchar2,false,15);
							// LINE_NO, PURC_ORDER_LINE_NO, RECEIVER_LINE_NO, QTY and AMOUNT are
							// Decimal pairs whose two halves are identical, so the overwrite
							// changes nothing for them.
							ret.Add(@"LINE_NO",new FieldObjectDefinition("LINE_NO",typeof(decimal),(int)OracleDbType.Decimal,false,22));
							ret[@"LINE_NO"] = new FieldObjectDefinition("LINE_NO",typeof(decimal),(int)OracleDbType.Decimal,false,22);
							ret.Add(@"PURC_ORDER_ID",new FieldObjectDefinition("PURC_ORDER_ID",typeof(string),(int)OracleDbType.NVarchar2,false,15));
							ret[@"PURC_ORDER_ID"] = new FieldObjectDefinition("PURC_ORDER_ID",typeof(string),(int)OracleDbType.Varchar2,false,15);
							ret.Add(@"PURC_ORDER_LINE_NO",new FieldObjectDefinition("PURC_ORDER_LINE_NO",typeof(decimal),(int)OracleDbType.Decimal,false,22));
							ret[@"PURC_ORDER_LINE_NO"] = new FieldObjectDefinition("PURC_ORDER_LINE_NO",typeof(decimal),(int)OracleDbType.Decimal,false,22);
							ret.Add(@"RECEIVER_ID",new FieldObjectDefinition("RECEIVER_ID",typeof(string),(int)OracleDbType.NVarchar2,false,15));
							ret[@"RECEIVER_ID"] = new FieldObjectDefinition("RECEIVER_ID",typeof(string),(int)OracleDbType.Varchar2,false,15);
							ret.Add(@"RECEIVER_LINE_NO",new FieldObjectDefinition("RECEIVER_LINE_NO",typeof(decimal),(int)OracleDbType.Decimal,false,22));
							ret[@"RECEIVER_LINE_NO"] = new FieldObjectDefinition("RECEIVER_LINE_NO",typeof(decimal),(int)OracleDbType.Decimal,false,22);
							ret.Add(@"QTY",new FieldObjectDefinition("QTY",typeof(decimal),(int)OracleDbType.Decimal,false,22));
							ret[@"QTY"] = new FieldObjectDefinition("QTY",typeof(decimal),(int)OracleDbType.Decimal,false,22);
							ret.Add(@"AMOUNT",new FieldObjectDefinition("AMOUNT",typeof(decimal),(int)OracleDbType.Decimal,false,22));
							ret[@"AMOUNT"] = new FieldObjectDefinition("AMOUNT",typeof(decimal),(int)OracleDbType.Decimal,false,22);


							// Set only after AMOUNT, the last pair, is stored.
							retInit = true;
						}
					}
				}



				// Same list object on every call.
				return ret ;

			}
		}


	}
}
