/*
 * Describes the 17 columns of USER_DEF_FIELDS for an Oracle 9.0.3 schema through
 * iTableObjectSchema: a version built fresh on each read, the table name, and a column list keyed
 * by name. The list is a static SortedList that the first Fields read fills under a lock. Every
 * later read, from any instance, returns that same list object.
 */
namespace BelnoLin.Schema.Oracle903
{
    public class USER_DEF_FIELDS : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion 
        {
            get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); }
		}
		
        public string TableName
		{
            get { return "USER_DEF_FIELDS";}
		}

        /// <summary>
        /// Shared by every instance of the class and empty until Fields is first read.
        /// </summary>
        private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>() ;
		/// <summary>
		/// Set only after the last Add below, so a read that sees true skips both the lock and the
		/// Adds.
		/// </summary>
		private static bool retInit = false;

        public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				// The outer check keeps reads after the first from taking the lock. The inner
				// check stops a thread that waited on the lock from adding the same keys again,
				// which SortedList.Add rejects with an ArgumentException.
				if (retInit == false)
				{
					lock (ret)
					{
						if (retInit == false)
						{
                            // Each entry gives the column name, its CLR type and a number that
                            // goes with that type in this file (string 14, decimal 13, DateTime
                            // 6). It also gives a flag, set on the first five columns only, and a
                            // length. Because keys are sorted, BOOL_VAL rather than PROGRAM_ID is
                            // the first entry enumerated.
                            ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), 14, true, 30));
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 30));
                            ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(string), 14, true, 128));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));
                            ret.Add("DEL_LINE_NO", new FieldObjectDefinition("DEL_LINE_NO", typeof(decimal), 13, true, 22));
                            ret.Add("LABEL", new FieldObjectDefinition("LABEL", typeof(string), 14, false, 250));
                            ret.Add("DATA_TYPE", new FieldObjectDefinition("DATA_TYPE", typeof(decimal), 13, false, 22));
                            ret.Add("DISPLAY_FORMAT", new FieldObjectDefinition("DISPLAY_FORMAT", typeof(string), 14, false, 30));
                            ret.Add("TAB_OR_TABLE", new FieldObjectDefinition("TAB_OR_TABLE", typeof(decimal), 13, false, 22));
                            ret.Add("TAB_ID", new FieldObjectDefinition("TAB_ID", typeof(string), 14, false, 30));
                            ret.Add("TABLE_ID", new FieldObjectDefinition("TABLE_ID", typeof(string), 14, false, 30));
                            ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(decimal), 13, false, 22));
                            ret.Add("UDF_REQUIRED", new FieldObjectDefinition("UDF_REQUIRED", typeof(decimal), 13, false, 22));
                            ret.Add("STRING_VAL", new FieldObjectDefinition("STRING_VAL", typeof(string), 14, false, 250));
                            ret.Add("NUMBER_VAL", new FieldObjectDefinition("NUMBER_VAL", typeof(decimal), 13, false, 22));
                            ret.Add("BOOL_VAL", new FieldObjectDefinition("BOOL_VAL", typeof(decimal), 13, false, 22));
                            ret.Add("DATE_VAL", new FieldObjectDefinition("DATE_VAL", typeof(System.DateTime), 6, false, 7));
                            
							retInit = true;
						}
					}
				}
				return ret;
			}

            
        }
        
	}
}
