/*
 * Defines the ten columns of PHYS_TRACE_COUNT for the Oracle 9, 0, 4 schema, three of them passing
 * true. The definitions go into a static SortedList that the first read of Fields fills, guarded
 * by a flag and a lock on the list. Later reads get the list back unchanged.
 */
namespace BelnoLin.Schema.Oracle904
{
#region Using directives
using System;
using System.Collections;
using System.Collections.Generic;
using Synergy.Logging;
using Synergy.Exceptions;
using BelnoLin;
#endregion

	public class PHYS_TRACE_COUNT: iTableObjectSchema
	{
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "PHYS_TRACE_COUNT";
            }
        }


        // private: No direct external access. 
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Static, so it tracks the fill for the class rather than for each instance.
        /// </summary>
        private static bool retInit = false;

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
		                    ret.Add("PHYS_COUNT_ID", new FieldObjectDefinition("PHYS_COUNT_ID", typeof(string), 14, true, 15));
		                    ret.Add("TAG_NO", new FieldObjectDefinition("TAG_NO", typeof(decimal), 13, true, 22));
		                    // The three true entries are PHYS_COUNT_ID, TAG_NO and SUB_TAG_NO,
		                    // which PHYS_INV_PIECES also flags true among others.
		                    ret.Add("SUB_TAG_NO", new FieldObjectDefinition("SUB_TAG_NO", typeof(decimal), 13, true, 22));
		                    ret.Add("TRACE_ID", new FieldObjectDefinition("TRACE_ID", typeof(string), 14, false, 30));
		                    ret.Add("SUB_TAG_TOTAL_NO", new FieldObjectDefinition("SUB_TAG_TOTAL_NO", typeof(decimal), 13, false, 22));
		                    ret.Add("SUB_COUNT_QTY", new FieldObjectDefinition("SUB_COUNT_QTY", typeof(decimal), 13, false, 22));
		                    // SUB_COUNT_USER and SUB_RECOUNT_USER pass 14 and 20, like
		                    // COUNT_USER_ID in PHYS_COUNT_TAG.
		                    ret.Add("SUB_COUNT_USER", new FieldObjectDefinition("SUB_COUNT_USER", typeof(string), 14, false, 20));
		                    ret.Add("SUB_RECOUNT_QTY", new FieldObjectDefinition("SUB_RECOUNT_QTY", typeof(decimal), 13, false, 22));
		                    ret.Add("SUB_RECOUNT_USER", new FieldObjectDefinition("SUB_RECOUNT_USER", typeof(string), 14, false, 20));
		                    ret.Add("SUB_COUNT_DATE", new FieldObjectDefinition("SUB_COUNT_DATE", typeof(DateTime), 6, false, 7));
                            retInit = true;
                        }
                    }
                }
                // Ten entries, enumerated in key order from PHYS_COUNT_ID to TRACE_ID.
                return ret;
 
            }
        }


        public PHYS_TRACE_COUNT() 
		{ 
		}

	}
}
