/*
 * Adds two lazily loaded lists to a sales tax group: its link rows, fetched by this group once it
 * has an ID, and the SALES_TAX records those rows point to. SalesTaxes is built from
 * SalesTaxGroupTaxList, so reading it loads the link rows first. Both setters replace the cache
 * directly.
 */
using System.Collections.Generic;
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class SALES_TAX_GROUP : _SALES_TAX_GROUP
    {
        #region Fields

        private List<SLS_TAX_GRP_TAX> _SalesTaxGroupTaxList;
        private List<SALES_TAX> _SalesTaxes;

        #endregion

        #region Properties

        /// <summary>
        /// Group of sales taxes.
        /// <seealso cref="SALES_TAX"/>
        /// </summary>
        public List<SALES_TAX> SalesTaxes
        {
            get
            {
                if (_SalesTaxes == null)
                {
                    List<SALES_TAX> loadedTaxes = new List<SALES_TAX>();

                    // With no link rows, for example before the group has an ID, no taxes are
                    // loaded.
                    if (this.SalesTaxGroupTaxList != null)
                    {
                        foreach (SLS_TAX_GRP_TAX slsTaxGrpTax in this.SalesTaxGroupTaxList)
                        {
                            loadedTaxes.Add(new SALES_TAX(Database).Load(slsTaxGrpTax.SALES_TAX_ID));
                        }
                    }

                    // An empty result is not cached, so the getter returns null and tries the load
                    // again on the next read.
                    if (loadedTaxes.Count > 0)
                        _SalesTaxes = loadedTaxes;
                }

                return _SalesTaxes;
            }
            set
            {
                _SalesTaxes = value;
            }

        }

        public List<SLS_TAX_GRP_TAX> SalesTaxGroupTaxList
        {
            get
            {
                // Without an ID the list stays null and the load is retried on each read.
                if (_SalesTaxGroupTaxList == null &&
                    ID != null)
                {
                    _SalesTaxGroupTaxList = new SLS_TAX_GRP_TAX(Database).LoadBy(this);
                }
                return _SalesTaxGroupTaxList;
            }
            set
            {
                _SalesTaxGroupTaxList = value;
            }
        }

        #endregion

        public SALES_TAX_GROUP(DatabaseConnection db)
            : base(db, null)
        {
        }
    }
}
