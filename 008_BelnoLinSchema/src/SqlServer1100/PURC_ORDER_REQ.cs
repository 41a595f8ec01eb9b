/*
 * Describes the four columns of PURC_ORDER_REQ for SQL Server 11.0.0. They are built once into a
 * static sorted list on the first read of Fields and shared by every instance.
 */
using Synergy.BackOfficeServer.DataAccess;
using BelnoLin;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
    public class PURC_ORDER_REQ : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        { get { return (new ObjectVersion(11,0,0,EngineTypeEnum.SqlServer)); } }
        public string TableName
        { get { return ("PURC_ORDER_REQ"); } }
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit) 
                {
                     lock (ret) {
                        if (!retInit) { 
                            // All four fields pass true as the fourth argument. The keys are
                            // PURC_ORD_ID and PURC_ORD_LINE_NO, not the PURC_ORDER_ID and
                            // PURC_ORDER_LINE_NO used by the other tables, so key lookups must use
                            // these exact strings.
                            ret.Add("PURC_ORD_ID", new FieldObjectDefinition("PURC_ORD_ID",  typeof(string),  12,  true,  15));
                            ret.Add("PURC_ORD_LINE_NO", new FieldObjectDefinition("PURC_ORD_LINE_NO",  typeof(decimal),  16,  true,  5));
                            ret.Add("PURC_REQ_ID", new FieldObjectDefinition("PURC_REQ_ID",  typeof(string),  12,  true,  15));
                            ret.Add("PURC_REQ_LINE_NO", new FieldObjectDefinition("PURC_REQ_LINE_NO",  typeof(decimal),  16,  true,  5));
                            // Set only after the fourth Add, so unlocked readers never see fewer
                            // than four entries.
                            retInit = true;
                        }}}
                return (ret);
            }
        }
    }
}
