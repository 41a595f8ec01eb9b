/*
 * Supplies the Oracle 9.0.2 column layout of VR_DATA_SOURCE as eleven column definitions held in
 * one static sorted list. Fields fills that list on its first read and hands the same list out on
 * every later read. ID is the only entry whose flag argument is true.
 */
namespace BelnoLin.Schema.Oracle902
{
	using System;
	using System.Collections.Generic;
	using BelnoLin;
	
	public class VR_DATA_SOURCE : iTableObjectSchema 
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
			// This is the fastest way to return values, but is not synchronized, or verified,
			// and could be out of date with regards to the schema version... consider this
			// nothing more than a convenience field during development.
			get	{ return "VR_DATA_SOURCE"; }
		}
		
		 /// <summary>
		 /// The list is shared by all instances and used as the lock object, so it is filled once
		 /// no matter how many instances exist.
		 /// </summary>
		 private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		 private static bool retInit = false;

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// This outer check lets reads skip the lock once set-up is done.
				if (!retInit)
				{
					lock (ret)
					{
						// This inner check stops a thread that waited on the lock from adding the
						// same keys a second time.
						if (!retInit)
						{

							// ID has size 80 and is the only entry in this table that passes true
							// as the fourth argument.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 80));
							ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(decimal), 13, false, 22));
							ret.Add("SCOPE_TYPE", new FieldObjectDefinition("SCOPE_TYPE", typeof(decimal), 13, false, 22));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 250));
							// USE_ANSI_92_JOIN and STATUS use code 11 with size 1, while the other
							// string columns here use 14.
							ret.Add("USE_ANSI_92_JOIN", new FieldObjectDefinition("USE_ANSI_92_JOIN", typeof(string), 11, false, 1));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 11, false, 1));
							ret.Add("FILTER_TEXT", new FieldObjectDefinition("FILTER_TEXT", typeof(string), 14, false, 2000));
							ret.Add("CREATED_BY", new FieldObjectDefinition("CREATED_BY", typeof(string), 14, false, 20));
							ret.Add("LAST_MODIFIED_BY", new FieldObjectDefinition("LAST_MODIFIED_BY", typeof(string), 14, false, 20));
							ret.Add("LAST_MODIFIED", new FieldObjectDefinition("LAST_MODIFIED", typeof(System.DateTime), 6, false, 7));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));

							// The flag is set last, so the fast path never returns a list that is
							// still being filled.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

	}
}
