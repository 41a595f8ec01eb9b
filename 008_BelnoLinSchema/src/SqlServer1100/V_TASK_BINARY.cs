/*
 * Declares the seven columns of V_TASK_BINARY for the SqlServer engine: one row per task
 * identifier and type, holding a binary payload with its length and audit fields. The definitions
 * live in a static list that Fields fills once under a flag and a lock and returns as the same
 * instance to every caller.
 */
namespace BelnoLin.Schema.SqlServer1100
{
	/// <summary>
	/// Used to store BLOBS associated with a task. For instance the task editor is stored here when the task is saved.
	/// </summary>
	public class V_TASK_BINARY : iTableObjectSchema
	{
        public ObjectVersion ObjectVersion
		{
            get { return new ObjectVersion( 11, 0, 0, EngineTypeEnum.SqlServer ); }
		}

		public string TableName { get { return "V_TASK_BINARY"; } }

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
                        // Rechecked inside the lock so that the adds run only once.
                        if (!retInit)
                        {
                            // TASK_ID and TYPE both carry a true boolean argument; TASK_ID has the
                            // same width of 15 as the ID column in V_TASK.
                            ret.Add("TASK_ID", new FieldObjectDefinition("TASK_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, true, 15));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), (int)System.Data.SqlDbType.NVarChar, true, 3));
                            // BITS_LENGTH is an Int held as decimal and is kept separate from
                            // BITS, so the stored length and the payload are two columns.
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), (int)System.Data.SqlDbType.Int, false, 10));
                            ret.Add("LAST_MODIFIED", new FieldObjectDefinition("LAST_MODIFIED", typeof(System.DateTime), (int)System.Data.SqlDbType.DateTime, false, 8));
                            ret.Add("LAST_USER", new FieldObjectDefinition("LAST_USER", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 20));
                            // BITS is the only byte-array column, mapped to the Image type with
                            // int.MaxValue as its trailing number.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), (int)System.Data.SqlDbType.Image, false, int.MaxValue));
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
