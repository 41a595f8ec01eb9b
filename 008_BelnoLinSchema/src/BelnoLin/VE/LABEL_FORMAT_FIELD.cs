/*
 * Label format field row type that only passes the connection to its base.
 */
using BelnoLin.AllObjects;
using System.Security.Cryptography;

namespace BelnoLin.VE
{
	public class LABEL_FORMAT_FIELD : _LABEL_FORMAT_FIELD
	{
		public LABEL_FORMAT_FIELD(DatabaseConnection db) : base(db) { }
	}
}
