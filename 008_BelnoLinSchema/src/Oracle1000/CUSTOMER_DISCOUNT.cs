/*
 * Schema object for one table with three column definitions, stored in a static sorted list that
 * the first read of Fields fills under a lock and that every instance then shares.
 */
namespace BelnoLin.Schema.Oracle1000
{
    /// <summary>
    /// Object for table 'CUSTOMER_DISCOUNT', database 'Oracle10.2'
    /// </summary>
    public class CUSTOMER_DISCOUNT : iTableObjectSchema
    {


        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(10, 0,0, EngineTypeEnum.Oracle);
            }
        }


        public string TableName
        {
            get
            {
                return "CUSTOMER_DISCOUNT";
            }
        }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add("DISCOUNT_CODE", new FieldObjectDefinition("DISCOUNT_CODE", typeof(string), 14 , true, 15 ));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14 , false, 80 ));
                            ret.Add("DISCOUNT_PERCENT", new FieldObjectDefinition("DISCOUNT_PERCENT", typeof(decimal), 13 , false, 22 ));
                            retInit = true;
                        }
                    }
                }
                // Same list object on every call and from every instance.
                return ret;
            }
        }
    }
}
