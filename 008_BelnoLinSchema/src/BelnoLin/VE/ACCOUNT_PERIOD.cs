/*
 * Extends _ACCOUNT_PERIOD with a lookup that finds a site's accounting period from a transaction
 * date. It also adds save hooks that set STATUS_EFF_DATE to the current time on every insert and
 * update. Inserts without a site are refused.
 */
using System;
using System.Linq;
using System.Text;
using System.Data;
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public partial class ACCOUNT_PERIOD : _ACCOUNT_PERIOD
	{
		public ACCOUNT_PERIOD(DatabaseConnection db) : base(db,null,null,null) {}

		/// <summary>
		/// Reads the year and period of the row for siteID whose BEGIN_DATE to END_DATE range holds
		/// the date part of transactionDate. It then loads the full record with Load(year, period,
		/// siteID). When nothing matches, it returns a new, unloaded object.
		/// </summary>
		public ACCOUNT_PERIOD LoadBy(DateTime transactionDate, string siteID)
		{
			using (IDbCommand command = this.CreateNewCommand)
			{
				ACCOUNT_PERIOD tp = new ACCOUNT_PERIOD(this.Database);
				StringBuilder sb = new StringBuilder();
				sb.Append("SELECT ACCT_YEAR, ACCT_PERIOD FROM ACCOUNT_PERIOD ");
				FieldObjectDefinition s = _TableObjectSchema.Fields["SITE_ID"];
				sb.AppendFormat("WHERE SITE_ID = {0}SITE_ID ", ParameterPrefix);
				command.Parameters.Add(GetParameter(s, siteID));
				FieldObjectDefinition d = _TableObjectSchema.Fields["BEGIN_DATE"];
				// This parameter takes BEGIN_DATE's field definition but carries the transaction
				// date, which is tested against both range columns.
				sb.AppendFormat("AND {0}BEGIN_DATE BETWEEN BEGIN_DATE AND END_DATE", ParameterPrefix);
				command.Parameters.Add(GetParameter(d, transactionDate.Date));
				command.CommandText = sb.ToString();

				decimal acctYear = 0;
				decimal acctPeriod = 0;
				using (IDataReader dr = command.ExecuteReader())
				{
					while (dr.Read())
					{
						acctYear = decimal.Parse(dr["ACCT_YEAR"].ToString());
						acctPeriod = decimal.Parse(dr["ACCT_PERIOD"].ToString());
						// Only the first row is read, so if two ranges overlap, the database's row
						// order decides which one is used.
						break;
					}
				}
				// A zero year or period means no row matched, so the unloaded object is returned
				// unchanged.
				if (acctPeriod > 0 && acctYear > 0)
					tp = tp.Load(acctYear, acctPeriod, siteID);

				return tp;
			}
		}

		#region Validations&DefaultSetup
		protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
		{
			this.STATUS_EFF_DATE = DateTime.Now;

			// Only inserts require a site; the update hook does not check it.
			if(this.SITE_ID == null) throw new Exception("SITE_ID is a required field");
		}

		protected override void BaseDomainObject_BeforeDatabaseUpdate(object sender, DatabaseEventArgs args)
		{
			this.STATUS_EFF_DATE = DateTime.Now;
		}
		#endregion
	}
}
