/*
 * Describes the ten columns of SOA_CODE_LIST for version 7.1.2 on Oracle. The definitions go into
 * a static SortedList on the first read of Fields, guarded by a flag that is checked before and
 * after taking a lock on the list. Every later read returns that same list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle712
{
	public class SOA_CODE_LIST : iTableObjectSchema
	{
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "SOA_CODE_LIST"; } }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                    lock (ret) if (!retInit)
                        {
                            // LIST_ID, AGENCY_ID and CODE are the three entries with true as the
                            // fourth argument.
                            ret.Add("LIST_ID",new FieldObjectDefinition("LIST_ID", typeof(string),(22),(true),(100)));
ret.Add("AGENCY_ID",new FieldObjectDefinition("AGENCY_ID", typeof(string),(22),(true),(10)));
ret.Add("CODE",new FieldObjectDefinition("CODE", typeof(string),(22),(true),(100)));
ret.Add("CODE_NAME",new FieldObjectDefinition("CODE_NAME", typeof(string),(22),(false),(64)));
ret.Add("CODE_DESC",new FieldObjectDefinition("CODE_DESC", typeof(string),(22),(false),(250)));
ret.Add("STATUS",new FieldObjectDefinition("STATUS", typeof(string),(22),(false),(15)));
// The three DateTime columns, EFFECTIVE_DATE, EXPIRATION_DATE and CREATE_DATE, are why the using
// System directive is needed, and each passes 6 and 7.
ret.Add("EFFECTIVE_DATE",new FieldObjectDefinition("EFFECTIVE_DATE", typeof(DateTime),(6),(false),(7)));
ret.Add("EXPIRATION_DATE",new FieldObjectDefinition("EXPIRATION_DATE", typeof(DateTime),(6),(false),(7)));
ret.Add("READ_ONLY",new FieldObjectDefinition("READ_ONLY", typeof(string),(3),(false),(1)));
ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE", typeof(DateTime),(6),(false),(7)));
                            // Set last, so a failed Add leaves the flag false for the next read.
                            retInit = true;
                        }
                return ret;
            }
        }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
}
}
