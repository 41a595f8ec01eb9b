using System.Data; // required for DataRow, DataTable
using System.Collections.Generic; // required for List
using Synergy.BinaryPacking;
using BelnoLin;
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	/// <summary>
	/// Data-access object for a SCHEDULE_GROUP row; behaviour comes from the base class.
	/// </summary>
	public class SCHEDULE_GROUP : _SCHEDULE_GROUP
	{
		/// <summary>
		/// This is the constructor for the SCHEDULE_GROUP 
		/// </summary>
		public SCHEDULE_GROUP(DatabaseConnection db) : 
			base(db)
		{
		}
	} //SCHEDULE_GROUP
} //Namespace
