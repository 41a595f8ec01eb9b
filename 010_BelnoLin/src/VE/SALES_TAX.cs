/*
 * Wraps a SALES_TAX row and gives it, on first read, the percentage row that LoadCurrentRate
 * returns for this tax ID and today's date. The result is cached, so later reads keep the rate
 * from the day of first access.
 */
using System;
using BelnoLin.AllObjects;
using BelnoLin.DBConnect;
using BelnoLin.Schema;
using BelnoLin.VE;

namespace BelnoLin.VE
{
	public class SALES_TAX : _SALES_TAX
	{
		private SALES_TAX_PCT _SalesTaxPercent;
		public SALES_TAX_PCT SalesTaxPercent
		{
			get
			{
				// Returns null while ID is unset and nothing was assigned.
				if(_SalesTaxPercent == null && this.ID != null)
				{
					_SalesTaxPercent = new SALES_TAX_PCT(this.Database).LoadCurrentRate(ID, DateTime.Today);
				}
				return _SalesTaxPercent;
			}
			set { _SalesTaxPercent = value; }
		}
		#region constructor
		/// <summary>
		/// Instantiate SALES_TAX by specifing parameters
		/// </summary>
		/// <param name="db">DatabaseConnection</param>
		public SALES_TAX(DatabaseConnection db) : base(db, null) { }
		#endregion
	}
}
