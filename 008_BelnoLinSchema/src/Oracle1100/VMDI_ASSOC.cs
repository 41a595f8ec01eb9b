/*
 * Supplies the VMDI_ASSOC column schema for the Oracle engine, version 11.0.0, through a static
 * sorted list that the first read of Fields fills under a lock. All five columns carry a true
 * flag. Each column is written three times, so the list keeps whichever value comes last.
 */
namespace BelnoLin.Schema.Oracle1100
{
	using Synergy.DataAccessLayer;
	using Synergy.Interfaces;
	
	using System;
	using System.Collections.Generic;
	
    public class VMDI_ASSOC : iTableObjectSchema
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
                return @"VMDI_ASSOC";
            }
        }
        /// <summary>
        /// Shared by every VMDI_ASSOC instance. Because it is a SortedList, enumeration yields
        /// LAYOUT_DIRECTION, LAYOUT_KEY, LAYOUT_VERSION, TABLE_KEY and then TABLE_NAME, rather than
        /// the order in which they are added.
        /// </summary>
        static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static private bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get 
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // LAYOUT_KEY is written with 104 twice and ends as 117.
                            ret.Add(@"LAYOUT_KEY", new FieldObjectDefinition(@"LAYOUT_KEY", typeof(System.String), 104, true, 3));
                            ret[@"LAYOUT_KEY"] = new FieldObjectDefinition(@"LAYOUT_KEY", typeof(System.String), 104, true, 3);
                            ret[@"LAYOUT_KEY"] = new FieldObjectDefinition(@"LAYOUT_KEY", typeof(System.String), 117, true, 3);
                            // LAYOUT_VERSION runs the other way: it is added with 117 and kept as
                            // 104.
                            ret.Add(@"LAYOUT_VERSION", new FieldObjectDefinition(@"LAYOUT_VERSION", typeof(System.String), 117, true, 4));
                            ret[@"LAYOUT_VERSION"] = new FieldObjectDefinition(@"LAYOUT_VERSION", typeof(System.String), 104, true, 4);
                            ret[@"LAYOUT_VERSION"] = new FieldObjectDefinition(@"LAYOUT_VERSION", typeof(System.String), 104, true, 4);
                            // LAYOUT_DIRECTION repeats the LAYOUT_KEY pattern and also ends as
                            // 117.
                            ret.Add(@"LAYOUT_DIRECTION", new FieldObjectDefinition(@"LAYOUT_DIRECTION", typeof(System.String), 104, true, 1));
                            ret[@"LAYOUT_DIRECTION"] = new FieldObjectDefinition(@"LAYOUT_DIRECTION", typeof(System.String), 104, true, 1);
                            ret[@"LAYOUT_DIRECTION"] = new FieldObjectDefinition(@"LAYOUT_DIRECTION", typeof(System.String), 117, true, 1);
                            // TABLE_NAME starts at 119 and keeps 126, with 18 as its last
                            // argument.
                            ret.Add(@"TABLE_NAME", new FieldObjectDefinition(@"TABLE_NAME", typeof(System.String), 119, true, 18));
                            ret[@"TABLE_NAME"] = new FieldObjectDefinition(@"TABLE_NAME", typeof(System.String), 126, true, 18);
                            ret[@"TABLE_NAME"] = new FieldObjectDefinition(@"TABLE_NAME", typeof(System.String), 126, true, 18);
                            // TABLE_KEY starts at 126 and keeps 119, with 60 as its last argument.
                            ret.Add(@"TABLE_KEY", new FieldObjectDefinition(@"TABLE_KEY", typeof(System.String), 126, true, 60));
                            ret[@"TABLE_KEY"] = new FieldObjectDefinition(@"TABLE_KEY", typeof(System.String), 126, true, 60);
                            ret[@"TABLE_KEY"] = new FieldObjectDefinition(@"TABLE_KEY", typeof(System.String), 119, true, 60);
                            // Set only after all five entries exist. If a write above throws, the
                            // flag stays false and the next read enters the fill again.
                            retInit = true;
                        }
                    }
                }
                return ret; 
            }
        }
    }
}
