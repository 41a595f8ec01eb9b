/*
 * Describes the Oracle 9.0.2 table MFG_WIN_EXCEPTION through the iTableObjectSchema members: a
 * version, a table name, and a list of eight column definitions keyed by column name. The list is
 * built on the first read of Fields and kept in a static field. From then on, every instance and
 * every caller gets that same list object.
 */
namespace BelnoLin.Schema.Oracle902
{
	public class MFG_WIN_EXCEPTION : iTableObjectSchema
	{
		
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
			}
		}
		
		
		public string TableName
		{
			get
			{
				return "MFG_WIN_EXCEPTION";
			}
		}

		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if (retInit == false)
				{
					lock (ret)
					{
						// This is checked again inside the lock because another thread may have
						// filled the list while this one waited. Without this check, the same keys
						// would be added twice and SortedList.Add would throw.
						if (retInit == false)
						{
							// Init the return list -----------------------------------------
							ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 14, true , 30 ));
							ret.Add("OUTLINE_OBJ_TYPE", new FieldObjectDefinition("OUTLINE_OBJ_TYPE", typeof(decimal), 13, true , 22 ));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, true , 20 ));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false , 80 ));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 11, false , 1 ));
							ret.Add("PRIORITY", new FieldObjectDefinition("PRIORITY", typeof(decimal), 13, false , 22 ));
							ret.Add("EXPRESSION_TYPE", new FieldObjectDefinition("EXPRESSION_TYPE", typeof(string), 11, false , 1 ));
							ret.Add("EXPRESSION", new FieldObjectDefinition("EXPRESSION", typeof(string), 14, false , 254 ));
							retInit = true;
						}
					}
				}

				return ret;
			}
		}
		/// <summary>
		/// The lock is taken on this list, and retInit is set only after all eight columns are
		/// added.
		/// </summary>
		static private System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		static bool retInit = false;

	}
}
