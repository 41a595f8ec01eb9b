/*
 * Supplies the RMA_SYNC table, tagged ObjectVersion 9, 0, 2, Oracle, with six columns. They are
 * stored in a static SortedList that the first read of Fields fills inside a double-checked lock
 * and that every read, from any instance, returns.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
	public class RMA_SYNC : iTableObjectSchema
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
                return "RMA_SYNC";
            }
        }
        private static System.Collections.Generic.SortedList<System.String, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<System.String, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<System.String, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // EVENT_ID, a Decimal, is the only entry flagged true.
                            ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(System.Decimal), 13, true, 22));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 11, false, 1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            // RMA_ID here carries a trailing 30, where the RMA_ID entries in
                            // RMA_BINARY and RMA_LINE carry 15.
                            ret.Add("RMA_ID", new FieldObjectDefinition("RMA_ID", typeof(System.String), 14, false, 30));
                            // TYPE and EXCEPTION are the two String columns with code 11 and a
                            // trailing 1.
                            ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(System.String), 11, false, 1));
                            ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(System.Decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                // The shared list, returned as it is.
                return ret;
            }
        }

        #endregion

       
	}
}
