using System.Collections;
using System.Collections.Generic;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Data.OracleClient;
using BelnoLin; 
using BelnoLin.Enums; 

namespace BelnoLin.Schema.Oracle906
{
	/// <summary>
	/// Schema for QUOTE_LINE_BINARY. It is keyed like QUOTE_BINARY, with QUOTE_LINE_NO added, so
	/// each quote line holds at most one row of each TYPE.
	/// </summary>
	public class QUOTE_LINE_BINARY : BelnoLin.Schema.iTableObjectSchema
	{
		/// <summary>
		/// Get the ObjectVersion which corresponds to this schema.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9,0,6, EngineTypeEnum.Oracle); }
		}

		/// <summary>
		/// Returns the name of the table in the database.
		/// e.g. "USER_INFO", "USER_TABLE"
		/// </summary>
		/// <return>The name of the table in the database.</return>
		public string TableName
		{
			get
			{
				return "QUOTE_LINE_BINARY";
			}
		}

		/// <summary>
		/// A static list shared by every instance and built once.
		/// </summary>
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;

		/// <summary>
		/// Returns the field definitions which describe the columns in the backend database.
		/// </summary>
		/// <return>Returns the field definitions which describe the columns in the backend database.</return>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
			// Same double-checked build as the other tables.
			if (!retInit) { 
				lock(ret) { 
				if (!retInit) { 
			ret.Add("QUOTE_ID", new FieldObjectDefinition("QUOTE_ID", typeof (string), 14, true /* primary key */, 15)); 
			ret.Add("QUOTE_LINE_NO", new FieldObjectDefinition("QUOTE_LINE_NO", typeof (decimal), 13, true /* primary key */, 22)); 
			ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof (string), 11, true /* primary key */, 1)); 
			// The byte[] column has type code 2 and size 0. BITS_LENGTH, which comes next, holds
			// the length.
			ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false /* primary key */, 0)); 
			ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof (decimal), 13, false /* primary key */, 22)); 
					retInit = true; } }
					}
				return ret;
			}
		}

	}
}
