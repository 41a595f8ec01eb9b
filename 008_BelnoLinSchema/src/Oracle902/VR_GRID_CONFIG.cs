/*
 * Gives the Oracle 9.0.2 schema of VR_GRID_CONFIG as nineteen column definitions, with ID the only
 * one flagged true. The definitions live in a static SortedList that the Fields getter builds on
 * its first read, guarded by a double-checked lock. After that, the getter returns the same object
 * to every instance. ObjectVersion builds a fresh value on each call, and TableName returns a
 * literal.
 */
namespace BelnoLin.Schema.Oracle902
{
	using System;
	using System.Collections.Generic;
	using BelnoLin;
	
	public class VR_GRID_CONFIG : iTableObjectSchema 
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
			get	{ return "VR_GRID_CONFIG"; }
		}
		
		 /// <summary>
		 /// There is one copy of this list for the class; it is filled once and reused on every
		 /// later read.
		 /// </summary>
		 private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		 private static bool retInit = false;

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// After set-up, reads return from here without taking the lock.
				if (!retInit)
				{
					lock (ret)
					{
						// The flag is checked again under the lock because a thread that blocked
						// while another filled the list must not run the Adds, since adding ID a
						// second time would throw.
						if (!retInit)
						{

							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 80));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 250));
							ret.Add("SCOPE_TYPE", new FieldObjectDefinition("SCOPE_TYPE", typeof(decimal), 13, false, 22));
							ret.Add("TITLE", new FieldObjectDefinition("TITLE", typeof(string), 14, false, 80));
							// DATA_SOURCE_ID is a string of size 80, the same size as ID in
							// VR_DATA_SOURCE, but its flag is false in this table.
							ret.Add("DATA_SOURCE_ID", new FieldObjectDefinition("DATA_SOURCE_ID", typeof(string), 14, false, 80));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 11, false, 1));
							// STATUS and GRID_TYPE use code 11 with size 1, while the other string
							// columns use 14.
							ret.Add("GRID_TYPE", new FieldObjectDefinition("GRID_TYPE", typeof(string), 11, false, 1));
							ret.Add("VALUE_COL_NAME", new FieldObjectDefinition("VALUE_COL_NAME", typeof(string), 14, false, 80));
							ret.Add("VALUE_AGGR_TYPE", new FieldObjectDefinition("VALUE_AGGR_TYPE", typeof(decimal), 13, false, 22));
							ret.Add("DEF_TOP_N", new FieldObjectDefinition("DEF_TOP_N", typeof(decimal), 13, false, 22));
							ret.Add("DEF_PERIOD_TYPE", new FieldObjectDefinition("DEF_PERIOD_TYPE", typeof(decimal), 13, false, 22));
							ret.Add("DEF_PERIODS", new FieldObjectDefinition("DEF_PERIODS", typeof(decimal), 13, false, 22));
							ret.Add("DEF_HORIZ_PERIODS", new FieldObjectDefinition("DEF_HORIZ_PERIODS", typeof(decimal), 13, false, 22));
							// DEF_PERIOD_BEGIN and DEF_PERIOD_END, like the two audit dates below
							// them, use code 6 with size 7.
							ret.Add("DEF_PERIOD_BEGIN", new FieldObjectDefinition("DEF_PERIOD_BEGIN", typeof(System.DateTime), 6, false, 7));
							ret.Add("DEF_PERIOD_END", new FieldObjectDefinition("DEF_PERIOD_END", typeof(System.DateTime), 6, false, 7));
							ret.Add("CREATED_BY", new FieldObjectDefinition("CREATED_BY", typeof(string), 14, false, 20));
							ret.Add("LAST_MODIFIED_BY", new FieldObjectDefinition("LAST_MODIFIED_BY", typeof(string), 14, false, 20));
							ret.Add("LAST_MODIFIED", new FieldObjectDefinition("LAST_MODIFIED", typeof(System.DateTime), 6, false, 7));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));

							// The flag is set only after all nineteen entries are in the list.
							retInit = true;
						}
					}
				}
				// Enumeration follows key order, so VALUE_COL_NAME comes last even though
				// VALUE_AGGR_TYPE was added after it.
				return ret;
			}
		}

	}
}
