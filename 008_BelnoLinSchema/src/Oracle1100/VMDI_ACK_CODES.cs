/*
 * Supplies the two-column schema of the VMDI_ACK_CODES table for the Oracle engine, version
 * 11.0.0, through a static sorted list that is filled once under a lock and then returned as is.
 */
namespace BelnoLin.Schema.Oracle1100
{
	using Synergy.DataAccessLayer;
	using Synergy.Interfaces;
	
	using System;
	using System.Collections.Generic;
	
    public class VMDI_ACK_CODES : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return @"VMDI_ACK_CODES";
            }
        }
        static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static private bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get 
            {
                if (!retInit)
                {
                    // The list object itself is the lock target, so the fill is serialized within
                    // this class only, not across schema classes.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // ACK_ID is added with 126 and kept as 119 after its final overwrite;
                            // its flag is true.
                            ret.Add(@"ACK_ID", new FieldObjectDefinition(@"ACK_ID", typeof(System.String), 126, true, 15));
                            ret[@"ACK_ID"] = new FieldObjectDefinition(@"ACK_ID", typeof(System.String), 126, true, 15);
                            ret[@"ACK_ID"] = new FieldObjectDefinition(@"ACK_ID", typeof(System.String), 119, true, 15);
                            // DESCRIPTION starts at 119 and keeps 126; its flag is false and its
                            // last argument is 40.
                            ret.Add(@"DESCRIPTION", new FieldObjectDefinition(@"DESCRIPTION", typeof(System.String), 119, false, 40));
                            ret[@"DESCRIPTION"] = new FieldObjectDefinition(@"DESCRIPTION", typeof(System.String), 126, false, 40);
                            ret[@"DESCRIPTION"] = new FieldObjectDefinition(@"DESCRIPTION", typeof(System.String), 126, false, 40);
                            retInit = true;
                        }
                    }
                }
                // Every caller, including one that waited on the lock, gets the same shared list.
                return ret; 
            }
        }
    }
}
