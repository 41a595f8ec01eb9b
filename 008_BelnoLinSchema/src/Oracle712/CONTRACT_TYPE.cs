/*
 * Maps the CONTRACT_TYPE table for Oracle 7.1.2 as seven column definitions keyed by name. They
 * are created on the first read of Fields under a lock on the list and reused for every later
 * read.
 */
using System;
using System.Collections.Generic;
using Synergy.Utilities;
using Synergy.Data.Schema;

namespace BelnoLin.Schema.Oracle712
{
	public class CONTRACT_TYPE : iTableObjectSchema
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
                 return "CONTRACT_TYPE";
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
							// CODE is the one column that passes true in the fourth position. Its
							// entry is keyed "CODE", the same text as the definition name.
							ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.String), 22, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 22, false, 80));
							// The five basis and method columns that follow each take 3 as the
							// third argument and 1 as the last, like the one-character columns
							// elsewhere in this namespace.
							ret.Add("CONTRACT_CATEGORY", new FieldObjectDefinition("CONTRACT_CATEGORY", typeof(System.String), 3, false, 1));
							ret.Add("REVENUE_BASIS", new FieldObjectDefinition("REVENUE_BASIS", typeof(System.String), 3, false, 1));
							ret.Add("BILLING_BASIS", new FieldObjectDefinition("BILLING_BASIS", typeof(System.String), 3, false, 1));
							ret.Add("FEE_BASIS", new FieldObjectDefinition("FEE_BASIS", typeof(System.String), 3, false, 1));
							ret.Add("INVOICING_METHOD", new FieldObjectDefinition("INVOICING_METHOD", typeof(System.String), 3, false, 1));
							retInit = true;
                    	}
                	}
                }
                return ret;
            }
        }
      }
}
