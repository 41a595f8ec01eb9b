/*
 * Describes the Oracle table LANG_DESCRIPTION with three column definitions, added once to a
 * shared static list when Fields is first read.
 */
using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle908
{

	public class LANG_DESCRIPTION 
		:	iTableObjectSchema
	{
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle);
            }
        }

        public String TableName
        {
            get
            {
                return "LANG_DESCRIPTION";
            }
        }
        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), 14, true, 30));
                            // PART_ID and LANGUAGE_ID are both flagged true; LANGUAGE_ID uses size
                            // 2, the same as ID in LANGUAGE.
                            ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID", typeof(String), 14, true, 2));
                            ret.Add("PART_DESCRIPTION", new FieldObjectDefinition("PART_DESCRIPTION", typeof(String), 14, false, 120));
                            retInit = true;
                        }
                    }
                }
                // Sorted by key, the list enumerates LANGUAGE_ID, PART_DESCRIPTION, PART_ID, not
                // the order of the Add calls.
                return ret;
            }
        }
        /// <summary>
        /// Static, so the three entries are built once and shared by every instance.
        /// </summary>
        static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        static Boolean retInit = false;
	}
}
