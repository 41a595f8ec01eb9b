using System.Data; // required for DataRow, DataTable
using System.Collections.Generic; // required for List
using Synergy.BinaryPacking;
using BelnoLin;
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	/// <summary>
	/// Stores binary text rows for a service, such as its specification text.
	/// </summary>
	public class SERVICE_BINARY : _SERVICE_BINARY
	{	
		/// <summary>
		/// Null BITS reads as "". Setting null or empty clears BITS and sets BITS_LENGTH to 0, so
		/// the two columns stay in step.
		/// </summary>
		public string BITS_Text
		{
			get
			{
				if (BITS == null) return "";
                return GetString(this.BITS);
			}
			set
			{				
				if (string.IsNullOrEmpty(value)) 
				{
					this.BITS = null;
					this.BITS_LENGTH = 0;
				}
				else 
				{
					this.BITS = GetBytes(value);
					this.BITS_LENGTH = this.BITS.Length;
				}
			}
		}
	
		/// <summary>
		/// This is the constructor for the SERVICE_BINARY 
		/// </summary>
		public SERVICE_BINARY(DatabaseConnection db) : 
			base(db)
		{
		}
	} //SERVICE_BINARY
} //Namespace
