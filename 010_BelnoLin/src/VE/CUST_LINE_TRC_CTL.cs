using System.Web;
using BelnoLin.Schema;
using BelnoLin.AllObjects;
using BelnoLin.VE;
using GenerationalConcepts;

namespace BelnoLin.VE
{
	/// <summary>
    /// This object represents the properties and methods of a CUST_LINE_TRC_CTL.
	/// </summary>
	public partial class CUST_LINE_TRC_CTL : _CUST_LINE_TRC_CTL
	{
        /// <summary>
        /// Construtor
        /// </summary>
		public CUST_LINE_TRC_CTL(DatabaseConnection db) : base(db, null, null)
		{
		}
	}
}
