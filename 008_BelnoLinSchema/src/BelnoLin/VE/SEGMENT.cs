using System.Data; // required for DataRow, DataTable
using System.Collections.Generic; // required for List
using Synergy.BinaryPacking;
using BelnoLin;
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	/// <summary>
	/// Data-access object for a SEGMENT row; all behaviour comes from the base class.
	/// </summary>
	public class SEGMENT : _SEGMENT
	{
		/// <summary>
		/// This is the constructor for the SEGMENT 
		/// </summary>
		public SEGMENT(DatabaseConnection db) : 
			base(db)
		{
		}
	} //SEGMENT
} //Namespace
