using System.Web;
using BelnoLin.Schema;
using BelnoLin.AllObjects;
using BelnoLin.VE;
using GenerationalConcepts;

namespace BelnoLin.VE
{
	/// <summary>
    /// This object represents the properties and methods of a CUST_CONT_EML_DOC.
	/// </summary>
	public partial class CUST_CONT_EML_DOC : _CUST_CONT_EML_DOC
	{
        /// <summary>
        /// Construtor
        /// </summary>
		public CUST_CONT_EML_DOC(DatabaseConnection db) : base(db, null, null, null)
		{
		}
	}
}
