/*
 * Describes the USER_DEF_FIELDS table through iTableObjectSchema as a fixed 9.0.4 Oracle version,
 * a table name and a map of column definitions keyed by column name. The map is one static
 * SortedList shared by all instances. It is filled on the first read of Fields and then returned
 * as the same object on every later read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
	public class USER_DEF_FIELDS : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle);
			}
		}
		
		public string TableName
		{
			get
			{
				return "USER_DEF_FIELDS";
			}
		}
		
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The unlocked check lets every read after the first skip the lock. The inner
				// check stops a thread that waited on the lock from adding the keys a second time,
				// which would make SortedList.Add throw on a duplicate key.
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
						// The first five entries pass true as the fourth argument and the rest
						// pass false. String columns pass 14, decimal columns 13, and the one
						// DateTime column 6.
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
						// The flag is raised only after all seventeen Add calls have run, so a
						// reader that skips the lock finds a complete list.
						retInit = true;
						}
					}
				}
				// SortedList enumerates in key order, not insertion order, so BOOL_VAL comes out
				// first rather than PROGRAM_ID.
				return ret;
			}
		}
		/// <summary>
		/// The list is static and created when the type initializes, so the lock target exists
		/// before the first read and is shared by every instance.
		/// </summary>
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
	}
}
