using System.Data; // required for DataRow, DataTable
using System.Collections.Generic; // required for List
using Synergy.BinaryPacking;
using BelnoLin;
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	/// <summary>
	/// Data-access object for a SERIES_MODEL_PART row; behaviour comes from the base class.
	/// </summary>
	public class SERIES_MODEL_PART : _SERIES_MODEL_PART
	{
		/// <summary>
		/// This is the constructor for the SERIES_MODEL_PART 
		/// </summary>
		public SERIES_MODEL_PART(DatabaseConnection db) : 
			base(db)
		{
		}
	} //SERIES_MODEL_PART
} //Namespace
