/*
 * Describes the SQL Server table UNP_MNT_BINARY under ObjectVersion 6.5.2 as four column
 * definitions in a static SortedList keyed by column name. The list is built on the first Fields
 * read and reused by every instance.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Synergy.DataAccess;
using Synergy.DataAccess.Schema;

namespace BelnoLin.Schema.SqlServer652
{
	public class UNP_MNT_BINARY: iTableObjectSchema
	{
		#region Auto Generated Fields .. Do Not Modify!
		public ObjectVersion ObjectVersion 
		{ 
			get 
			{ 
				return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); 
			} 
		}

		public string TableName 
		{ 
			get 
			{ 
				return "UNP_MNT_BINARY";
			} 
		}

		private static SortedList<string, FieldObjectDefinition> ret;
		public SortedList<string, FieldObjectDefinition> Fields 
		{ 
			get 
			{
				if (ret==null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					ret.Add("CALL_ID", new FieldObjectDefinition("CALL_ID", typeof(System.String), 22, true, 15));
					ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 3, true, 1));
					// BITS is the only System.Byte[] entry in these tables, and its last argument,
					// 2147483647, equals Int32.MaxValue.
					ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), 7, false, 2147483647));
					ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), 8, false, 10));
				} 
				return ret;
			} 
		}
		#endregion
	}
}
