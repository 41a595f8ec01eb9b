/*
 * Describes one table, ECN, to code that consumes iTableObjectSchema: a fixed name, a fixed engine
 * version and a keyed set of column definitions. The column set is built only on the first read of
 * Fields and is then kept in a static field, so every ECN instance returns the same SortedList.
 * Each entry is keyed by its column name and pairs a CLR type with the constructor's numeric and
 * flag arguments exactly as written.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
	public class ECN : iTableObjectSchema
	{
		/// <summary>
		/// Static, so the column list is shared by all ECN instances; it stays null until Fields is
		/// first read.
		/// </summary>
		static SortedList<String, FieldObjectDefinition> ret;

		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get 
			{
			    // A new ObjectVersion is created on every read; 6, 5 and 2 match the SqlServer652
			    // namespace suffix.
			    return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);
			}
		}

		public String TableName
		{
			get { return "ECN"; }
		}

		public SortedList<String, FieldObjectDefinition> Fields
		{
			get 
			{
				// Lazy build: only the first read finds null and fills the list, and later reads
				// go straight to the return.
				if(ret == null) 
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					// ID is the only entry in this table passed true as the fourth argument.
					ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 22, true, 15));
					ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(String), 3, false, 1));
					ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(String), 22, false, 30));
					ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(String), 22, false, 3));
					ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(String), 22, false, 3));
					ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(String), 22, false, 3));
					ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(String), 3, false, 1));
					ret.Add("SUBJECT", new FieldObjectDefinition("SUBJECT", typeof(String), 22, false, 60));
					ret.Add("ORIGINATOR", new FieldObjectDefinition("ORIGINATOR", typeof(String), 22, false, 60));
					ret.Add("DIST_LIST", new FieldObjectDefinition("DIST_LIST", typeof(String), 22, false, 60));
					ret.Add("AUTHORIZATION_1", new FieldObjectDefinition("AUTHORIZATION_1", typeof(String), 22, false, 15));
					ret.Add("AUTHORIZATION_2", new FieldObjectDefinition("AUTHORIZATION_2", typeof(String), 22, false, 15));
					ret.Add("AUTHORIZATION_3", new FieldObjectDefinition("AUTHORIZATION_3", typeof(String), 22, false, 15));
					ret.Add("AUTHORIZATION_4", new FieldObjectDefinition("AUTHORIZATION_4", typeof(String), 22, false, 15));
					ret.Add("AUTH_DATE_1", new FieldObjectDefinition("AUTH_DATE_1", typeof(DateTime), 4, false, 8));
					ret.Add("AUTH_DATE_2", new FieldObjectDefinition("AUTH_DATE_2", typeof(DateTime), 4, false, 8));
					ret.Add("AUTH_DATE_3", new FieldObjectDefinition("AUTH_DATE_3", typeof(DateTime), 4, false, 8));
					ret.Add("AUTH_DATE_4", new FieldObjectDefinition("AUTH_DATE_4", typeof(DateTime), 4, false, 8));
					ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 22, false, 20));
					ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
					ret.Add("MODIFY_DATE", new FieldObjectDefinition("MODIFY_DATE", typeof(DateTime), 4, false, 8));

				}
				// Returns the shared instance itself, so entries a caller adds or removes stay
				// visible to every later caller.
				return ret;
			}
		}

		#endregion
	}
}
