/*
 * Describes the INVENTORY_BALANCE table of an Oracle 9.0.7 schema: its version, its table name and
 * a name-keyed list of column definitions. The list lives in a static SortedList that is filled on
 * the first read of Fields, under a lock, and every later read from any instance returns that one
 * list.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle907
{
	public class INVENTORY_BALANCE :iTableObjectSchema
	{
		
		public ObjectVersion ObjectVersion{get{return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle);}}
		public string TableName{get{return "INVENTORY_BALANCE";}}

        /// <summary>
        /// Shared by all instances and also used as the lock object; being private, only this class
        /// can lock on it.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
		public SortedList<string,FieldObjectDefinition> Fields{
			get{
                // Reads after the first skip the lock. The repeated check inside stops a thread
                // that waited on the lock from adding every column again, which SortedList.Add
                // would reject with an exception on the first existing key.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {

                            // Only PART_ID, POSTING_DATE, TRANSACTION_ID and CURRENCY_ID pass true
                            // for the boolean here.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
                            ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 6, true, 7));
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 13, true, 22));
                            ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 13, false, 22));
                            ret.Add("FLAG", new FieldObjectDefinition("FLAG", typeof(string), 11, false, 1));
                            ret.Add("MATERIAL_AMOUNT", new FieldObjectDefinition("MATERIAL_AMOUNT", typeof(decimal), 13, false, 22));
                            ret.Add("LABOR_AMOUNT", new FieldObjectDefinition("LABOR_AMOUNT", typeof(decimal), 13, false, 22));
                            ret.Add("BURDEN_AMOUNT", new FieldObjectDefinition("BURDEN_AMOUNT", typeof(decimal), 13, false, 22));
                            ret.Add("SERVICE_AMOUNT", new FieldObjectDefinition("SERVICE_AMOUNT", typeof(decimal), 13, false, 22));
                            ret.Add("MAT_GL_ACCT_ID", new FieldObjectDefinition("MAT_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("LAB_GL_ACCT_ID", new FieldObjectDefinition("LAB_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("BUR_GL_ACCT_ID", new FieldObjectDefinition("BUR_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("SER_GL_ACCT_ID", new FieldObjectDefinition("SER_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                            retInit = true;
                        }
                    }
                }
				return ret;
			}
		}
        

	}
}
