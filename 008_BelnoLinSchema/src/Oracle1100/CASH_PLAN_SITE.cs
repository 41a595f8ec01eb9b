//edmx source file name: OraSchemaObject11.edmx
//Auto Generated Class for CASH_PLAN_SITE - Object Schema, Runtime Version is: 4.0.30319.42000
using System;
namespace BelnoLin.Schema.Oracle1100
{
    
    /// <summary>
    /// Holds the two-column schema of CASH_PLAN_SITE for Oracle 11, filled once into a static
    /// sorted list on the first read of Fields.
    /// </summary>
    public class CASH_PLAN_SITE: iTableObjectSchema
    {



        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        /// <summary>
        /// A new ObjectVersion object is built on every read rather than stored.
        /// </summary>
        public ObjectVersion ObjectVersion => new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);

        public string TableName => "CASH_PLAN_SITE";

        

        public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {


// Each column here gets one Add and one overwrite: CASH_PLAN_ID keeps 126 and SITE_ID keeps 119,
// the values of the second write.
ret.Add("CASH_PLAN_ID", new FieldObjectDefinition("CASH_PLAN_ID",typeof(string), 119, true, 15));
ret["CASH_PLAN_ID"] = new FieldObjectDefinition("CASH_PLAN_ID",typeof(string), 126, true, 15);
ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(string), 126, true, 15));
ret["SITE_ID"] = new FieldObjectDefinition("SITE_ID",typeof(string), 119, true, 15);
                            // Until this flag is set, every read of Fields goes through the lock.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
