/*
 * Declares the eight columns of V_TASK_CATEGORY for the SqlServer engine, linking a category to a
 * keyword identifier and holding two SmallInt settings with audit dates. A static list holds the
 * definitions. Fields fills it once under a flag and a lock on the list, then returns that shared
 * list to every instance.
 */
namespace BelnoLin.Schema.SqlServer1100
{
	/// <summary>
	/// Local Task Categories record. Each category is associated with a keyword and sends task's to it dependant of the other keywords that are linked to it.
	/// </summary>
	public class V_TASK_CATEGORY : iTableObjectSchema
	{
        public ObjectVersion ObjectVersion
		{
            get { return new ObjectVersion( 11, 0, 0, EngineTypeEnum.SqlServer ); }
		}

		public string TableName { get { return "V_TASK_CATEGORY"; } }

        /// <summary>
        /// One list for all instances, handed out directly by Fields.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret =
            new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

        private static bool retInit = false;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // The second check under the lock keeps a thread that waited during the
                        // fill from adding ID a second time.
                        if (!retInit)
                        {
                            // The width of 15 matches the CATEGORY_ID column in V_TASK; ID is the
                            // only entry with a true boolean argument.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 50));
                            ret.Add("KEYWORD_ID", new FieldObjectDefinition("KEYWORD_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 15));
                            ret.Add("LAST_MODIFIED", new FieldObjectDefinition("LAST_MODIFIED", typeof(System.DateTime), (int)System.Data.SqlDbType.DateTime, false, 8));
                            ret.Add("LAST_USER", new FieldObjectDefinition("LAST_USER", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 20));
                            // NEWONCOMPLETE and RECORDHISTORY are SmallInt with decimal as their
                            // CLR type; this definition does not limit their values.
                            ret.Add("NEWONCOMPLETE", new FieldObjectDefinition("NEWONCOMPLETE", typeof(decimal), (int)System.Data.SqlDbType.SmallInt, false, 5));
                            ret.Add("RECORDHISTORY", new FieldObjectDefinition("RECORDHISTORY", typeof(decimal), (int)System.Data.SqlDbType.SmallInt, false, 5));
                            // CREATE_DATE, added last, enumerates first, ahead of DESCRIPTION,
                            // because the list sorts by key.
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int)System.Data.SqlDbType.DateTime, false, 8));

                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
	}
}
