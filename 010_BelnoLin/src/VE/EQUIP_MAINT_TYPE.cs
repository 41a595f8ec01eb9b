using System;
using Synergy.DataAccess;
using System.Web.UI.WebControls;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	/// <summary>
	/// Sample Business Object for the EQUIP_MAINT_TYPE table/object
	/// </summary>
	public class EQUIP_MAINT_TYPE : _EQUIP_MAINT_TYPE
	{
	  /// <summary>
	  /// Wraps EQUIP_MAINT_TYPE with a null key, which must be set before loading or saving.
	  /// </summary>
	  public EQUIP_MAINT_TYPE(DatabaseConnection db) : base(db, null)
	  {
	  }
	}
} // End namespace 
