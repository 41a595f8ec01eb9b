using System.Data; // required for DataRow, DataTable
using System.Collections.Generic; // required for List
using Synergy.BinaryPacking;
using BelnoLin;
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	/// <summary>
	/// Data-access object for a SECURITY_CLASS row; behaviour comes from the base class.
	/// </summary>
	public class SECURITY_CLASS : _SECURITY_CLASS
	{
		/// <summary>
		/// This is the constructor for the SECURITY_CLASS 
		/// </summary>
		public SECURITY_CLASS(DatabaseConnection db) : 
			base(db)
		{
		}
	} //SECURITY_CLASS
} //Namespace
