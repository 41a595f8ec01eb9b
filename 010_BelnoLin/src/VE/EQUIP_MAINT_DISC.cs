using System;
using Synergy.DataAccess;
using System.Web.UI.WebControls;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	/// <summary>
	/// Sample Business Object for the EQUIP_MAINT_DISC table/object
	/// </summary>
	public class EQUIP_MAINT_DISC : _EQUIP_MAINT_DISC
	{
	  /// <summary>
	  /// Both key arguments are null, so the keys must be set before loading or saving.
	  /// </summary>
	  public EQUIP_MAINT_DISC(DatabaseConnection db) : base(db, null, null)
	  {
	  }
	}
} // End namespace 
