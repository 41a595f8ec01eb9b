using System;
using Synergy.DataAccess;
using System.Web.UI.WebControls;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	/// <summary>
	/// Sample Business Object for the EMPLOYEE_BINARY table/object
	/// </summary>
	public class EMPLOYEE_BINARY : _EMPLOYEE_BINARY
	{
	  /// <summary>
	  /// Both key arguments are null, so the keys must be set before loading or saving.
	  /// </summary>
	  public EMPLOYEE_BINARY(DatabaseConnection db) : base(db, null, null)
	  {
	  }
	}
} // End namespace 
