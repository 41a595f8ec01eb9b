using System.Web;
using BelnoLin.Schema;
using BelnoLin.AllObjects;
using BelnoLin.VE;
using GenerationalConcepts;

namespace BelnoLin.VE
{
	/// <summary>
    /// This object represents the properties and methods of a CUST_BOOK_DEL.
	/// </summary>
	public partial class CUST_BOOK_DEL : _CUST_BOOK_DEL
	{
        /// <summary>
        /// Construtor
        /// </summary>
		public CUST_BOOK_DEL(DatabaseConnection db) : base(db, null, null, null, null)
		{
		}
	}
}
