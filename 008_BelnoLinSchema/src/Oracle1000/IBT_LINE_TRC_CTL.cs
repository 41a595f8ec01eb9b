/*
 * Supplies the version 10.0.0 Oracle layout of a 19-column table, of which IBT_ID and IBT_LINE_NO
 * are passed true and every other column is an NVarChar. Fields fills a static SortedList once
 * under a lock and then returns the same list, which enumerates in sorted key order.
 */
using System.Collections.Generic;
using BelnoLin.Schema.Oracle_Base;
using BelnoLin.Schema.Base;
using Synergy.SQL.Logger;



namespace BelnoLin.Schema.Oracle1000
{
	public class IBT_LINE_TRC_CTL : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion {
            get {
               return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);
            }
		}

		public string TableName { 
            get {
               return "IBT_LINE_TRC_CTL";
            }
		}

		public SortedList<string, FieldObjectDefinition> Fields { 
            get {
               if (! retInit)
               {
                   lock (ret)
                   {
                       // Re-checked under the lock so a thread that waited does not add the same
                       // 19 keys twice, which SortedList.Add would refuse with ArgumentException.
                       if (! retInit)
                       {
                        ret.Add("IBT_ID", new FieldObjectDefinition("IBT_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
                        ret.Add("IBT_LINE_NO", new FieldObjectDefinition("IBT_LINE_NO", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22));
                        // The SERIAL_, LOT_ and APROPERTY_ control columns are NVarChar of size
                        // 170, the widest in this table.
                        ret.Add("SERIAL_ID_CTL", new FieldObjectDefinition("SERIAL_ID_CTL", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 170));
                        ret.Add("LOT_ID_CTL", new FieldObjectDefinition("LOT_ID_CTL", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 170));
                        // Sorted enumeration puts APROPERTY_1_CTL first, ahead of
                        // AVAILABLE_DATE_CTL, since AP sorts before AV.
                        ret.Add("APROPERTY_1_CTL", new FieldObjectDefinition("APROPERTY_1_CTL", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 170));
                        ret.Add("APROPERTY_2_CTL", new FieldObjectDefinition("APROPERTY_2_CTL", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 170));
                        ret.Add("APROPERTY_3_CTL", new FieldObjectDefinition("APROPERTY_3_CTL", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 170));
                        ret.Add("APROPERTY_4_CTL", new FieldObjectDefinition("APROPERTY_4_CTL", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 170));
                        ret.Add("APROPERTY_5_CTL", new FieldObjectDefinition("APROPERTY_5_CTL", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 170));
                        // NPROPERTY_1_CTL to NPROPERTY_5_CTL are NVarChar of size 40 with CLR type
                        // String, so their values are handled as text.
                        ret.Add("NPROPERTY_1_CTL", new FieldObjectDefinition("NPROPERTY_1_CTL", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 40));
                        ret.Add("NPROPERTY_2_CTL", new FieldObjectDefinition("NPROPERTY_2_CTL", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 40));
                        ret.Add("NPROPERTY_3_CTL", new FieldObjectDefinition("NPROPERTY_3_CTL", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 40));
                        ret.Add("NPROPERTY_4_CTL", new FieldObjectDefinition("NPROPERTY_4_CTL", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 40));
                        ret.Add("NPROPERTY_5_CTL", new FieldObjectDefinition("NPROPERTY_5_CTL", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 40));
                        // The five date-named control columns are declared with CLR type String
                        // and NVarChar size 50, not DateTime.
                        ret.Add("EXPIRE_DATE_CTL", new FieldObjectDefinition("EXPIRE_DATE_CTL", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 50));
                        ret.Add("PROD_DATE_CTL", new FieldObjectDefinition("PROD_DATE_CTL", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 50));
                        ret.Add("REC_BY_DATE_CTL", new FieldObjectDefinition("REC_BY_DATE_CTL", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 50));
                        ret.Add("AVAILABLE_DATE_CTL", new FieldObjectDefinition("AVAILABLE_DATE_CTL", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 50));
                        ret.Add("SHIP_BY_DATE_CTL", new FieldObjectDefinition("SHIP_BY_DATE_CTL", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 50));
                           // Set after all 19 Adds; a thrown Add leaves it false, so the next read
                           // attempts the fill again.
                           retInit = true;
                       }
                   }
               }
               // The caller gets the shared static list; changes made through it persist for every
               // later read of IBT_LINE_TRC_CTL.
               return ret; 
            }
		}

		/// <summary>
		/// Shared by every instance and used as the lock object; it is filled in place and never
		/// reassigned.
		/// </summary>
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;
	}
}
