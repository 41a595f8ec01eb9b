/*
 * Gives VEND_CONT_EML_DOC a constructor that takes only the database connection.
 */
using System.Data.OracleClient;

namespace BelnoLin.VE
{
	public class VEND_CONT_EML_DOC : _VEND_CONT_EML_DOC
	{
		public VEND_CONT_EML_DOC(DatabaseConnection db) : base(db) { }
	}
}
