using System.Web;
using BelnoLin.Schema;
using BelnoLin.AllObjects;
using BelnoLin.VE;
using GenerationalConcepts;

namespace BelnoLin.VE
{
	/// <summary>
    /// This object represents the properties and methods of a CUST_LINE_BILLING.
	/// </summary>
	public partial class CUST_LINE_BILLING : _CUST_LINE_BILLING
	{
        /// <summary>
        /// Construtor
        /// </summary>
		public CUST_LINE_BILLING(DatabaseConnection db) : base(db, null, null, null)
		{
		}
	}
}
