/*
 * Extends the sales tax group record with two lazily filled lists: the link rows read from
 * SLS_TAX_GRP_TAX for this group, and the SALES_TAX records those rows point to, each cached once
 * it holds a result.
 */
using System.Data; // required for DataRow, DataTable
using System.Collections.Generic; // required for List
using Synergy.BinaryPacking;
using BelnoLin;
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public class SALES_TAX_GROUP : _SALES_TAX_GROUP	
	{
		private List<SLS_TAX_GRP_TAX> _SalesTaxGroupTaxList = null;
		public List<SLS_TAX_GRP_TAX> SalesTaxGroupTaxList
		{
			get
			{
				if (_SalesTaxGroupTaxList == null)
				{
					// With no ID there is nothing to match, so the getter returns null and tries
					// again on the next read.
					if (this.ID != null)
					{		
                    	SLS_TAX_GRP_TAX STGT = new SLS_TAX_GRP_TAX(this.Database);
                    	_SalesTaxGroupTaxList = STGT.LoadBy(this);
					}
				}
					
            return _SalesTaxGroupTaxList;
			}
			set { _SalesTaxGroupTaxList = value; }
		}

		private List<SALES_TAX> _SalesTaxes = null;
		public List<SALES_TAX> SalesTaxes
		{
			get
			{
				if (_SalesTaxes == null)
				{
					List<SALES_TAX> ST = new List<SALES_TAX>();
					
					if (this.SalesTaxGroupTaxList != null)
					{ 
						foreach (SLS_TAX_GRP_TAX STGT in SalesTaxGroupTaxList)
						{
						ST.Add(new SALES_TAX(Database).Load(STGT.SALES_TAX_ID));
						}  
					}
				
					// An empty result is not cached: the getter returns null and repeats every
					// lookup on each read until some tax is found.
					if (ST.Count > 0)
						_SalesTaxes = ST;
				}

				return _SalesTaxes;
			}
			set { _SalesTaxes = value; }
		}
		
		/// <summary>
		/// This is the constructor for the SALES_TAX_GROUP 
		/// </summary>
		public SALES_TAX_GROUP(DatabaseConnection db) : base(db)
		{
		}
	} //SALES_TAX_GROUP
} //Namespace
