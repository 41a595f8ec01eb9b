/*
 * Provides the schema layer with one table's name, version tag and twelve-column map through
 * iTableObjectSchema. The map is created once in static storage on the first read of Fields,
 * guarded by a lock and the retInit flag, and every instance then returns that same list. System
 * is imported for the DateTime entries.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Synergy.DataLayer;
using BelnoLin.Schema;
using BelnoLin.Schema.Oracle800;
using Synergy.DataLayer.QueryParsing.Selects;
using Synergy.DataLayer.QueryParsing.Wheres;
using Synergy.DataLayer.QueryParsing;
using BelnoLin.Attributes;

namespace BelnoLin.Schema.Oracle800
{
    public class REQUEST_FOR_QUOTE : iTableObjectSchema
    {
		#region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "REQUEST_FOR_QUOTE"; }
        }

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                lock (ret)
                {
                    if (retInit == false)
                    {
                    // ID alone passes true as the fourth argument.
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
                    ret.Add("CUSTOMER_QUOTE_ID", new FieldObjectDefinition("CUSTOMER_QUOTE_ID", typeof(string), 14, false, 15));
                    // REQUEST_DATE, CREATE_DATE and STATUS_EFF_DATE are the three DateTime
                    // entries, each passing 6 and 7.
                    ret.Add("REQUEST_DATE", new FieldObjectDefinition("REQUEST_DATE", typeof(DateTime), 6, false, 7));
                    ret.Add("BUYER", new FieldObjectDefinition("BUYER", typeof(string), 14, false, 20));
                    ret.Add("SHIP_VIA", new FieldObjectDefinition("SHIP_VIA", typeof(string), 14, false, 40));
                    ret.Add("FREE_ON_BOARD", new FieldObjectDefinition("FREE_ON_BOARD", typeof(string), 14, false, 25));
                    ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
                    ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                    // STATUS is the one string entry passing 11 with 1; the others pass 14.
                    ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 11, false, 1));
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                    ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, false, 15));
                    ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 6, false, 7));
                        retInit = true;
                    }
                }
                // Sorted enumeration puts BUYER first and WAREHOUSE_ID last, regardless of the
                // order of the Adds.
                return ret;
            }
        }

		#endregion
    }
}
