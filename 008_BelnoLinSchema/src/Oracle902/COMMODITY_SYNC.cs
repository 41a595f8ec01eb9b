/*
 * Gives the schema layer a fixed version, a table name and six column definitions for one table.
 * The definitions are added to a static list on the first read of Fields, and every instance
 * returns that list from then on.
 */
using BelnoLin;

namespace BelnoLin.Schema.Oracle902
{
    public class COMMODITY_SYNC : iTableObjectSchema
    {
        #region iTableObjectSchema Members
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "COMMODITY_SYNC";
            }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock(ret)
                    {
                        // This second check stops a thread that blocked on the lock from repeating
                        // the Adds, which would throw on the duplicate keys.
                        if (!retInit)
                        {
                            // EVENT_ID alone passes true as the fourth argument. Types and numbers
                            // pair consistently in this file: String with 11 or 14, Decimal with
                            // 13 and 22, DateTime with 6 and 7.
                            ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(System.Decimal), 13, true, 22));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 11, false, 1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", typeof(System.String), 14, false, 15));
                            ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(System.String), 11, false, 1));
                            ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(System.Decimal), 13, false, 22));
                            // Raised only after the last Add, so the outer check keeps sending
                            // callers to the lock until all six columns are in.
                            retInit = true;
                        }
                    }
                }
                    
                return ret;
            }
        }
        #endregion
        
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
    }
}
