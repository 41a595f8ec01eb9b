/*
 * Describes the version 10.0.0 Oracle layout of a four-column binary table whose IBT_ID and TYPE
 * columns are passed true. Fields builds the static list once and returns it on later reads.
 */
using System.Collections.Generic;
using BelnoLin.Schema.Oracle_Base;
using BelnoLin.Schema.Base;
using Synergy.SQL.Logger;



namespace BelnoLin.Schema.Oracle1000
{
	public class IBT_BINARY : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion {
            get {
               return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);
            }
		}

		public string TableName { 
            get {
               return "IBT_BINARY";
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
                        ret.Add("IBT_ID", new FieldObjectDefinition("IBT_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
                        ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, true, 1));
                        // BITS is the only column typed byte[] and mapped to OracleType.Blob; it
                        // passes 0 as its size, unlike the sized NVarChar and Number columns.
                        ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), (int)System.Data.OracleClient.OracleType.Blob, false, 0));
                        // BITS_LENGTH is a separate Number column; nothing here ties its value to
                        // the actual size of BITS.
                        ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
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
