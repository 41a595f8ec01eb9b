using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace BelnoLin.Schema.SqlServer700
{
	/// <summary>
	/// Defines the Schema for the UNP_MNT_BINARY table (SQL Server 7.0) 
	/// </summary>
	public class UNP_MNT_BINARY : iTableObjectSchema
	{
	

		/// <summary>
		/// This is a static cache that is built once and shared by every instance.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret;
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); }
		}

		public string TableName
		{
			get { return "UNP_MNT_BINARY"; }
		}

		/// <summary>
		/// Defines Properties for the UNP_MNT_BINARY table 
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					ret.Add("CALL_ID", new FieldObjectDefinition("CALL_ID", typeof(string), (int)System.Data.SqlDbType.VarChar, true, 15));
					// CALL_ID and TYPE together form the key, so a call can hold one binary row
					// for each distinct type character.
					ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), (int)System.Data.SqlDbType.Char, true, 1));
					// Image holds large binary data. Int32.MaxValue is used as its size because
					// the column has no fixed length.
					ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), (int)System.Data.SqlDbType.Image, false, int.MaxValue));
					// BITS_LENGTH is stored separately from BITS. The two can disagree unless they
					// are written together.
					ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), (int)System.Data.SqlDbType.Int, false, 10));
				}
				return ret;
			}
		}
	}
}
