/*
 * Describes the eighteen columns of SOA_ID_MAP for version 7.1.2 on Oracle. They form two parallel
 * groups, prefixed SYS_ and SOR_, followed by DID, SITE and CREATE_DATE. A static SortedList
 * receives the definitions on the first read of Fields, inside a lock taken after a flag test that
 * is repeated inside it. The list is returned as one shared object from then on.
 */
using System;
using System.Collections;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle712
{
	public class SOA_ID_MAP : iTableObjectSchema
	{
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "SOA_ID_MAP"; } }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                    lock (ret) if (!retInit)
                        {
                            // NOUN_ID, SYS_KEY_ID, SYS_ENTITY_ID and SYS_AGENCY_ID pass true as
                            // the fourth argument. Every SOR_ column passes false, even where it
                            // mirrors a SYS_ column.
                            ret.Add("NOUN_ID",new FieldObjectDefinition("NOUN_ID", typeof(string),(22),(true),(50)));
ret.Add("SYS_KEY_ID",new FieldObjectDefinition("SYS_KEY_ID", typeof(string),(22),(true),(80)));
ret.Add("SYS_ENTITY_ID",new FieldObjectDefinition("SYS_ENTITY_ID", typeof(string),(22),(true),(22)));
ret.Add("SYS_AGENCY_ID",new FieldObjectDefinition("SYS_AGENCY_ID", typeof(string),(22),(true),(64)));
ret.Add("SYS_SCHEME_NAME",new FieldObjectDefinition("SYS_SCHEME_NAME", typeof(string),(22),(false),(64)));
ret.Add("SYS_AGENCY_NAME",new FieldObjectDefinition("SYS_AGENCY_NAME", typeof(string),(22),(false),(64)));
ret.Add("SYS_LOC_ID",new FieldObjectDefinition("SYS_LOC_ID", typeof(string),(22),(false),(22)));
ret.Add("SYS_VARIATION",new FieldObjectDefinition("SYS_VARIATION", typeof(string),(22),(false),(22)));
// Each SOR_ column pairs with a SYS_ column of the same suffix and the same fifth argument, for
// example 80 for both KEY_ID columns and 22 for both ENTITY_ID columns. SOR_LID and SYS_AGENCY_ID
// have no counterpart with the same suffix.
ret.Add("SOR_KEY_ID",new FieldObjectDefinition("SOR_KEY_ID", typeof(string),(22),(false),(80)));
ret.Add("SOR_ENTITY_ID",new FieldObjectDefinition("SOR_ENTITY_ID", typeof(string),(22),(false),(22)));
ret.Add("SOR_LID",new FieldObjectDefinition("SOR_LID", typeof(string),(22),(false),(64)));
ret.Add("SOR_SCHEME_NAME",new FieldObjectDefinition("SOR_SCHEME_NAME", typeof(string),(22),(false),(64)));
ret.Add("SOR_AGENCY_NAME",new FieldObjectDefinition("SOR_AGENCY_NAME", typeof(string),(22),(false),(64)));
ret.Add("SOR_LOC_ID",new FieldObjectDefinition("SOR_LOC_ID", typeof(string),(22),(false),(22)));
ret.Add("SOR_VARIATION",new FieldObjectDefinition("SOR_VARIATION", typeof(string),(22),(false),(22)));
// DID passes 255, the largest fifth argument in this table.
ret.Add("DID",new FieldObjectDefinition("DID", typeof(string),(22),(false),(255)));
ret.Add("SITE",new FieldObjectDefinition("SITE", typeof(string),(22),(false),(15)));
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
