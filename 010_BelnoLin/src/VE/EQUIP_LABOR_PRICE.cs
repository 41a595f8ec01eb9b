using System;
using Synergy.DataAccess;
using System.Web.UI.WebControls;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	/// <summary>
	/// Sample Business Object for the EQUIP_LABOR_PRICE table/object
	/// </summary>
	public class EQUIP_LABOR_PRICE : _EQUIP_LABOR_PRICE
	{
	  /// <summary>
	  /// Both key arguments are null, so the keys must be set before loading or saving.
	  /// </summary>
	  public EQUIP_LABOR_PRICE(DatabaseConnection db) : base(db, null, null)
	  {
	  }
	}
} // End namespace 
