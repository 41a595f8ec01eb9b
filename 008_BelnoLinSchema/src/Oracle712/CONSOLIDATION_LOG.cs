/*
 * Describes the CONSOLIDATION_LOG table for version 7.1.2 on the Oracle engine. Callers read its
 * name, version and column definitions through iTableObjectSchema. The column map is built once,
 * on the first read of Fields, and is then shared by every instance.
 */
using System;
using System.Collections.Generic;
using Synergy.Utilities;
using Synergy.Data.Schema;

namespace BelnoLin.Schema.Oracle712
{
	public class CONSOLIDATION_LOG : iTableObjectSchema
	{
		/// <summary>
		/// Static list shared by all instances. Keys are kept in order by the default string
		/// comparer, so iterating it runs alphabetically, not in the order of the Add calls below.
		/// </summary>
		private static SortedList<String, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

         public ObjectVersion ObjectVersion
         {
             get
             {
                 return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);
             }
         }

         public string TableName
         {
             get
             {
                 return "CONSOLIDATION_LOG";
             }
         }

        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false)
                {
                    lock (ret)
                    {
                        // Checked again inside the lock so that a thread which waited here does
                        // not add the seven columns a second time; that would make SortedList.Add
                        // throw on the first repeated key.
                        if (retInit == false)
                        {
							ret.Add("CONSOLIDATION_ID", new FieldObjectDefinition("CONSOLIDATION_ID", typeof(System.String), 22, false, 15));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 22, false, 15));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("FILENAME", new FieldObjectDefinition("FILENAME", typeof(System.String), 22, false, 15));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 3, false, 1));
							retInit = true;
                    	}
                	}
                }
                return ret;
            }
        }
      }
}
