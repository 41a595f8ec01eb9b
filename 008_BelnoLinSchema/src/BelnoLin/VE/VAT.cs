/*
 * Looks up VAT rows by CODE, either for the newest row already in effect or just to test whether
 * any row exists.
 */
using System;
using System.Data.OracleClient;

namespace BelnoLin.VE
{
	public class VAT : _VAT
	{
		public VAT(DatabaseConnection db, String code = null, DateTime? effectiveDate = null) : base(db, code, effectiveDate) { }

		/// <summary>
		/// Rows come back newest EFFECTIVE_DATE first, so the first one not after today wins. With
		/// dates tomorrow and last month, last month's row is returned. Null means no row
		/// qualifies.
		/// </summary>
		public VAT LoadCurrentEffective(String code)
		{
			VAT vat = new VAT(Database) { CODE = code };
			foreach (VAT v in vat.LoadBy(vat, "1 = 1 ORDER BY EFFECTIVE_DATE DESC"))
			{
				if (!(v.EFFECTIVE_DATE > DateTime.Today)) return v;
			}

			return null;
		}
        #region Static
        /// <summary>
        /// Returns true as soon as the first matching row is seen.
        /// </summary>
        public static bool VATExists(DatabaseConnection Database, string Code)
        {
            VAT vat = new VAT(Database) { CODE = Code };
            foreach (VAT v in vat.LoadBy(vat))
            {
                return true;
            }
            return false;
        }
        #endregion
    }
}
