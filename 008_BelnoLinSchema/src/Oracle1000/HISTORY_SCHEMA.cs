/*
 * Describes one Oracle table as a fixed set of column definitions for schema version 10.0.0, built
 * into a static sorted list the first time Fields is read. The column set is shared by every
 * instance, so all readers get the same list object, which enumerates in key order: COL_NAME,
 * COL_TYPE, IS_PRIMARY, PK_ORDER, TBL_NAME.
 */
using System.Collections.Generic;
using BelnoLin.Schema.Oracle_Base;
using BelnoLin.Schema.Base;
using Synergy.SQL.Logger;



namespace BelnoLin.Schema.Oracle1000
{
	public class HISTORY_SCHEMA : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion {
            get {
               return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);
            }
		}

		public string TableName { 
            get {
               return "HISTORY_SCHEMA";
            }
		}

		/// <summary>
		/// Fills the shared list under a double check. The unlocked test skips the lock once the
		/// list is filled. The test inside the lock stops a second thread from adding the same
		/// keys, which SortedList.Add would reject with an ArgumentException.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields { 
            get {
               if (! retInit)
               {
                   lock (ret)
                   {
                       if (! retInit)
                       {
                        ret.Add("TBL_NAME", new FieldObjectDefinition("TBL_NAME", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 50));
                        ret.Add("COL_NAME", new FieldObjectDefinition("COL_NAME", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 50));
                        ret.Add("COL_TYPE", new FieldObjectDefinition("COL_TYPE", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                        ret.Add("IS_PRIMARY", new FieldObjectDefinition("IS_PRIMARY", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                        ret.Add("PK_ORDER", new FieldObjectDefinition("PK_ORDER", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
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
