/*
 * Describes the four columns of the PURC_ORDER_BINARY table for SQL Server 11.0.0. They are kept
 * in a static sorted list that Fields fills once under a lock and then returns, shared, to every
 * caller.
 */
using Synergy.BackOfficeServer.DataAccess;
using BelnoLin;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
    public class PURC_ORDER_BINARY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        { get { return (new ObjectVersion(11,0,0,EngineTypeEnum.SqlServer)); } }
        public string TableName
        { get { return ("PURC_ORDER_BINARY"); } }
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit) 
                {
                     // The second check under the lock keeps a thread that waited from re-adding
                     // the four keys.
                     lock (ret) {
                        if (!retInit) { 
                            ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID",  typeof(string),  12,  true,  15));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE",  typeof(string),  10,  true,  1));
                            // BITS is the only byte[] field in these tables, with 2147483647
                            // (int.MaxValue) as its last argument; its length is held in the
                            // separate decimal field BITS_LENGTH.
                            ret.Add("BITS", new FieldObjectDefinition("BITS",  typeof(byte[]),  7,  false,  2147483647));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH",  typeof(decimal),  8,  false,  10));
                            retInit = true;
                        }}}
                return (ret);
            }
        }
    }
}
