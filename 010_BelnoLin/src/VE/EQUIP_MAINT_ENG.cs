using System;
using Synergy.DataAccess;
using System.Web.UI.WebControls;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	/// <summary>
	/// Sample Business Object for the EQUIP_MAINT_ENG table/object
	/// </summary>
	public class EQUIP_MAINT_ENG : _EQUIP_MAINT_ENG
	{
	  /// <summary>
	  /// Wraps EQUIP_MAINT_ENG with a null key, which must be set before loading or saving.
	  /// </summary>
	  public EQUIP_MAINT_ENG(DatabaseConnection db) : base(db, null)
	  {
	  }
	}
} // End namespace 
