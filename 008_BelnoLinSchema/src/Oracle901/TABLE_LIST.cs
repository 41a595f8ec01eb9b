// 
// Business Objects class generated for table: TABLE_LIST 
// Generated on 1/2/2006 2:15:00 PM from: Synergy repository 
// 
using System; 
using System.Collections.Generic;
using BelnoLin;


namespace BelnoLin.Schema.Oracle901
{
    /// <summary>
    /// SchemaObject for TABLE_LIST 
    /// </summary>
    public class TABLE_LIST: iTableObjectSchema
    {
        #region SchemaClassTemplateStandard

        /// <summary>
        /// Creates ObjectVersion(9, 0, 1, Oracle) on each read.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// Literal name TABLE_LIST.
        /// </summary>
        public string TableName
        {
            get
            {
                return "TABLE_LIST";
            }
        }

        /// <summary>
        /// One static list per class, shared by all instances. Its sorted keys give CREATE_DATE,
        /// LAST_MOD_DATE, TABLE_NAME in enumeration, the reverse of the Add order.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Flags that the three columns are present.
        /// </summary>
        static bool retInit = false;

        /// <summary>
        /// The first read locks ret, rechecks retInit and adds the columns; later reads return the
        /// shared list without locking.
        /// </summary>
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
                            // TABLE_NAME is the only column passed true; the two dates use
                            // DateTime with 6 and 7.
                            ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(string), 14, true, 100));
                            ret.Add("LAST_MOD_DATE", new FieldObjectDefinition("LAST_MOD_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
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
