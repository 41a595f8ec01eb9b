using System.Data; // required for DataRow, DataTable
using System.Collections.Generic; // required for List
using Synergy.BinaryPacking;
using BelnoLin;
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	/// <summary>
	/// Data-access object for a SCHEDULER_RUN_LOG row; behaviour comes from the base class.
	/// </summary>
	public class SCHEDULER_RUN_LOG : _SCHEDULER_RUN_LOG
	{
		/// <summary>
		/// This is the constructor for the SCHEDULER_RUN_LOG 
		/// </summary>
		public SCHEDULER_RUN_LOG(DatabaseConnection db) : 
			base(db)
		{
		}
	} //SCHEDULER_RUN_LOG
} //Namespace
