/*
 * Gives the Oracle 7.1.2 schema of COUNTRY: six column definitions placed in a shared static
 * sorted list on the first read of Fields and reused afterwards.
 */
using System;
using System.Collections.Generic;
using Synergy.Utilities;
using Synergy.Data.Schema;

namespace BelnoLin.Schema.Oracle712
{
	public class COUNTRY : iTableObjectSchema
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
                 return "COUNTRY";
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
							// ID alone passes true as the fourth argument.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 22, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 22, false, 50));
							// INTRASTAT_REQD passes 3 with 1. ESL_COUNTRY also ends in 1 but
							// passes 22, so the third and last arguments are set per column and
							// neither follows from the other.
							ret.Add("INTRASTAT_REQD", new FieldObjectDefinition("INTRASTAT_REQD", typeof(System.String), 3, false, 1));
							ret.Add("INTRA_COUNTRY_ID", new FieldObjectDefinition("INTRA_COUNTRY_ID", typeof(System.String), 22, false, 15));
							ret.Add("ESL_COUNTRY_ID", new FieldObjectDefinition("ESL_COUNTRY_ID", typeof(System.String), 22, false, 15));
							ret.Add("ESL_COUNTRY", new FieldObjectDefinition("ESL_COUNTRY", typeof(System.String), 22, false, 1));
							// retInit flips only after the sixth Add, so an exception in any Add
							// leaves it false.
							retInit = true;
                    	}
                	}
                }
                return ret;
            }
        }
      }
}
