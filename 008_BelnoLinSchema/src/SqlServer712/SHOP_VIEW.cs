/*
 * Describes the SHOP_VIEW table of the SQL Server 7.1.2 schema: a fixed version and name, plus
 * three column definitions. Fields adds the definitions once to a static SortedList behind a
 * locked double check and then returns that list on every call.
 */
using System.Collections.Generic;
using BelnoLin;

/*This code was AUTO GENERATED from V7.1.2 of the SQLServer schema. Do not modify manually.*/
namespace BelnoLin.Schema.SqlServer712
{
    public class SHOP_VIEW : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                return "SHOP_VIEW";
            }
        }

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
                            // All three entries pass true; sorted enumeration yields RESOURCE_ID,
                            // SEQ_NO, VIEW_ID, the reverse of Add order.
                            ret.Add("VIEW_ID", new FieldObjectDefinition("VIEW_ID", typeof(string), 22, true, 20));
                            ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(decimal), 16, true, 5));
                            ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 22, true, 15));
                            // Set only once all three Add calls have returned.
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
    }
}
