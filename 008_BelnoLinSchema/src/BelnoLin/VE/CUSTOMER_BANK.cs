/*
 * Wraps a customer bank row and lazily loads its owning customer through the row's CUSTOMER_ID,
 * caching the result.
 */
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
	public class CUSTOMER_BANK : _CUSTOMER_BANK
	{
		private CUSTOMER _Customer;
		public CUSTOMER Customer
		{
			get
			{
				if (_Customer == null && this.CUSTOMER_ID != null)
					_Customer = new CUSTOMER(this.Database).Load(this.CUSTOMER_ID);

				return _Customer;
			}
			set
			{
				_Customer = value;
			}
		}
		public CUSTOMER_BANK(DatabaseConnection db) : base(db) {}
	}
}
