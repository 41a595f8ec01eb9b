/*
 * Supplies the column list of the ADDRESS_POS_SETUP table for the 7.1.2 SQL Server schema. It
 * fills a static SortedList once under a double-checked lock and returns that shared list on every
 * read of Fields.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer712
{
	public class ADDRESS_POS_SETUP : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(7,1,2, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "ADDRESS_POS_SETUP"; } }
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit)
						{
							// COUNTRY, FIELD_NO and FIELD_TYPE are the three entries that pass
							// true as the fourth argument; the remaining seven pass false.
							ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(System.String), 22, true, 30));
							ret.Add("FIELD_NO", new FieldObjectDefinition("FIELD_NO", typeof(System.Decimal), 16, true, 5));
							ret.Add("FIELD_TYPE", new FieldObjectDefinition("FIELD_TYPE", typeof(System.String), 3, true, 1));
							ret.Add("TITLE", new FieldObjectDefinition("TITLE", typeof(System.String), 22, false, 80));
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 16, false, 5));
							ret.Add("POSITION_NO", new FieldObjectDefinition("POSITION_NO", typeof(System.Decimal), 16, false, 5));
							ret.Add("VISIBLE", new FieldObjectDefinition("VISIBLE", typeof(System.Decimal), 16, false, 5));
							ret.Add("PERCENTAGE", new FieldObjectDefinition("PERCENTAGE", typeof(System.Decimal), 5, false, 5));
							ret.Add("DOWN_HEIGHT", new FieldObjectDefinition("DOWN_HEIGHT", typeof(System.Decimal), 5, false, 5));
							// Added last but sorts first, so Keys[0] of the list is ACROSS_WIDTH,
							// not COUNTRY.
							ret.Add("ACROSS_WIDTH", new FieldObjectDefinition("ACROSS_WIDTH", typeof(System.Decimal), 5, false, 5));

							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
