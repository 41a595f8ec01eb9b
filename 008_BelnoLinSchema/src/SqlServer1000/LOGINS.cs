/*
 * Gives LOGINS a seven-column definition held in a static SortedList. The first Fields read adds
 * the entries inside a lock and sets retInit, and every later read returns that same list. No
 * entry is passed true for the boolean argument.
 */
namespace BelnoLin.Schema.SqlServer1000
{
    public class LOGINS : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.SqlServer); } }

        public string TableName
        {
            get { return "LOGINS"; }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // The second check keeps a thread that waited on the lock from adding
                        // MACHINE_ID again, which SortedList.Add rejects with an exception.
                        if (!retInit)
                        {
                            ret.Add("MACHINE_ID", new FieldObjectDefinition("MACHINE_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, (int)40L));
                            ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, (int)30L));
                            // LOGIN_TIME and LAST_ACTIVITY are the two DateTime entries, each with
                            // size 8.
                            ret.Add("LOGIN_TIME", new FieldObjectDefinition("LOGIN_TIME", typeof(System.DateTime), (int)System.Data.SqlDbType.DateTime, false, (int)8L));
                            ret.Add("LAST_ACTIVITY", new FieldObjectDefinition("LAST_ACTIVITY", typeof(System.DateTime), (int)System.Data.SqlDbType.DateTime, false, (int)8L));
                            // LICENSE_NUMBER is NVarChar 50, and CHECKSUM is NVarChar 80, the
                            // widest entry here.
                            ret.Add("LICENSE_NUMBER", new FieldObjectDefinition("LICENSE_NUMBER", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, (int)50L));
                            ret.Add("CHECKSUM", new FieldObjectDefinition("CHECKSUM", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, (int)80L));
                            // USER_ID keeps the NVarChar 20 used for USER_ID in LABOR_TICKET and
                            // MACRO.
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, (int)20L));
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
