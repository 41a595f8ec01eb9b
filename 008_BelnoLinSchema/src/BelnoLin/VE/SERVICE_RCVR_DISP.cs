using System.Data; // required for DataRow, DataTable
using System.Collections.Generic; // required for List
using BelnoLin;
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	/// <summary>
	/// Data-access object for a SERVICE_RCVR_DISP row; behaviour comes from the base class.
	/// </summary>
	public class SERVICE_RCVR_DISP : _SERVICE_RCVR_DISP
	{
		/// <summary>
		/// This is the constructor for the SERVICE_RCVR_DISP 
		/// </summary>
		public SERVICE_RCVR_DISP(DatabaseConnection db) : 
			base(db)
		{
		}
	} //SERVICE_RCVR_DISP
} //Namespace
