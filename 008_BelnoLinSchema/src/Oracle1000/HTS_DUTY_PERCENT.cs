/*
 * Gives the version 10.0.0 Oracle layout of a three-column table: two NVarChar columns passed true
 * and one Number column passed false. Fields fills a static sorted list once, behind a lock, and
 * hands back that same list on every later read.
 */
using System.Collections.Generic;
using BelnoLin.Schema.Oracle_Base;
using BelnoLin.Schema.Base;
using Synergy.SQL.Logger;



namespace BelnoLin.Schema.Oracle1000
{
	public class HTS_DUTY_PERCENT : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion {
            get {
               return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);
            }
		}

		public string TableName { 
            get {
               return "HTS_DUTY_PERCENT";
            }
		}

		public SortedList<string, FieldObjectDefinition> Fields { 
            get {
               if (! retInit)
               {
                   lock (ret)
                   {
                       if (! retInit)
                       {
                        // Keys compare as strings, so enumeration yields DUTY_PERCENT, HTS_CODE,
                        // ORIG_COUNTRY_ID whatever the Add order.
                        ret.Add("HTS_CODE", new FieldObjectDefinition("HTS_CODE", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 20));
                        ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 50));
                        // Decimal maps to OracleType.Number, and every Number column in the table
                        // classes here passes 22 as its size argument.
                        ret.Add("DUTY_PERCENT", new FieldObjectDefinition("DUTY_PERCENT", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                           retInit = true;
                       }
                   }
               }
               return ret; 
            }
		}

		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;
	}
}
