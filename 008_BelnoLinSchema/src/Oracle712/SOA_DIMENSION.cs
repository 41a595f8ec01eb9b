/*
 * Describes the eleven columns of SOA_DIMENSION for version 7.1.2 on Oracle, mixing text columns,
 * DateTime columns and one decimal column. Fields fills a static SortedList the first time it is
 * read, checking a flag before and inside a lock on the list, and returns that shared list on
 * every read.
 */
using System;
using System.Collections;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle712
{
	public class SOA_DIMENSION : iTableObjectSchema
	{
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "SOA_DIMENSION"; } }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                    lock (ret) if (!retInit)
                        {
                            // ID and AGENCY_ID are the only entries with true as the fourth
                            // argument.
                            ret.Add("ID",new FieldObjectDefinition("ID", typeof(string),(22),(true),(100)));
ret.Add("AGENCY_ID",new FieldObjectDefinition("AGENCY_ID", typeof(string),(22),(true),(10)));
// TYPE is a one-character text column with the 3 and 1 pair, unlike NAME and DESCRIPTION, which
// pass 22.
ret.Add("TYPE",new FieldObjectDefinition("TYPE", typeof(string),(3),(false),(1)));
ret.Add("NAME",new FieldObjectDefinition("NAME", typeof(string),(22),(false),(64)));
ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION", typeof(string),(22),(false),(250)));
ret.Add("STATUS",new FieldObjectDefinition("STATUS", typeof(string),(22),(false),(15)));
ret.Add("EFFECTIVE_DATE",new FieldObjectDefinition("EFFECTIVE_DATE", typeof(DateTime),(6),(false),(7)));
ret.Add("EXPIRATION_DATE",new FieldObjectDefinition("EXPIRATION_DATE", typeof(DateTime),(6),(false),(7)));
ret.Add("READ_ONLY",new FieldObjectDefinition("READ_ONLY", typeof(string),(3),(false),(1)));
// SEQUENCE_NO is the only decimal column here, and it passes 13 and 22 like the decimal columns of
// SITE.
ret.Add("SEQUENCE_NO",new FieldObjectDefinition("SEQUENCE_NO", typeof(decimal),(13),(false),(22)));
ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE", typeof(DateTime),(6),(false),(7)));
                            retInit = true;
                        }
                return ret;
            }
        }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
}
}
