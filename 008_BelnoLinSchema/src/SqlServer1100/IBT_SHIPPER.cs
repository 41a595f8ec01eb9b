/*
 * Declares the thirty-nine columns of the IBT_SHIPPER table for SQL Server 11. The columns cover
 * the shipper header, document and carrier references, weights, received quantities and a contact
 * block. The map is a static SortedList shared by all instances. The first read of Fields fills it
 * once under a lock, and every later read returns it unchanged. ObjectVersion and TableName are
 * fixed values that do not depend on this list.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace BelnoLin.Schema.SqlServer1100
{
  public class IBT_SHIPPER : iTableObjectSchema
  {
    #region iTableObjectSchema Members

    /// <summary>
    /// Each read constructs a new ObjectVersion with 11, 0, 0 and the SqlServer engine.
    /// </summary>
    public ObjectVersion ObjectVersion  {  get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer);} }

    public String TableName  {  get { return "IBT_SHIPPER";}}
  
    /// <summary>
    /// This static list is the single map for the class. Because Fields returns this very object,
    /// edits made through any instance show up for all of them.
    /// </summary>
    private static SortedList<String,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

    /// <summary>
    /// The flag becomes true only after all thirty-nine Adds have run. The second check under the
    /// lock keeps a waiting thread from re-adding keys, which SortedList.Add would reject with an
    /// ArgumentException.
    /// </summary>
    private static bool retInit = false;


    #endregion

    #region Properties

    public SortedList<String,FieldObjectDefinition> Fields
    {
      get 
      {
        // The first check lets calls after initialisation skip the lock. The lock is taken on the
        // list itself, and the repeated check covers a thread that was blocked while another
        // thread filled the list.
        if(retInit==false)
          lock(ret)
            if(retInit==false)
            {
              // SHIPPER_ID is the only column passed true as the boolean argument.
              ret.Add("SHIPPER_ID",
                new FieldObjectDefinition("SHIPPER_ID",typeof(System.String),
                (Int32) System.Data.SqlDbType.NVarChar, true, 15));

              ret.Add("IBT_ID",
                new FieldObjectDefinition("IBT_ID",typeof(System.String),
                (Int32) System.Data.SqlDbType.NVarChar, false, 15));

              // All DateTime columns use size 8, the storage size of a SQL Server datetime.
              ret.Add("SHIPPED_DATE",
                new FieldObjectDefinition("SHIPPED_DATE",typeof(System.DateTime),
                (Int32) System.Data.SqlDbType.DateTime, false, 8));

              ret.Add("CREATE_DATE",
                new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),
                (Int32) System.Data.SqlDbType.DateTime, false, 8));

              ret.Add("USER_ID",
                new FieldObjectDefinition("USER_ID",typeof(System.String),
                (Int32) System.Data.SqlDbType.NVarChar, false, 20));

              ret.Add("MARKED_FOR_PURGE",
                new FieldObjectDefinition("MARKED_FOR_PURGE",typeof(System.String),
                (Int32) System.Data.SqlDbType.NChar, false, 1));

              // LONG_DESCRIPTION is an Image column with CLR type byte[] and size Int32.MaxValue.
              // This class does no conversion of its contents to text.
              ret.Add("LONG_DESCRIPTION",
                new FieldObjectDefinition("LONG_DESCRIPTION",typeof(System.Byte[]),
                (Int32) System.Data.SqlDbType.Image, false, Int32.MaxValue));

              // BOL_ID and ASN_ID are NVarChar columns of size 20.
              ret.Add("BOL_ID",
                new FieldObjectDefinition("BOL_ID",typeof(System.String),
                (Int32) System.Data.SqlDbType.NVarChar, false, 20));

              ret.Add("ASN_ID",
                new FieldObjectDefinition("ASN_ID",typeof(System.String),
                (Int32) System.Data.SqlDbType.NVarChar, false, 20));

              ret.Add("PRINTED_DATE",
                new FieldObjectDefinition("PRINTED_DATE",typeof(System.DateTime),
                (Int32) System.Data.SqlDbType.DateTime, false, 8));

              ret.Add("FREE_ON_BOARD",
                new FieldObjectDefinition("FREE_ON_BOARD",typeof(System.String),
                (Int32) System.Data.SqlDbType.NVarChar, false, 25));

              ret.Add("SHIP_VIA",
                new FieldObjectDefinition("SHIP_VIA",typeof(System.String),
                (Int32) System.Data.SqlDbType.NVarChar, false, 40));

              ret.Add("SALES_TAX_GROUP_ID",
                new FieldObjectDefinition("SALES_TAX_GROUP_ID",typeof(System.String),
                (Int32) System.Data.SqlDbType.NVarChar, false, 15));

              ret.Add("SITE_ID",
                new FieldObjectDefinition("SITE_ID",typeof(System.String),
                (Int32) System.Data.SqlDbType.NVarChar, false, 15));

              // ESL_REPORT_NO is an Int on the server, but its CLR type is Decimal, with size 10
              // for the ten digits of 2147483647.
              ret.Add("ESL_REPORT_NO",
                new FieldObjectDefinition("ESL_REPORT_NO",typeof(System.Decimal),
                (Int32) System.Data.SqlDbType.Int, false, 10));

              ret.Add("ESL_FILENAME",
                new FieldObjectDefinition("ESL_FILENAME",typeof(System.String),
                (Int32) System.Data.SqlDbType.NVarChar, false, 15));

              ret.Add("SHIP_REASON_CD",
                new FieldObjectDefinition("SHIP_REASON_CD",typeof(System.String),
                (Int32) System.Data.SqlDbType.NVarChar, false, 15));

              ret.Add("CUSTOMS_DOC_ID",
                new FieldObjectDefinition("CUSTOMS_DOC_ID",typeof(System.String),
                (Int32) System.Data.SqlDbType.NVarChar, false, 15));

              ret.Add("WEIGH_BILL_NUMBER",
                new FieldObjectDefinition("WEIGH_BILL_NUMBER",typeof(System.String),
                (Int32) System.Data.SqlDbType.NVarChar, false, 20));

              ret.Add("POOL_CODE",
                new FieldObjectDefinition("POOL_CODE",typeof(System.String),
                (Int32) System.Data.SqlDbType.NVarChar, false, 20));

              ret.Add("VEHICLE_NUMBER",
                new FieldObjectDefinition("VEHICLE_NUMBER",typeof(System.String),
                (Int32) System.Data.SqlDbType.NVarChar, false, 20));

              ret.Add("INTER_CONSIGNEE",
                new FieldObjectDefinition("INTER_CONSIGNEE",typeof(System.String),
                (Int32) System.Data.SqlDbType.NVarChar, false, 20));

              // The three weight columns are Decimal with size 14, the same size IBT_SHIPPER_LINE
              // gives to its own weight columns.
              ret.Add("TARE_WEIGHT",
                new FieldObjectDefinition("TARE_WEIGHT",typeof(System.Decimal),
                (Int32) System.Data.SqlDbType.Decimal, false, 14));

              ret.Add("TOTAL_NET_WEIGHT",
                new FieldObjectDefinition("TOTAL_NET_WEIGHT",typeof(System.Decimal),
                (Int32) System.Data.SqlDbType.Decimal, false, 14));

              ret.Add("TOTAL_GROSS_WEIGHT",
                new FieldObjectDefinition("TOTAL_GROSS_WEIGHT",typeof(System.Decimal),
                (Int32) System.Data.SqlDbType.Decimal, false, 14));

              // These received quantities use the same names, types and size 20 as in
              // IBT_RECEIVER_LINE.
              ret.Add("USER_RECEIVED_QTY",
                new FieldObjectDefinition("USER_RECEIVED_QTY",typeof(System.Decimal),
                (Int32) System.Data.SqlDbType.Decimal, false, 20));

              ret.Add("RECEIVED_QTY",
                new FieldObjectDefinition("RECEIVED_QTY",typeof(System.Decimal),
                (Int32) System.Data.SqlDbType.Decimal, false, 20));

              // RCPT_ACK_PRINTED is a DateTime here. The receiver table has a separate DateTime
              // column, RCPT_ACK_RECEIVED.
              ret.Add("RCPT_ACK_PRINTED",
                new FieldObjectDefinition("RCPT_ACK_PRINTED",typeof(System.DateTime),
                (Int32) System.Data.SqlDbType.DateTime, false, 8));

              // This contact block matches the one in IBT_RECEIVER column for column in type and
              // size. Changing one of them without the other makes the two tables' definitions
              // differ.
              ret.Add("CONTACT_ID",
                new FieldObjectDefinition("CONTACT_ID",typeof(System.String),
                (Int32) System.Data.SqlDbType.NVarChar, false, 25));

              ret.Add("CONTACT_FIRST_NAME",
                new FieldObjectDefinition("CONTACT_FIRST_NAME",typeof(System.String),
                (Int32) System.Data.SqlDbType.NVarChar, false, 30));

              ret.Add("CONTACT_LAST_NAME",
                new FieldObjectDefinition("CONTACT_LAST_NAME",typeof(System.String),
                (Int32) System.Data.SqlDbType.NVarChar, false, 30));

              ret.Add("CONTACT_INITIAL",
                new FieldObjectDefinition("CONTACT_INITIAL",typeof(System.String),
                (Int32) System.Data.SqlDbType.NVarChar, false, 2));

              ret.Add("CONTACT_POSITION",
                new FieldObjectDefinition("CONTACT_POSITION",typeof(System.String),
                (Int32) System.Data.SqlDbType.NVarChar, false, 50));

              ret.Add("CONTACT_HONORIFIC",
                new FieldObjectDefinition("CONTACT_HONORIFIC",typeof(System.String),
                (Int32) System.Data.SqlDbType.NVarChar, false, 15));

              ret.Add("CONTACT_SALUTATION",
                new FieldObjectDefinition("CONTACT_SALUTATION",typeof(System.String),
                (Int32) System.Data.SqlDbType.NVarChar, false, 60));

              // CONTACT_PHONE, CONTACT_FAX and CONTACT_MOBILE are NVarChar columns of size 20.
              ret.Add("CONTACT_PHONE",
                new FieldObjectDefinition("CONTACT_PHONE",typeof(System.String),
                (Int32) System.Data.SqlDbType.NVarChar, false, 20));

              ret.Add("CONTACT_FAX",
                new FieldObjectDefinition("CONTACT_FAX",typeof(System.String),
                (Int32) System.Data.SqlDbType.NVarChar, false, 20));

              ret.Add("CONTACT_MOBILE",
                new FieldObjectDefinition("CONTACT_MOBILE",typeof(System.String),
                (Int32) System.Data.SqlDbType.NVarChar, false, 20));

              ret.Add("CONTACT_EMAIL",
                new FieldObjectDefinition("CONTACT_EMAIL",typeof(System.String),
                (Int32) System.Data.SqlDbType.NVarChar, false, 100));

              // CONTACT_PHONE_EXT is added last. Because SortedList sorts by key, enumeration
              // places it among the other CONTACT_ entries.
              ret.Add("CONTACT_PHONE_EXT",
                new FieldObjectDefinition("CONTACT_PHONE_EXT",typeof(System.String),
                (Int32) System.Data.SqlDbType.NVarChar, false, 10));



              retInit = true;
                  
            }
        // Returns the shared static list itself. Callers that need to change it should work on
        // their own copy.
        return ret;
      }

    }
    
    #endregion
  }
}
