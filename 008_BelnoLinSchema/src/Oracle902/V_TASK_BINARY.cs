 /*
  * Describes the seven columns of the V_TASK_BINARY table for the Oracle 9.0.2 schema set. The
  * System.Data.OracleClient import supplies the OracleType value used for the BITS column. Fields
  * fills a static SortedList under a lock on first read and returns the same list to every
  * instance afterwards.
  */
 using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle902
{
	public class V_TASK_BINARY : iTableObjectSchema
	{
        /// <summary>
        /// Static column list, shared by every instance and locked on while it is filled.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Stays false until all seven Adds have gone through.
        /// </summary>
        private static bool retInit = false;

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
                return "V_TASK_BINARY";
            }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Re-checked inside the lock so that the Adds run only once, even when
                        // several threads arrive before the first fill ends.
                        if (!retInit)
                        {
                            // TASK_ID and TYPE pass true as the fourth argument; the other five
                            // columns pass false.
                            ret.Add("TASK_ID", new FieldObjectDefinition("TASK_ID", typeof(System.String), 14, true, 15));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 14, true, 3));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), 13, false, 22));
                            ret.Add("LAST_MODIFIED", new FieldObjectDefinition("LAST_MODIFIED", typeof(System.DateTime), 6, false, 7));
                            ret.Add("LAST_USER", new FieldObjectDefinition("LAST_USER", typeof(System.String), 14, false, 20));
                            // Passes OracleType.Clob cast to int as the third argument, where the
                            // other columns pass a literal, and 0 as the last argument.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), ((int)(OracleType.Clob)), false, 0));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));

                            retInit = true;
                        }
                    }
                }

                // Returns the shared list rather than a copy.
                return ret;
            }
        }
	}
}
