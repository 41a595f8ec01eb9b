/*
 * Supplies schema data for the table named REVALUE_DIST. It provides an ObjectVersion of 6, 5, 2
 * for SqlServer, the table name, and a static SortedList of thirteen entries built on the first
 * read of Fields and then shared. Eleven of its names also appear in REVENUE_DIST, although the
 * leading entries differ.
 */
using System;
using System.Data.SqlClient;
using System.Data.OracleClient;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{    
    public class REVALUE_DIST : iTableObjectSchema
	{
		#pragma warning disable 414

		private static SortedList<string,FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion
        {
            get {
                return new ObjectVersion(6,5,2,EngineTypeEnum.SqlServer);
            }
        }
        public string TableName
        {
            get { return "REVALUE_DIST";
            }
        }
        public SortedList<string,FieldObjectDefinition> Fields
        {
            get { 
                if (ret == null) {
                    ret = new SortedList<string,FieldObjectDefinition>();

                    ret.Add("REVALUE_ID", new FieldObjectDefinition("REVALUE_ID",typeof(string),22,true,15));
                    // DIST_NO and ENTRY_NO use decimal with 8 and 10, while ENTRY_NO in
                    // REVENUE_DIST uses 16 and 5, so the same name does not carry the same
                    // arguments in every table.
                    ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO",typeof(decimal),8,true,10));
                    ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO",typeof(decimal),8,true,10));
                    ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT",typeof(decimal),5,false,15));
                    ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE",typeof(string),3,false,2));
                    ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(string),22,false,30));
                    ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS",typeof(string),3,false,1));
                    ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE",typeof(DateTime),4,false,8));
                    ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID",typeof(string),22,false,15));
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),4,false,8));
                    ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID",typeof(string),22,false,5));
                    // CURRENCY_ID passes true as the fourth argument even though it is added after
                    // entries that pass false. SortedList ignores the order of the Adds, so its
                    // key alone decides where it sits.
                    ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID",typeof(string),22,true,15));
                    // NATIVE shares the 3 and 1 arguments of POSTING_STATUS.
                    ret.Add("NATIVE", new FieldObjectDefinition("NATIVE",typeof(string),3,false,1));
                }
                return ret;
            }
        }

		#pragma warning restore 414
	}
}
