using System.Data; // required for DataRow, DataTable
using System.Collections.Generic; // required for List
using Synergy.BinaryPacking;
using BelnoLin;
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	/// <summary>
	/// Adds a text view over the BITS column.
	/// </summary>
	public class SELECT_OPT_BINARY : _SELECT_OPT_BINARY
	{
		/// <summary>
		/// Null BITS reads as an empty string. Setting null or empty clears BITS and sets
		/// BITS_LENGTH to 0, so the two columns stay in step.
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
		/// This is the constructor for the SELECT_OPT_BINARY 
		/// </summary>
		public SELECT_OPT_BINARY(DatabaseConnection db) : 
			base(db)
		{
		}
	} //SELECT_OPT_BINARY
} //Namespace
