/*
 * Describes the two columns of SLS_TAX_GRP_TAX for version 7.1.2 on Oracle. A shared static
 * SortedList is filled once, on the first read of Fields, under a lock with a second check inside
 * it.
 */
using System.Collections;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle712
{
	public class SLS_TAX_GRP_TAX : iTableObjectSchema
	{
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "SLS_TAX_GRP_TAX"; } }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                    lock (ret) if (!retInit)
                        {
                            // Both columns pass true as the fourth argument, and both are text
                            // columns with the 22 and 15 pair.
                            ret.Add("SALES_TAX_GROUP_ID",new FieldObjectDefinition("SALES_TAX_GROUP_ID", typeof(string),(22),(true),(15)));
ret.Add("SALES_TAX_ID",new FieldObjectDefinition("SALES_TAX_ID", typeof(string),(22),(true),(15)));
                            retInit = true;
                        }
                return ret;
            }
        }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
}
}
