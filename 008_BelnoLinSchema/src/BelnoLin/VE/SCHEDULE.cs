using System.Data; // required for DataRow, DataTable
using System.Collections.Generic; // required for List
using Synergy.BinaryPacking;
using BelnoLin;
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	/// <summary>
	/// Data-access object for a SCHEDULE row; behaviour comes from the base class.
	/// </summary>
	public class SCHEDULE : _SCHEDULE
	{
		/// <summary>
		/// This is the constructor for the SCHEDULE 
		/// </summary>
		public SCHEDULE(DatabaseConnection db) : 
			base(db)
		{
		}
	} //SCHEDULE
} //Namespace
