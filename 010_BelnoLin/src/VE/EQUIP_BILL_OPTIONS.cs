using System;
using Synergy.DataAccess;
using System.Web.UI.WebControls;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	/// <summary>
	/// Sample Business Object for the EQUIP_BILL_OPTIONS table/object
	/// </summary>
	public class EQUIP_BILL_OPTIONS : _EQUIP_BILL_OPTIONS
	{
	  /// <summary>
	  /// All three key arguments are null, so every key must be set before loading or saving.
	  /// </summary>
	  public EQUIP_BILL_OPTIONS(DatabaseConnection db) : base(db, null, null, null)
	  {
	  }
	}
} // End namespace 
