/*
 * Supplies the Oracle version 10.0.0 column layout of a two-column table, with ID passed true and
 * DESCRIPTION false; the list is built on the first read of Fields and reused afterwards.
 */
using System.Collections.Generic;
using BelnoLin.Schema.Oracle_Base;
using BelnoLin.Schema.Base;
using Synergy.SQL.Logger;



namespace BelnoLin.Schema.Oracle1000
{
	public class HOLD_REASON : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion {
            get {
               return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);
            }
		}

		public string TableName { 
            get {
               return "HOLD_REASON";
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
                        ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
                        ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
                           // Set only after both Adds succeed; if one throws, the flag stays false
                           // and the next read runs the Adds again.
                           retInit = true;
                       }
                   }
               }
               // Returns the shared static list itself, so a change made by one caller is seen by
               // every later caller.
               return ret; 
            }
		}

		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;
	}
}
