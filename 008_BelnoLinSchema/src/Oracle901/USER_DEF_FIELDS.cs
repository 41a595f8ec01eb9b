/*
 * Describes the columns of the USER_DEF_FIELDS table for an Oracle 9.0.1 engine through the
 * iTableObjectSchema members. The column list is built once, on the first read of Fields, into a
 * static SortedList that every instance of this class shares. Later reads return that same list.
 * Callers need no setup call before reading Fields.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
	public class USER_DEF_FIELDS : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			// A new ObjectVersion is built on each read, always with the same values.
			get	{ return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get	{ return "USER_DEF_FIELDS"; }
		}

		/// <summary>
		/// Static, so it is filled once per process rather than once per instance. Each entry is
		/// keyed by the column name that is also passed to its definition. SortedList enumerates by
		/// key, so BOOL_VAL comes out first even though PROGRAM_ID is added first.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						// The second check stops a thread that waited on the lock from adding the
						// columns again, since SortedList.Add throws on a duplicate key.
						if (!retInit)
						{
							ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(System.String), 14, true, 30));
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 30));
							ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(System.String), 14, true, 128));
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 13, true, 22));
							ret.Add("DEL_LINE_NO", new FieldObjectDefinition("DEL_LINE_NO", typeof(System.Decimal), 13, true, 22));
							ret.Add("LABEL", new FieldObjectDefinition("LABEL", typeof(System.String), 14, false, 250));
							ret.Add("DATA_TYPE", new FieldObjectDefinition("DATA_TYPE", typeof(System.Decimal), 13, false, 22));
							ret.Add("DISPLAY_FORMAT", new FieldObjectDefinition("DISPLAY_FORMAT", typeof(System.String), 14, false, 30));
							ret.Add("TAB_OR_TABLE", new FieldObjectDefinition("TAB_OR_TABLE", typeof(System.Decimal), 13, false, 22));
							ret.Add("TAB_ID", new FieldObjectDefinition("TAB_ID", typeof(System.String), 14, false, 30));
							ret.Add("TABLE_ID", new FieldObjectDefinition("TABLE_ID", typeof(System.String), 14, false, 30));
							ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(System.Decimal), 13, false, 22));
							ret.Add("UDF_REQUIRED", new FieldObjectDefinition("UDF_REQUIRED", typeof(System.Decimal), 13, false, 22));
							ret.Add("STRING_VAL", new FieldObjectDefinition("STRING_VAL", typeof(System.String), 14, false, 250));
							ret.Add("NUMBER_VAL", new FieldObjectDefinition("NUMBER_VAL", typeof(System.Decimal), 13, false, 22));
							ret.Add("BOOL_VAL", new FieldObjectDefinition("BOOL_VAL", typeof(System.Decimal), 13, false, 22));
							ret.Add("DATE_VAL", new FieldObjectDefinition("DATE_VAL", typeof(System.DateTime), 6, false, 7));
							
							// Set only after every Add has returned, so the unlocked check above
							// skips the lock only once all seventeen columns are in place.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
