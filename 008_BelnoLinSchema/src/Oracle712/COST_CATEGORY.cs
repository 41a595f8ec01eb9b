/*
 * Describes COST_CATEGORY for Oracle 7.1.2 with eight column definitions. The list is built on the
 * first read of Fields and then returned unchanged to every caller.
 */
using System;
using System.Collections.Generic;
using Synergy.Utilities;
using Synergy.Data.Schema;

namespace BelnoLin.Schema.Oracle712
{
	public class COST_CATEGORY : iTableObjectSchema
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
                 return "COST_CATEGORY";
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
							// ID is the only entry that passes true in the fourth position.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 22, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 22, false, 80));
							ret.Add("COST_TYPE", new FieldObjectDefinition("COST_TYPE", typeof(System.String), 3, false, 1));
							ret.Add("COST_GROUP_ID", new FieldObjectDefinition("COST_GROUP_ID", typeof(System.String), 22, false, 15));
							ret.Add("SPREAD_TYPE", new FieldObjectDefinition("SPREAD_TYPE", typeof(System.String), 3, false, 1));
							// BURDEN_APPLY_TYPE passes 22 with a last argument of 2, while
							// COST_TYPE and SPREAD_TYPE pass 3 with 1. These pairs are written out
							// per column and are not derived from the type.
							ret.Add("BURDEN_APPLY_TYPE", new FieldObjectDefinition("BURDEN_APPLY_TYPE", typeof(System.String), 22, false, 2));
							// The two ACTGRP_BURCAT_ entries differ only in their last word. Each
							// needs its own key, because a repeated key makes SortedList.Add throw
							// ArgumentException.
							ret.Add("ACTGRP_BURCAT_POOL", new FieldObjectDefinition("ACTGRP_BURCAT_POOL", typeof(System.String), 22, false, 15));
							ret.Add("ACTGRP_BURCAT_BASE", new FieldObjectDefinition("ACTGRP_BURCAT_BASE", typeof(System.String), 22, false, 15));
							retInit = true;
                    	}
                	}
                }
                return ret;
            }
        }
      }
}
