using System;
using Synergy.DataAccess;
using System.Web.UI.WebControls;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	/// <summary>
	/// Sample Business Object for the EQUIP_AREA table/object
	/// </summary>
	public class EQUIP_AREA : _EQUIP_AREA
	{
	  /// <summary>
	  /// Wraps EQUIP_AREA with a null key, which must be set before loading or saving.
	  /// </summary>
	  public EQUIP_AREA(DatabaseConnection db) : base(db, null)
	  {
	  }
	}
} // End namespace 
