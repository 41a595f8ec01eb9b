/*
 * Describes the twelve columns of SOA_NOUN for version 7.1.2 on Oracle, most of them one-character
 * text columns. The first read of Fields fills a static SortedList under double-checked locking on
 * that list. Each later read returns the same shared list without locking.
 */
using System.Collections;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle712
{
	public class SOA_NOUN : iTableObjectSchema
	{
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "SOA_NOUN"; } }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                    lock (ret) if (!retInit)
                        {
                            // ID and NAME are the two entries with true as the fourth argument.
                            ret.Add("ID",new FieldObjectDefinition("ID", typeof(string),(22),(true),(50)));
ret.Add("NAME",new FieldObjectDefinition("NAME", typeof(string),(22),(true),(50)));
// Seven of the text columns from SOR to USE_GEN_SERVICE use the 3 and 1 pair. NOUN_TYPE, which
// sits between them, passes 22 and 3 instead.
ret.Add("SOR",new FieldObjectDefinition("SOR", typeof(string),(3),(false),(1)));
ret.Add("SYNC_IO",new FieldObjectDefinition("SYNC_IO", typeof(string),(3),(false),(1)));
ret.Add("PROCESS_IO",new FieldObjectDefinition("PROCESS_IO", typeof(string),(3),(false),(1)));
ret.Add("GET_IO",new FieldObjectDefinition("GET_IO", typeof(string),(3),(false),(1)));
ret.Add("LOAD_IO",new FieldObjectDefinition("LOAD_IO", typeof(string),(3),(false),(1)));
ret.Add("NOUN_TYPE",new FieldObjectDefinition("NOUN_TYPE", typeof(string),(22),(false),(3)));
ret.Add("ID_GRANULARITY",new FieldObjectDefinition("ID_GRANULARITY", typeof(string),(3),(false),(1)));
ret.Add("USE_GEN_SERVICE",new FieldObjectDefinition("USE_GEN_SERVICE", typeof(string),(3),(false),(1)));
// OPTIONS and SETTINGS pass 22 with 250, the largest fifth argument here.
ret.Add("OPTIONS",new FieldObjectDefinition("OPTIONS", typeof(string),(22),(false),(250)));
ret.Add("SETTINGS",new FieldObjectDefinition("SETTINGS", typeof(string),(22),(false),(250)));
                            retInit = true;
                        }
                return ret;
            }
        }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
}
}
