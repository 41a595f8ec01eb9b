/*
 * Lists the seventeen columns of VMDI_CSH_LINE, giving CUSTOMER_ID, CHECK_ID and LINE_NO a true
 * flag and every other column false. The first five columns repeat VMDI_CSH_QUAVIZA in type,
 * SqlDbType, flag and length, and the money and rate columns share its lengths. As in the other
 * schema classes, Fields builds a static SortedList once and returns it to every caller.
 */
using System;

namespace BelnoLin.Schema.SqlServer1100
{
	public class VMDI_CSH_LINE:iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(11,0,0,EngineTypeEnum.SqlServer);
			}
		}
	
		public String TableName
		{
			get
			{
				return "VMDI_CSH_LINE";
			}
		}
		private static System.Collections.Generic.SortedList<String, FieldObjectDefinition> ret=new System.Collections.Generic.SortedList<String, FieldObjectDefinition>();
		private static bool retInit=false;
	
		public System.Collections.Generic.SortedList<String, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// Int columns are typed Decimal on the .NET side; their length of 10
							// is the digit count of the largest Int, 2147483647.
							ret.Add("PENDING_ID",new FieldObjectDefinition("PENDING_ID",typeof(Decimal),(int)System.Data.SqlDbType.Int,false,10));
							ret.Add("PENDING_FLAG",new FieldObjectDefinition("PENDING_FLAG",typeof(String),(int)System.Data.SqlDbType.NChar,false,1));
							// DateTime columns carry 8, the storage size in bytes of a SQL Server
							// datetime.
							ret.Add("TRANSACTION_DATE",new FieldObjectDefinition("TRANSACTION_DATE",typeof(DateTime),(int)System.Data.SqlDbType.DateTime,false,8));
							ret.Add("CUSTOMER_ID",new FieldObjectDefinition("CUSTOMER_ID",typeof(String),(int)System.Data.SqlDbType.NVarChar,true,15));
							ret.Add("CHECK_ID",new FieldObjectDefinition("CHECK_ID",typeof(String),(int)System.Data.SqlDbType.NVarChar,true,30));
							// The SmallInt length of 5 is the digit count of its largest value,
							// 32767.
							ret.Add("LINE_NO",new FieldObjectDefinition("LINE_NO",typeof(Decimal),(int)System.Data.SqlDbType.SmallInt,true,5));
							ret.Add("INVOICE_ID",new FieldObjectDefinition("INVOICE_ID",typeof(String),(int)System.Data.SqlDbType.NVarChar,false,15));
							ret.Add("PACKLIST_ID",new FieldObjectDefinition("PACKLIST_ID",typeof(String),(int)System.Data.SqlDbType.NVarChar,false,15));
							ret.Add("BOL_ID",new FieldObjectDefinition("BOL_ID",typeof(String),(int)System.Data.SqlDbType.NVarChar,false,20));
							ret.Add("ASN_ID",new FieldObjectDefinition("ASN_ID",typeof(String),(int)System.Data.SqlDbType.NVarChar,false,20));
							// Money columns use length 23 and rates use length 15, the same as in
							// VMDI_CSH_QUAVIZA.
							ret.Add("DISCOUNT_APPLIED",new FieldObjectDefinition("DISCOUNT_APPLIED",typeof(Decimal),(int)System.Data.SqlDbType.Decimal,false,23));
							ret.Add("REFERENCE",new FieldObjectDefinition("REFERENCE",typeof(String),(int)System.Data.SqlDbType.NVarChar,false,40));
							ret.Add("SELL_RATE",new FieldObjectDefinition("SELL_RATE",typeof(Decimal),(int)System.Data.SqlDbType.Decimal,false,15));
							ret.Add("BUY_RATE",new FieldObjectDefinition("BUY_RATE",typeof(Decimal),(int)System.Data.SqlDbType.Decimal,false,15));
							ret.Add("AMOUNT",new FieldObjectDefinition("AMOUNT",typeof(Decimal),(int)System.Data.SqlDbType.Decimal,false,23));
							ret.Add("GL_ACCOUNT_ID",new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(String),(int)System.Data.SqlDbType.NVarChar,false,30));
							ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(String),(int)System.Data.SqlDbType.NVarChar,false,15));
							retInit=true;
						}
					}
				}
				// Keys enumerate in sorted order rather than Add order, so index 0 is AMOUNT, not
				// PENDING_ID, and TRANSACTION_DATE comes last.
				return ret;
			}
		}
	}
}
