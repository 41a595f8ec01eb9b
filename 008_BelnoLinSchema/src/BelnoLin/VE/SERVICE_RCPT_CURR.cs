using System.Data; // required for DataRow, DataTable
using System.Collections.Generic; // required for List
using BelnoLin;
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	/// <summary>
	/// Data-access object for a SERVICE_RCPT_CURR row; behaviour comes from the base class.
	/// </summary>
	public class SERVICE_RCPT_CURR : _SERVICE_RCPT_CURR
	{
		/// <summary>
		/// This is the constructor for the SERVICE_RCPT_CURR 
		/// </summary>
		public SERVICE_RCPT_CURR(DatabaseConnection db) : 
			base(db)
		{
		}
	} //SERVICE_RCPT_CURR
} //Namespace
