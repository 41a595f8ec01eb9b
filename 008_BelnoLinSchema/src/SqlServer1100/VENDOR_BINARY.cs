/*
 * Lists the four columns of VENDOR_BINARY for SQL Server 11.0.0 in a static SortedList, which the
 * first Fields read fills under a lock and later reads return directly.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591

using System.Data;

#region Synergy custom using
using System.Collections.Generic;
using System.Xml.XPath;
using System.Xml.Serialization;
using BelnoLin;

#endregion

namespace BelnoLin.Schema.SqlServer1100
{
	public class VENDOR_BINARY : iTableObjectSchema
	{
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "VENDOR_BINARY"; } }
		public SortedList<string, FieldObjectDefinition> Fields { get {
			if (!retInit) {
				lock (ret) {
					if (!retInit) {
						ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 12, true, 15));
						// TYPE shares the true flag with VENDOR_ID; they are the only two such
						// entries here.
						ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 10, true, 1));
						// BITS is the only entry with a byte[] CLR type. It uses the
						// SqlDbType.Image code and int.MaxValue as its final argument instead of a
						// fixed small width.
						ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), (int)System.Data.SqlDbType.Image, false, int.MaxValue));
						ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), (int)System.Data.SqlDbType.Int, false, 10));

						retInit = true;
					}
				}
			}
			return ret;
		} }
	}
}
