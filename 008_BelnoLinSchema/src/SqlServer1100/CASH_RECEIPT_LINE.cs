/*
 * Describes the CASH_RECEIPT_LINE table for SQL Server at object version 11.0.0 as 18 column
 * definitions keyed by column name, plus its table name and version. The list is static and filled
 * once, on the first read of Fields, inside a lock with one check before taking it and another
 * after.
 */
using System;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.SqlServer1100
{
public class CASH_RECEIPT_LINE : iTableObjectSchema
{
    ///<summary>
    ///The current object version for this schema.  If the database is not at this version, the underlying was changed and something needs to be modified to update the schema.
    ///</summary>
    public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }

    ///<summary>
    ///The name of the table this schema describes.
    ///</summary>
    public string TableName { get { return "CASH_RECEIPT_LINE"; } }
      
    ///<summary>
    ///This is a mapping of the the structure of this table.
    ///</summary>
    public SortedList<string, FieldObjectDefinition> Fields 
    {
        get
        {
            if (retInit == false)
            {
                lock (ret)
                {
                    if (retInit == false) //Lock isn't released until it's checked a second time
                    {
                        // Three columns carry true as the fourth argument: CUSTOMER_ID, CHECK_ID
                        // and LINE_NO. Every other column here passes false.
                        ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), 12, true, 15));
                        ret.Add("CHECK_ID", new FieldObjectDefinition("CHECK_ID", typeof(System.String), 12, true, 15));
                        ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 16, true, 5));
                        ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(System.String), 12, false, 15));
                        ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), 12, false, 30));
                        ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(System.String), 12, false, 40));
                        ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), 5, false, 23));
                        ret.Add("DISCOUNT_APPLIED", new FieldObjectDefinition("DISCOUNT_APPLIED", typeof(System.Decimal), 5, false, 23));
                        ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(System.Decimal), 5, false, 15));
                        // APPLIED_TYPE pairs 12 with 1, while other String columns in these files
                        // whose last argument is 1, such as STATUS, pass 10. When editing, copy
                        // each entry's values as written rather than by pattern.
                        ret.Add("APPLIED_TYPE", new FieldObjectDefinition("APPLIED_TYPE", typeof(System.String), 12, false, 1));
                        ret.Add("MEMO_INVOICE_ID", new FieldObjectDefinition("MEMO_INVOICE_ID", typeof(System.String), 12, false, 15));
                        // PCURR_AMOUNT and PCURR_DISC_APPLIED repeat the 5 and 23 of AMOUNT and
                        // DISCOUNT_APPLIED, so each of those amounts has a second column with an
                        // identical definition.
                        ret.Add("PCURR_AMOUNT", new FieldObjectDefinition("PCURR_AMOUNT", typeof(System.Decimal), 5, false, 23));
                        ret.Add("PCURR_DISC_APPLIED", new FieldObjectDefinition("PCURR_DISC_APPLIED", typeof(System.Decimal), 5, false, 23));
                        ret.Add("INST_NO", new FieldObjectDefinition("INST_NO", typeof(System.Decimal), 16, false, 5));
                        ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(System.String), 12, false, 15));
                        ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(System.String), 12, false, 15));
                        ret.Add("RECV_CUSTOMER_ID", new FieldObjectDefinition("RECV_CUSTOMER_ID", typeof(System.String), 12, false, 15));
                        ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 12, false, 15));
                        retInit = true;
                    }
                }
            }
            // Because the list is sorted by key, Fields["INVOICE_ID"] finds its entry by name,
            // while indexing by position gives name order, not the order of the Adds.
            return ret;
        }
    }
     
    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    /// <summary>
    /// Stays false until the inner block finishes, and it alone decides whether the Adds run.
    /// </summary>
    private static bool retInit = false;
}
}
