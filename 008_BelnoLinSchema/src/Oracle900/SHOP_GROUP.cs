/*
 * Declares the four SHOP_GROUP columns for Oracle 9.0.0 in a shared static SortedList that is
 * filled once, on the first read of Fields, inside a lock with checks before and after it.
 */
using System.Collections;
using System.Collections.Generic;
using System.Security.Cryptography;

namespace BelnoLin.Schema.Oracle900
{
    public class SHOP_GROUP : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); } }

        public string TableName
        {
            get
            {
                return "SHOP_GROUP";
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                        if (!retInit)
                        {
                            // GROUP_RESOURCE_ID, SEQ_NO and SUB_RESOURCE_ID pass true as their
                            // fourth argument.
                            ret.Add("GROUP_RESOURCE_ID", new FieldObjectDefinition("GROUP_RESOURCE_ID", typeof(string), 14, true, 15));

                            ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(decimal), 13, true, 22));

                            ret.Add("SUB_RESOURCE_ID", new FieldObjectDefinition("SUB_RESOURCE_ID", typeof(string), 14, true, 15));

                            // EFFICIENCY_FACTOR, a decimal passing 13 and 22, is the only entry
                            // passing false.
                            ret.Add("EFFICIENCY_FACTOR", new FieldObjectDefinition("EFFICIENCY_FACTOR", typeof(decimal), 13, false, 22));

                            // Set once all four columns are in.
                            retInit = true;
                        }
                }
                return ret;
            }
        }
    }
}
