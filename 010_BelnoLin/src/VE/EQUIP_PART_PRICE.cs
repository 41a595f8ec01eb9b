using System;
using Synergy.DataAccess;
using System.Web.UI.WebControls;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	/// <summary>
	/// Sample Business Object for the EQUIP_PART_PRICE table/object
	/// </summary>
	public class EQUIP_PART_PRICE : _EQUIP_PART_PRICE
	{
	  /// <summary>
	  /// Both key arguments are null, so the keys must be set before loading or saving.
	  /// </summary>
	  public EQUIP_PART_PRICE(DatabaseConnection db) : base(db, null, null)
	  {
	  }
	}
} // End namespace 
