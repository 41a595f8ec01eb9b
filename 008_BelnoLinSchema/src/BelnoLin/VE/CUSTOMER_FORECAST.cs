/*
 * Wraps a customer forecast row and lazily loads its owning customer by CUSTOMER_ID, keeping the
 * loaded instance until the setter replaces it.
 */
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
	public class CUSTOMER_FORECAST : _CUSTOMER_FORECAST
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

		public CUSTOMER_FORECAST(DatabaseConnection db) : base(db) {}
	}
}
