/*
 * Gives a service charge its PRODUCT through a read-only, cached property keyed by PRODUCT_CODE.
 */
using System;
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class SERVICE_CHARGE : _SERVICE_CHARGE
    {
        #region Fields

        private PRODUCT _Product;
        
        #endregion

        #region Properties

        public PRODUCT Product
        {
            get
            {
                if (_Product == null)
                {
                    _Product = new PRODUCT(this.Database);
                    // An empty code leaves a blank, unloaded PRODUCT. The result is cached, so a
                    // later code change is not picked up.
                    if (!String.IsNullOrEmpty(this.PRODUCT_CODE))
                        _Product = _Product.Load(this.PRODUCT_CODE);
                }
                return _Product;
            }
        }

        #endregion

		public SERVICE_CHARGE(DatabaseConnection db)
			: base(db)
        {
        }
    }
}
