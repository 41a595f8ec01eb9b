/*
 * Describes the five columns of SPREAD_PROFILE for SQL Server version 6.5.2. The list is built
 * lazily and shared through a static field.
 */
using System.Collections.Generic;
using BelnoLin.Schema;
namespace BelnoLin.Schema.SqlServer652
{
    /// <summary>
    ///Synergy Ver. 6/5/2 Table  SPREAD_PROFILE</summary>
    public class SPREAD_PROFILE : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "SPREAD_PROFILE"; } }
        public SortedList<string, FieldObjectDefinition> Fields 
        { 
            get 
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // ID and ACCT_PERIOD are the columns given true as the fourth argument. They
                    // are not adjacent in the Add order, but ACCT_PERIOD sorts first when the list
                    // is enumerated.
                    ret.Add("ID", new  FieldObjectDefinition("ID", typeof(string), 22, true, 15));
                    ret.Add("DESCRIPTION", new  FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 40));
                    // TYPE here is given 22, where the TYPE columns in SHOP_RESOURCE and SIC_SYNC
                    // are given 3.
                    ret.Add("TYPE", new  FieldObjectDefinition("TYPE", typeof(string), 22, false, 1));
                    // ACCT_PERIOD is a decimal with the arguments 5 and 2.
                    ret.Add("ACCT_PERIOD", new  FieldObjectDefinition("ACCT_PERIOD", typeof(decimal), 5, true, 2));
                    ret.Add("PROFILE_AMOUNT", new  FieldObjectDefinition("PROFILE_AMOUNT", typeof(decimal), 5, false, 15));
                }

                return ret;
            } 
        }
}
}
