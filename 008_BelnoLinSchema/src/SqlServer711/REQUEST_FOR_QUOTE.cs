/*
 * Gives the REQUEST_FOR_QUOTE table for version 7.1.1 on SqlServer as twelve columns, three of
 * them DateTime, which is why System is imported. The column map is built on the first read of
 * Fields. After that, every instance shares it through the static fields below.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer711
{
    public class REQUEST_FOR_QUOTE : iTableObjectSchema
    {
        #region iTableObjectSchema Members
        /// <summary>
        /// A new ObjectVersion is built on each read, so two reads never hand back the same object.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "REQUEST_FOR_QUOTE"; } }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                    lock (ret)
                        if (!retInit)
                        {
                            // ID is the only entry with true as the fourth argument. Every
                            // DateTime entry passes 4 and 8, and STATUS passes 3 with 1.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));
                            ret.Add("CUSTOMER_QUOTE_ID", new FieldObjectDefinition("CUSTOMER_QUOTE_ID", typeof(string), 22, false, 15));
                            ret.Add("REQUEST_DATE", new FieldObjectDefinition("REQUEST_DATE", typeof(DateTime), 4, false, 8));
                            ret.Add("BUYER", new FieldObjectDefinition("BUYER", typeof(string), 22, false, 20));
                            ret.Add("SHIP_VIA", new FieldObjectDefinition("SHIP_VIA", typeof(string), 22, false, 40));
                            ret.Add("FREE_ON_BOARD", new FieldObjectDefinition("FREE_ON_BOARD", typeof(string), 22, false, 25));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 22, false, 20));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 22, false, 15));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 3, false, 1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 22, false, 15));
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 4, false, 8));
                            retInit = true;
                        }

                // Callers receive the shared static list itself, so any change one of them makes
                // to it is seen by every REQUEST_FOR_QUOTE instance.
                return ret;
            }
        }
        #endregion

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
