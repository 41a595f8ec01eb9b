/*
 * Label format row type that only passes the database connection to its base.
 */
using BelnoLin.AllObjects;
using System.Security.Cryptography;

namespace BelnoLin.VE
{
	public class LABEL_FORMAT : _LABEL_FORMAT
	{
		public LABEL_FORMAT(DatabaseConnection db) : base(db) { }
	}
}
