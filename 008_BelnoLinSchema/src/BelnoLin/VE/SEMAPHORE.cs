using System.Data; // required for DataRow, DataTable
using System.Collections.Generic; // required for List
using Synergy.BinaryPacking;
using BelnoLin;
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	/// <summary>
	/// Data-access object for a SEMAPHORE row; behaviour comes from the base class.
	/// </summary>
	public class SEMAPHORE : _SEMAPHORE
	{
		/// <summary>
		/// This is the constructor for the SEMAPHORE 
		/// </summary>
		public SEMAPHORE(DatabaseConnection db) : 
			base(db)
		{
		}
	} //SEMAPHORE
} //Namespace
