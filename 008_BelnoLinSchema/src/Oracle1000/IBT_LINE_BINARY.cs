/*
 * Provides the version 10.0.0 Oracle layout of a five-column binary table in which IBT_ID,
 * IBT_LINE_NO and TYPE are passed true; the list is filled once and then reused for every read.
 */
using System.Collections.Generic;
using BelnoLin.Schema.Oracle_Base;
using BelnoLin.Schema.Base;
using Synergy.SQL.Logger;



namespace BelnoLin.Schema.Oracle1000
{
	public class IBT_LINE_BINARY : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion {
            get {
               return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);
            }
		}

		public string TableName { 
            get {
               return "IBT_LINE_BINARY";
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
                        // IBT_LINE_NO is a Decimal Number column of size 22, so the three flagged
                        // columns span NVarChar, Number and NChar mappings.
                        ret.Add("IBT_LINE_NO", new FieldObjectDefinition("IBT_LINE_NO", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22));
                        ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, true, 1));
                        // BITS maps byte[] to OracleType.Blob with a size argument of 0.
                        // BITS_LENGTH below is a separate Number column whose value nothing here
                        // keeps in step with BITS.
                        ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), (int)System.Data.OracleClient.OracleType.Blob, false, 0));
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
