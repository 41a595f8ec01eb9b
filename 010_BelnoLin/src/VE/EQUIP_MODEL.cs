using System;
using Synergy.DataAccess;
using System.Web.UI.WebControls;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	/// <summary>
	/// Sample Business Object for the EQUIP_MODEL table/object
	/// </summary>
	public class EQUIP_MODEL : _EQUIP_MODEL
	{
	  /// <summary>
	  /// Both key arguments are null, so the keys must be set before loading or saving.
	  /// </summary>
	  public EQUIP_MODEL(DatabaseConnection db) : base(db, null, null)
	  {
	  }
	}
} // End namespace 
