/*
 * Supplies the column layout of CONSOLIDATION_MAP for Oracle 7.1.2 through iTableObjectSchema. A
 * static sorted list of field definitions is filled on the first access to Fields, and the same
 * list is handed to every caller afterwards.
 */
using System;
using System.Collections.Generic;
using Synergy.Utilities;
using Synergy.Data.Schema;

namespace BelnoLin.Schema.Oracle712
{
	public class CONSOLIDATION_MAP : iTableObjectSchema
	{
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
                 return "CONSOLIDATION_MAP";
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
                        if (retInit == false)
                        {
							// Only CONSOLIDATION_ID and LINE_NO pass true as the fourth argument.
							// Each key must equal the name given to its definition, because
							// lookups go by key.
							ret.Add("CONSOLIDATION_ID", new FieldObjectDefinition("CONSOLIDATION_ID", typeof(System.String), 22, true, 15));
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 13, true, 22));
							ret.Add("LOCAL_ACCT_ID", new FieldObjectDefinition("LOCAL_ACCT_ID", typeof(System.String), 22, false, 30));
							ret.Add("PARENT_ACCT_ID", new FieldObjectDefinition("PARENT_ACCT_ID", typeof(System.String), 22, false, 30));
							ret.Add("PERCENT", new FieldObjectDefinition("PERCENT", typeof(System.Decimal), 13, false, 22));
							ret.Add("DERIVED", new FieldObjectDefinition("DERIVED", typeof(System.String), 3, false, 1));
							retInit = true;
                    	}
                	}
                }
                // The same list object is returned on every call, so a caller that edits it
                // changes the schema that all other callers see.
                return ret;
            }
        }
      }
}
