using System;
using Synergy.DataAccess;
using System.Web.UI.WebControls;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	/// <summary>
	/// Sample Business Object for the EQUIP_COVER_TIME table/object
	/// </summary>
	public class EQUIP_COVER_TIME : _EQUIP_COVER_TIME
	{
	  /// <summary>
	  /// Wraps EQUIP_COVER_TIME with a null key, which must be set before loading or saving.
	  /// </summary>
	  public EQUIP_COVER_TIME(DatabaseConnection db) : base(db, null)
	  {
	  }
	}
} // End namespace 
