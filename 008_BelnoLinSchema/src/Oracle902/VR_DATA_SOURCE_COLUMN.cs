/*
 * Defines the VR_DATA_SOURCE_COLUMN table for Oracle 9.0.2 as seventeen column definitions keyed
 * by name. Fields fills a static SortedList once under a lock and returns that same list to every
 * caller. ObjectVersion and TableName return fixed values. DATA_SOURCE_ID and NAME are the two
 * entries whose flag is true.
 */
namespace BelnoLin.Schema.Oracle902
{
	using System.Collections.Generic;
	using BelnoLin;
	
	public class VR_DATA_SOURCE_COLUMN : iTableObjectSchema 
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
			get	{ return "VR_DATA_SOURCE_COLUMN"; }
		}
		
		 private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		 /// <summary>
		 /// The flag stays false until all seventeen Adds have finished.
		 /// </summary>
		 private static bool retInit = false;

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					// The getter locks on ret itself, the static list, so threads from every
					// instance of this class wait on the same object.
					lock (ret)
					{
						if (!retInit)
						{

							// Keys must be unique. SortedList.Add throws ArgumentException on a
							// repeated key, and that would also leave retInit false.
							ret.Add("DATA_SOURCE_ID", new FieldObjectDefinition("DATA_SOURCE_ID", typeof(string), 14, true, 80));
							ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 14, true, 80));
							ret.Add("TABLE_ALIAS", new FieldObjectDefinition("TABLE_ALIAS", typeof(string), 14, false, 30));
							ret.Add("LABEL", new FieldObjectDefinition("LABEL", typeof(string), 14, false, 80));
							// SQL_REF and FILTER_SOURCE_TEXT have the largest size in this table,
							// 2000.
							ret.Add("SQL_REF", new FieldObjectDefinition("SQL_REF", typeof(string), 14, false, 2000));
							ret.Add("DATA_TYPE", new FieldObjectDefinition("DATA_TYPE", typeof(string), 14, false, 20));
							ret.Add("DATA_FORMAT", new FieldObjectDefinition("DATA_FORMAT", typeof(string), 14, false, 80));
							ret.Add("BACKGROUND_COLOR", new FieldObjectDefinition("BACKGROUND_COLOR", typeof(string), 14, false, 11));
							ret.Add("TEXT_COLOR", new FieldObjectDefinition("TEXT_COLOR", typeof(string), 14, false, 11));
							ret.Add("CELL_BKGD_COLOR", new FieldObjectDefinition("CELL_BKGD_COLOR", typeof(string), 14, false, 100));
							ret.Add("CELL_TEXT_COLOR", new FieldObjectDefinition("CELL_TEXT_COLOR", typeof(string), 14, false, 100));
							ret.Add("CLASS_NAME", new FieldObjectDefinition("CLASS_NAME", typeof(string), 14, false, 50));
							ret.Add("FILTER_TYPE", new FieldObjectDefinition("FILTER_TYPE", typeof(string), 14, false, 15));
							ret.Add("FILTER_SOURCE_TYPE", new FieldObjectDefinition("FILTER_SOURCE_TYPE", typeof(string), 14, false, 15));
							ret.Add("FILTER_SOURCE_TEXT", new FieldObjectDefinition("FILTER_SOURCE_TEXT", typeof(string), 14, false, 2000));
							ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(decimal), 13, false, 22));
							// IS_VISIBLE is the only column here with code 11 and size 1.
							ret.Add("IS_VISIBLE", new FieldObjectDefinition("IS_VISIBLE", typeof(string), 11, false, 1));

							retInit = true;
						}
					}
				}
				// Because SortedList orders entries by key, callers see BACKGROUND_COLOR first and
				// TEXT_COLOR last, whatever order the Adds used.
				return ret;
			}
		}

	}
}
