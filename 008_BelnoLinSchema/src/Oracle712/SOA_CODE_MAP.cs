/*
 * Describes the five columns of SOA_CODE_MAP for version 7.1.2 on Oracle. They are filled once
 * into a static SortedList under double-checked locking on the first read of Fields, and the same
 * shared object is returned afterwards.
 */
using System.Collections;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle712
{
	public class SOA_CODE_MAP : iTableObjectSchema
	{
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "SOA_CODE_MAP"; } }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                    lock (ret) if (!retInit)
                        {
                            // The first four entries pass true as the fourth argument. Only
                            // VE_CODE_DESC passes false.
                            ret.Add("LIST_ID",new FieldObjectDefinition("LIST_ID", typeof(string),(22),(true),(100)));
ret.Add("AGENCY_ID",new FieldObjectDefinition("AGENCY_ID", typeof(string),(22),(true),(10)));
ret.Add("SOA_CODE",new FieldObjectDefinition("SOA_CODE", typeof(string),(22),(true),(100)));
// VE_CODE has fifth argument 30, while SOA_CODE above it has 100.
ret.Add("VE_CODE",new FieldObjectDefinition("VE_CODE", typeof(string),(22),(true),(30)));
ret.Add("VE_CODE_DESC",new FieldObjectDefinition("VE_CODE_DESC", typeof(string),(22),(false),(250)));
                            retInit = true;
                        }
                return ret;
            }
        }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
}
}
