using System;
using Synergy.DataAccess;
using System.Web.UI.WebControls;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	/// <summary>
	/// Sample Business Object for the EXPIRED_PWD table/object
	/// </summary>
	public class EXPIRED_PWD : _EXPIRED_PWD
	{
	  /// <summary>
	  /// Both key arguments are null, so the keys must be set before loading or saving.
	  /// </summary>
	  public EXPIRED_PWD(DatabaseConnection db) : base(db, null, null)
	  {
	  }
	}
} // End namespace 
