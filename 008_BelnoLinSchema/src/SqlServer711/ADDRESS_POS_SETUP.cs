/*
 * Gives the ten-column layout of ADDRESS_POS_SETUP for SqlServer 7.1.1. The columns are built once
 * into a shared static sorted list, using the same flag-and-lock pattern as the other table
 * schemas in this namespace.
 */
namespace BelnoLin.Schema.SqlServer711
{
    using System;
    using System.Collections.Generic;

    public class ADDRESS_POS_SETUP : iTableObjectSchema 
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer); }
		}
		public string TableName
		{
			get { return "ADDRESS_POS_SETUP"; }
		}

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
						if (!retInit)
						{
                            // COUNTRY, FIELD_NO and FIELD_TYPE are the three entries built with
                            // true as the fourth argument; the rest pass false. In key order
                            // ACROSS_WIDTH comes first, though it is added last.
                            ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(String), 22, true, 30));
                            ret.Add("FIELD_NO", new FieldObjectDefinition("FIELD_NO", typeof(decimal), 16, true, 5));
                            ret.Add("FIELD_TYPE", new FieldObjectDefinition("FIELD_TYPE", typeof(String), 3, true, 1));
                            ret.Add("TITLE", new FieldObjectDefinition("TITLE", typeof(String), 22, false, 80));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 16, false, 5));
                            ret.Add("POSITION_NO", new FieldObjectDefinition("POSITION_NO", typeof(decimal), 16, false, 5));
                            ret.Add("VISIBLE", new FieldObjectDefinition("VISIBLE", typeof(decimal), 16, false, 5));
                            ret.Add("PERCENTAGE", new FieldObjectDefinition("PERCENTAGE", typeof(decimal), 5, false, 5));
                            ret.Add("DOWN_HEIGHT", new FieldObjectDefinition("DOWN_HEIGHT", typeof(decimal), 5, false, 5));
                            ret.Add("ACROSS_WIDTH", new FieldObjectDefinition("ACROSS_WIDTH", typeof(decimal), 5, false, 5));

                            // Set only after all ten Adds succeed; if one throws, the next read
                            // retries and fails on COUNTRY, which is already present.
                            retInit = true;
						}
					}
				}

				return ret;
			}
		}

	}
}
