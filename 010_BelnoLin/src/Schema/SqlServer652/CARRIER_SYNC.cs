/*
 * Supplies the CARRIER_SYNC table schema for SqlServer 6.5.2. It has a constant name and an
 * ObjectVersion made anew on every read. A six-column map is kept in a static sorted list, filled
 * on the first Fields read and shared by all instances afterwards.
 */
using System;

namespace BelnoLin.Schema.SqlServer652
{
    public class CARRIER_SYNC : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get { return "CARRIER_SYNC"; }
        }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
                    // EVENT_ID is the only column that passes true. It is a decimal with 8 and 10,
                    // like BUFFER's ID.
                    ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 8, true, 10));
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, false, 1));
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8));
                    // CARRIER_ID matches CARRIER's ID in type and numbers but passes false.
                    ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(string), 22, false, 15));
                    ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), 3, false, 1));
                    ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 8, false, 10));
                }
                return ret;
            }
        }

        #endregion
    }
}
