using System;
using Synergy.DataAccess;
using System.Web.UI.WebControls;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	/// <summary>
	/// Sample Business Object for the EMPLOYEE table/object
	/// </summary>
	public class EMPLOYEE : _EMPLOYEE
	{
	  /// <summary>
	  /// Wraps EMPLOYEE with a null key, which must be set before loading or saving.
	  /// </summary>
	  public EMPLOYEE(DatabaseConnection db) : base(db, null)
	  {
	  }
	}
} // End namespace 
