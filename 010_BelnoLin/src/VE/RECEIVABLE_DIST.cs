/*
 * Supports the distribution rows of a receivable. BalanceDRCR computes entries that would offset
 * each currency's net unposted debits and credits. The insert hook fills in numbering and default
 * flags before a row is written. Distribution numbers continue from the highest posted one, and
 * entry numbers count up within a distribution.
 */
#region Using directives

using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Xml.Serialization;
using BelnoLin.AllObjects;
using BelnoLin;
using BelnoLin.Schema;
using BelnoLin.Utility;

#endregion

namespace BelnoLin.VE
{
	/// <summary>
	/// RECEIVABLE_DIST generated BusinessObject
	/// </summary>
	public class RECEIVABLE_DIST : _RECEIVABLE_DIST
	{
		#region Constructors
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="db"></param>
		public RECEIVABLE_DIST( DatabaseConnection db ) : base( db, null, null, null, null ) 
		{
		}
		#endregion

		#region Public Methods
		/// <summary>
		/// Returns unsaved records with only CURRENCY_ID, AMOUNT_TYPE and AMOUNT set; the caller
		/// supplies INVOICE_ID and the rest before saving.
		/// </summary>
		internal List<RECEIVABLE_DIST> BalanceDRCR(RECEIVABLE r)
		{
			List<RECEIVABLE_DIST> recs = new List<RECEIVABLE_DIST>();
			SortedList<string, decimal> balance = new SortedList<string, decimal>();

			using (IDbCommand cmd = CreateNewCommand)
			{

				StringBuilder sb = new StringBuilder();
				sb.Append("SELECT SUM(AMOUNT) AMOUNT ");
				sb.Append(", CURRENCY_ID ");
				sb.Append(", AMOUNT_TYPE ");
				sb.Append(" FROM RECEIVABLE_DIST ");
				sb.AppendFormat(" WHERE INVOICE_ID = '{0}' ", r.INVOICE_ID.Replace("'", "''"));
				sb.Append(" AND POSTING_STATUS = 'U' ");
				sb.Append(" GROUP BY CURRENCY_ID , AMOUNT_TYPE ");
				cmd.CommandText = sb.ToString();
				using (IDataReader rdr = cmd.ExecuteReader())
				{
					while (rdr.Read())
					{
						decimal amt = Convert.ToDecimal(rdr["AMOUNT"]);
						string amountType = Convert.ToString(rdr["AMOUNT_TYPE"]);
						string currID = Convert.ToString(rdr["CURRENCY_ID"]);

						// Credits are negated so each currency's running sum is debits minus
						// credits. Example: DR 100 and CR 60 give 40.
						if (amountType == "CR") amt *= -1;

						if (!balance.ContainsKey(currID)) balance.Add(currID, 0);

						balance[currID] += amt;
					}
				}

				foreach (string key in balance.Keys)
				{
					decimal amt = balance[key];
					if (amt == 0)
						continue;

					RECEIVABLE_DIST rec = new RECEIVABLE_DIST(r.Database);
					rec.CURRENCY_ID = key;
					// The entry takes the opposite side of the balance: a net 40 yields a CR of 40
					// and a net -40 a DR of 40. Zero balances produce nothing, and records come
					// out in sorted currency order.
					if (amt < 0)
					{
						rec.AMOUNT_TYPE = "DR";
						rec.AMOUNT = amt * -1;
					}
					else
					{
						rec.AMOUNT_TYPE = "CR";
						rec.AMOUNT = amt;
					}
					recs.Add(rec);
				}
			}
			return recs;
		}
		#endregion

		#region Private Methods
		protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
		{
			int one = 1;

			if ( INVOICE_ID == null ) throw new Exception( "RECEIVABLE_DIST.INVOICE_ID is a required field" );

			using (IDbCommand cmd = CreateNewCommand)
			{
				StringBuilder sb;

				// DIST_NO continues from the highest posted ('P') distribution for the invoice.
				// With posted numbers 1 and 2 the new row gets 3, and with none it gets 1.
				if (DIST_NO == null)
				{
					sb = new StringBuilder();
					sb.Append( "select MAX(DIST_NO) " );
					sb.Append( "FROM RECEIVABLE_DIST " );
					sb.AppendFormat( "WHERE INVOICE_ID = '{0}' ", INVOICE_ID.Replace("'","''") );
					sb.Append( "AND POSTING_STATUS = 'P' " );
					cmd.CommandText = sb.ToString();
					object o = cmd.ExecuteScalar();
					if ( o != DBNull.Value ) DIST_NO = decimal.Parse( o.ToString() ) + one;
					if ( DIST_NO == null ) DIST_NO = one;
				}

				// ENTRY_NO is worked out after DIST_NO because it counts within that distribution:
				// the first row of a distribution gets 0, later rows MAX + 1.
				if ( ENTRY_NO == null )
				{
					sb = new StringBuilder();
					sb.Append( "select MAX(ENTRY_NO) " );
					sb.Append( "FROM RECEIVABLE_DIST " );
					sb.AppendFormat( "WHERE INVOICE_ID = '{0}' ", INVOICE_ID.Replace("'","''") );
					sb.AppendFormat( "AND DIST_NO = {0}", DIST_NO );
					cmd.CommandText = sb.ToString();
					object o = cmd.ExecuteScalar();
					if ( o != DBNull.Value ) ENTRY_NO = decimal.Parse( o.ToString() ) + one;
					if ( ENTRY_NO == null ) ENTRY_NO = 0;
				}
				cmd.Dispose();
			}

            if (String.IsNullOrEmpty(NATIVE) == true)
            {
                // NATIVE records whether the row's currency is the system currency, unless the
                // caller already set it.
                NATIVE = (CURRENCY_ID == ApplicationGlobal.SYSTEM_CURRENCY_ID ? "Y" : "N");
            }

			if ( String.IsNullOrEmpty(POSTING_STATUS) ) POSTING_STATUS = "U";
			if ( NATIVE_AMOUNT == null ) NATIVE_AMOUNT = 0;
            
            // Set Create Date
            CREATE_DATE = DateTime.Now;

        }
		#endregion
	}
}
