/*
 * Publishes the 17-column layout of the USER_DEF_FIELDS table for ObjectVersion 11, 0, 0 on
 * SqlServer. Fields fills a static SortedList once, under a double-checked lock on that list, and
 * afterwards returns the same list to every caller, sorted by column name rather than in the order
 * the entries are added.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer1100
{
	public class USER_DEF_FIELDS : iTableObjectSchema
	{
		#region Singleton pattern

        public ObjectVersion ObjectVersion
        {
            get 
            {
                return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer);
            }
        }

		public string TableName
		{
			get
			{
				return "USER_DEF_FIELDS";
			}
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
                          // PROGRAM_ID, ID, DOCUMENT_ID, LINE_NO and DEL_LINE_NO, the first five
                          // entries, are the ones passing true as the fourth argument.
                          ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(System.String), 12, true, 30));
                          ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 12, true, 30));
                          // DOCUMENT_ID passes 254 as the fifth argument, the same as LABEL and
                          // STRING_VAL.
                          ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(System.String), 12, true, 254));
                          ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 8, true, 10));
                          ret.Add("DEL_LINE_NO", new FieldObjectDefinition("DEL_LINE_NO", typeof(System.Decimal), 8, true, 10));
                          ret.Add("LABEL", new FieldObjectDefinition("LABEL", typeof(System.String), 12, false, 254));
                          // Decimal entries here pass 8 and 10, except NUMBER_VAL, which passes 5
                          // and 23.
                          ret.Add("DATA_TYPE", new FieldObjectDefinition("DATA_TYPE", typeof(System.Decimal), 8, false, 10));
                          ret.Add("DISPLAY_FORMAT", new FieldObjectDefinition("DISPLAY_FORMAT", typeof(System.String), 12, false, 30));
                          ret.Add("TAB_OR_TABLE", new FieldObjectDefinition("TAB_OR_TABLE", typeof(System.Decimal), 8, false, 10));
                          ret.Add("TAB_ID", new FieldObjectDefinition("TAB_ID", typeof(System.String), 12, false, 30));
                          ret.Add("TABLE_ID", new FieldObjectDefinition("TABLE_ID", typeof(System.String), 12, false, 30));
                          ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(System.Decimal), 8, false, 10));
                          ret.Add("UDF_REQUIRED", new FieldObjectDefinition("UDF_REQUIRED", typeof(System.Decimal), 8, false, 10));
                          // STRING_VAL, NUMBER_VAL, BOOL_VAL and DATE_VAL are declared with
                          // String, Decimal, Decimal and DateTime respectively.
                          ret.Add("STRING_VAL", new FieldObjectDefinition("STRING_VAL", typeof(System.String), 12, false, 254));
                          ret.Add("NUMBER_VAL", new FieldObjectDefinition("NUMBER_VAL", typeof(System.Decimal), 5, false, 23));
                          ret.Add("BOOL_VAL", new FieldObjectDefinition("BOOL_VAL", typeof(System.Decimal), 8, false, 10));
                          ret.Add("DATE_VAL", new FieldObjectDefinition("DATE_VAL", typeof(System.DateTime), 4, false, 8));
                          // Set only after all 17 entries are in; a duplicate name among them
                          // would throw from Add before this point is reached.
                          retInit = true;
                       }
                    }
                 }
                 return ret;
            }
        }

        #endregion
    }

}
