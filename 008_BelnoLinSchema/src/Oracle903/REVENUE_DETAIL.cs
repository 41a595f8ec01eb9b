/*
 * Describes the REVENUE_DETAIL table to the ORM as a version tag, a table name and a lazily built
 * column map of twenty-three entries. Fields fills a static SortedList once under a double-checked
 * lock and then hands the same list to every caller. In this map each decimal column carries 13
 * and 22, each string column 14 or 11 with its width, and TRANSACTION_DATE, the only date, 6 and
 * 7. The true flag is set on REV_DIST_ID, PROJECT_ID and CURRENCY_ID only.
 */
using System;
using BelnoLin;
using BelnoLin.ORM;
namespace BelnoLin.Schema.Oracle903
{
	/// <summary>
	/// Oracle.REVENUE_DETAIL Business Object
	/// </summary>
	public class REVENUE_DETAIL:iTableObjectSchema
	{
		/// <summary>
		/// A fresh ObjectVersion for 9.0.3 Oracle is created on every read.
		/// </summary>
		public ObjectVersion ObjectVersion{
			get
			{
				return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle);
			}
		}

		public string TableName{
			get
			{
				return "REVENUE_DETAIL";
			}
		}

		/// <summary>
		/// One list per class, held in a static field, so REVENUE_DETAIL keeps its own CURRENCY_ID
		/// entry apart from the same key in other schema classes.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition>  ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		/// <summary>
		/// An instance property that reads and writes only static state, so whichever instance is
		/// read first builds the map for all of them.
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields{
			get{
				if(! retInit){
					// Locks on the list itself. In this class it is assigned only by its
					// initializer, so every thread locks the same object.
					lock(ret){
						// Without this recheck, two threads that both saw retInit false would both
						// run the Adds, and the second REV_DIST_ID Add would throw.
						if(! retInit){
									// Rev_dist_id 
							ret.Add("REV_DIST_ID",  new FieldObjectDefinition("REV_DIST_ID",
									typeof(decimal)
									, 13
									, true
									, 22));
									// Project_id 
							ret.Add("PROJECT_ID",  new FieldObjectDefinition("PROJECT_ID",
									typeof(string)
									, 14
									, true
									, 15));
									// Eac_id 
							ret.Add("EAC_ID",  new FieldObjectDefinition("EAC_ID",
									typeof(string)
									, 14
									, false
									, 15));
									// Packlist_id 
							ret.Add("PACKLIST_ID",  new FieldObjectDefinition("PACKLIST_ID",
									typeof(string)
									, 14
									, false
									, 15));
									// Packlist_line_no 
							ret.Add("PACKLIST_LINE_NO",  new FieldObjectDefinition("PACKLIST_LINE_NO",
									typeof(decimal)
									, 13
									, false
									, 22));
									// Invoice_id 
							ret.Add("INVOICE_ID",  new FieldObjectDefinition("INVOICE_ID",
									typeof(string)
									, 14
									, false
									, 15));
									// Cust_order_id 
							ret.Add("CUST_ORDER_ID",  new FieldObjectDefinition("CUST_ORDER_ID",
									typeof(string)
									, 14
									, false
									, 15));
									// Cust_order_line_no 
							ret.Add("CUST_ORDER_LINE_NO",  new FieldObjectDefinition("CUST_ORDER_LINE_NO",
									typeof(decimal)
									, 13
									, false
									, 22));
									// Event_seq_no 
							ret.Add("EVENT_SEQ_NO",  new FieldObjectDefinition("EVENT_SEQ_NO",
									typeof(decimal)
									, 13
									, false
									, 22));
									// Trans_poc_rev 
							ret.Add("TRANS_POC_REV",  new FieldObjectDefinition("TRANS_POC_REV",
									typeof(decimal)
									, 13
									, false
									, 22));
									// Trans_cogs_mat 
							ret.Add("TRANS_COGS_MAT",  new FieldObjectDefinition("TRANS_COGS_MAT",
									typeof(decimal)
									, 13
									, false
									, 22));
									// Trans_cogs_lab 
							ret.Add("TRANS_COGS_LAB",  new FieldObjectDefinition("TRANS_COGS_LAB",
									typeof(decimal)
									, 13
									, false
									, 22));
									// Trans_cogs_bur 
							ret.Add("TRANS_COGS_BUR",  new FieldObjectDefinition("TRANS_COGS_BUR",
									typeof(decimal)
									, 13
									, false
									, 22));
									// Trans_cogs_serv 
							ret.Add("TRANS_COGS_SERV",  new FieldObjectDefinition("TRANS_COGS_SERV",
									typeof(decimal)
									, 13
									, false
									, 22));
									// Trans_fee_amount 
							ret.Add("TRANS_FEE_AMOUNT",  new FieldObjectDefinition("TRANS_FEE_AMOUNT",
									typeof(decimal)
									, 13
									, false
									, 22));
									// Trans_fee_percent 
							ret.Add("TRANS_FEE_PERCENT",  new FieldObjectDefinition("TRANS_FEE_PERCENT",
									typeof(decimal)
									, 13
									, false
									, 22));
									// Target_revenue 
							ret.Add("TARGET_REVENUE",  new FieldObjectDefinition("TARGET_REVENUE",
									typeof(decimal)
									, 13
									, false
									, 22));
									// Currency_id 
							ret.Add("CURRENCY_ID",  new FieldObjectDefinition("CURRENCY_ID",
									typeof(string)
									, 14
									, true
									, 15));
									// Description 
							ret.Add("DESCRIPTION",  new FieldObjectDefinition("DESCRIPTION",
									typeof(string)
									, 14
									, false
									, 80));
									// Poc_percent 
							ret.Add("POC_PERCENT",  new FieldObjectDefinition("POC_PERCENT",
									typeof(decimal)
									, 13
									, false
									, 22));
									// Poc_user_percent 
							ret.Add("POC_USER_PERCENT",  new FieldObjectDefinition("POC_USER_PERCENT",
									typeof(decimal)
									, 13
									, false
									, 22));
									// Rev_trans_type 
							ret.Add("REV_TRANS_TYPE",  new FieldObjectDefinition("REV_TRANS_TYPE",
									typeof(string)
									, 11
									, false
									, 1));
									// Transaction_date 
							ret.Add("TRANSACTION_DATE",  new FieldObjectDefinition("TRANSACTION_DATE",
									typeof(System.DateTime)
									, 6
									, false
									, 7));
									// All twenty-three entries are in place when this flag turns
									// true.
									retInit = true;
						}
					}
				}
				// Key order, not Add order, governs enumeration: CURRENCY_ID, the eighteenth Add,
				// comes first.
				return ret;
			}
		}
	}
}
