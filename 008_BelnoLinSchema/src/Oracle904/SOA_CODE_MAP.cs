/*
 * Describes SOA_CODE_MAP for Oracle 9.0.4 as five string columns. Fields fills them once into a
 * static, key-sorted list guarded by a flag and lock, then returns that shared list on each call.
 */
namespace BelnoLin.Schema.Oracle904
{
    using System.Collections.Generic;

    public class SOA_CODE_MAP : iTableObjectSchema
    {
        public BelnoLin.Schema.ObjectVersion ObjectVersion
        {
            get
            {
                return new BelnoLin.Schema.ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "SOA_CODE_MAP";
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
                            // The first four columns carry the true flag; only VE_CODE_DESC, at
                            // 250 wide, does not. VE_CODE is 50 wide, half the width of SOA_CODE.
                            ret.Add("LIST_ID", new FieldObjectDefinition("LIST_ID", typeof(string), 14, true, 100));
                            ret.Add("AGENCY_ID", new FieldObjectDefinition("AGENCY_ID", typeof(string), 14, true, 10));
                            ret.Add("SOA_CODE", new FieldObjectDefinition("SOA_CODE", typeof(string), 14, true, 100));
                            ret.Add("VE_CODE", new FieldObjectDefinition("VE_CODE", typeof(string), 14, true, 50));
                            ret.Add("VE_CODE_DESC", new FieldObjectDefinition("VE_CODE_DESC", typeof(string), 14, false, 250));
                            // The flag turns true only after all five Adds, so no reader skips the
                            // lock before the list is full.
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
