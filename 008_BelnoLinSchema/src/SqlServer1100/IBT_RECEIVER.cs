/*
 * Declares the twenty-two columns of the IBT_RECEIVER table for SQL Server 11. The columns cover
 * an identifier, the IBT_ID reference, dates, the user, a purge flag, shipping references, a site
 * and a block of contact details. The map is a static SortedList that is filled once on the first
 * read of Fields. Every instance and every later call returns that same list.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace BelnoLin.Schema.SqlServer1100
{
  public class IBT_RECEIVER : iTableObjectSchema
  {
    #region iTableObjectSchema Members

    /// <summary>
    /// Returns a newly constructed ObjectVersion with 11, 0, 0 and the SqlServer engine on every
    /// read.
    /// </summary>
    public ObjectVersion ObjectVersion  {  get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer);} }

    public String TableName  {  get { return "IBT_RECEIVER";}}
  
    /// <summary>
    /// This is shared state. The list built here is the object every caller of Fields receives, so
    /// changes a caller makes to it are seen by all other readers.
    /// </summary>
    private static SortedList<String,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

    private static bool retInit = false;


    #endregion

    #region Properties

    /// <summary>
    /// The getter checks retInit first without locking, then locks on ret and checks again. Only
    /// one thread runs the Adds, and later calls return at once.
    /// </summary>
    public SortedList<String,FieldObjectDefinition> Fields
    {
      get 
      {
        if(retInit==false)
          lock(ret)
            if(retInit==false)
            {
              // ID is the only column passed true as the boolean argument. IBT_ID is passed false
              // here, unlike in IBT_LINE_BINARY and IBT_LINE_TRC_CTL, where it is true.
              ret.Add("ID",
                new FieldObjectDefinition("ID",typeof(System.String),
                (Int32) System.Data.SqlDbType.NVarChar, true, 15));

              ret.Add("IBT_ID",
                new FieldObjectDefinition("IBT_ID",typeof(System.String),
                (Int32) System.Data.SqlDbType.NVarChar, false, 15));

              // Every DateTime column is given size 8, which matches the eight bytes SQL Server
              // uses to store a datetime value.
              ret.Add("RECEIVED_DATE",
                new FieldObjectDefinition("RECEIVED_DATE",typeof(System.DateTime),
                (Int32) System.Data.SqlDbType.DateTime, false, 8));

              ret.Add("CREATE_DATE",
                new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),
                (Int32) System.Data.SqlDbType.DateTime, false, 8));

              ret.Add("USER_ID",
                new FieldObjectDefinition("USER_ID",typeof(System.String),
                (Int32) System.Data.SqlDbType.NVarChar, false, 20));

              // MARKED_FOR_PURGE is a single NChar character, and its CLR type is String rather
              // than bool or char.
              ret.Add("MARKED_FOR_PURGE",
                new FieldObjectDefinition("MARKED_FOR_PURGE",typeof(System.String),
                (Int32) System.Data.SqlDbType.NChar, false, 1));

              ret.Add("SHIP_REASON_CD",
                new FieldObjectDefinition("SHIP_REASON_CD",typeof(System.String),
                (Int32) System.Data.SqlDbType.NVarChar, false, 15));

              ret.Add("SHIPPER_ID",
                new FieldObjectDefinition("SHIPPER_ID",typeof(System.String),
                (Int32) System.Data.SqlDbType.NVarChar, false, 15));

              ret.Add("RCPT_ACK_RECEIVED",
                new FieldObjectDefinition("RCPT_ACK_RECEIVED",typeof(System.DateTime),
                (Int32) System.Data.SqlDbType.DateTime, false, 8));

              // The contact columns from CONTACT_ID to CONTACT_PHONE_EXT have the same types and
              // sizes as the contact columns in IBT_SHIPPER. For example, CONTACT_EMAIL is 100 and
              // CONTACT_INITIAL is 2 in both tables.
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

              ret.Add("SITE_ID",
                new FieldObjectDefinition("SITE_ID",typeof(System.String),
                (Int32) System.Data.SqlDbType.NVarChar, false, 15));

              // CONTACT_PHONE_EXT is added after SITE_ID. Because SortedList orders by key, where
              // it is added has no effect on enumeration order.
              ret.Add("CONTACT_PHONE_EXT",
                new FieldObjectDefinition("CONTACT_PHONE_EXT",typeof(System.String),
                (Int32) System.Data.SqlDbType.NVarChar, false, 10));



              // This runs only after all twenty-two Adds succeed. A duplicate key among the Adds
              // would throw before this point and leave the flag false.
              retInit = true;
                  
            }
        return ret;
      }

    }
    
    #endregion
  }
}
