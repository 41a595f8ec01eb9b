/*
 * Declares the three columns of V_TASK_ACTIVITY_TYPE, an identifier, a description and a creation
 * date, for the SqlServer engine. They sit in a static list that Fields fills once and that all
 * instances share.
 */
namespace BelnoLin.Schema.SqlServer1100
{
	/// <summary>
	/// Local task activity types
	/// </summary>
	public class V_TASK_ACTIVITY_TYPE : iTableObjectSchema
	{
        public ObjectVersion ObjectVersion
		{
            get { return new ObjectVersion( 11, 0, 0, EngineTypeEnum.SqlServer ); }
		}

		public string TableName { get { return "V_TASK_ACTIVITY_TYPE"; } }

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
                        // Recheck under the lock so that a second thread does not re-add ID and
                        // fail on the duplicate key.
                        if (!retInit)
                        {
                            // ID alone has the boolean argument true; its width of 15 matches the
                            // ACTIVITY_TYPE_ID column in V_TASK.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 50));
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
