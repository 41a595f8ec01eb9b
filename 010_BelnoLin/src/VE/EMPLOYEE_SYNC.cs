using System;
using Synergy.DataAccess;
using System.Web.UI.WebControls;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	/// <summary>
	/// Sample Business Object for the EMPLOYEE_SYNC table/object
	/// </summary>
	public class EMPLOYEE_SYNC : _EMPLOYEE_SYNC
	{
	  /// <summary>
	  /// Wraps EMPLOYEE_SYNC with a null key, which must be set before loading or saving.
	  /// </summary>
	  public EMPLOYEE_SYNC(DatabaseConnection db) : base(db, null)
	  {
	  }
	}
} // End namespace 
