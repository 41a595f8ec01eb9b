/*
 * Describes the ALLOCATION_DETAIL table through iTableObjectSchema: a fixed name, a 7, 1, 1
 * SqlServer version and twenty-one field definitions kept in one static SortedList. The Fields
 * getter fills that list once under a double-checked lock and returns the same object on every
 * call. Two entries, ALLOC_ID and LINE_NO, are created with the boolean argument true; all others
 * pass false.
 */
using System.Collections;
using System.Collections.Generic;






namespace BelnoLin.Schema.SqlServer711
{
public class ALLOCATION_DETAIL : iTableObjectSchema
{
    public ObjectVersion ObjectVersion
    {
        get
        {
            return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer );
        } // get
    } // ObjectVersion

    public string TableName
    {
        get
        {
            return "ALLOCATION_DETAIL";
        } // get
    } // TableName



    #region Fields


    /// <summary>
    /// Each table class has its own static list, so this list and its lock are separate from
    /// ALLOCATION's; filling one never fills or blocks the other.
    /// </summary>
    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;


public SortedList<string, FieldObjectDefinition> Fields
{
    get
    {

            // After the first fill, every read returns from here without taking the lock.
            if (!retInit)
            {
                    lock(ret)
                    {
                        // Checked again inside the lock so that a thread that waited while another
                        // filled the list does not repeat the Adds, which would throw on the first
                        // existing key.
                        if (!retInit)
                        {
		                    // ALLOC_ID passes the same type and numbers as the ID entry of
		                    // ALLOCATION (string, 22, true, 5); nothing in this code links the two
		                    // tables.
		                    ret.Add( "ALLOC_ID", new FieldObjectDefinition( "ALLOC_ID", typeof( string ), 22
		                                            , true
		                                            , 5   ) ); 
		                    // LINE_NO is the second entry with the boolean true. In key order it
		                    // comes after every entry starting with D and before NUM_GL_ACCT_ID,
		                    // not in second place.
		                    ret.Add( "LINE_NO", new FieldObjectDefinition( "LINE_NO", typeof( decimal), 16
		                                            , true
		                                            , 5   ) ); 
		                    ret.Add( "NUM_GL_ACCT_ID", new FieldObjectDefinition( "NUM_GL_ACCT_ID", typeof( string ), 22
		                                            , false
		                                            , 30   ) ); 
		                    ret.Add( "NUM_SITE_ID", new FieldObjectDefinition( "NUM_SITE_ID", typeof( string ), 22
		                                            , false
		                                            , 15   ) ); 
		                    ret.Add( "DIV_GL_ACCT_ID", new FieldObjectDefinition( "DIV_GL_ACCT_ID", typeof( string ), 22
		                                            , false
		                                            , 30   ) ); 
		                    ret.Add( "DIV_SITE_ID", new FieldObjectDefinition( "DIV_SITE_ID", typeof( string ), 22
		                                            , false
		                                            , 15   ) ); 
		                    // PERCENT_1, PERCENT_2 and ADDL_PERCENT pass decimal with 5 and 6,
		                    // while ADDL_AMOUNT passes decimal with 5 and 15.
		                    ret.Add( "PERCENT_1", new FieldObjectDefinition( "PERCENT_1", typeof( decimal), 5
		                                            , false
		                                            , 6   ) ); 
		                    ret.Add( "PERCENT_2", new FieldObjectDefinition( "PERCENT_2", typeof( decimal), 5
		                                            , false
		                                            , 6   ) ); 
		                    ret.Add( "ADDL_PERCENT", new FieldObjectDefinition( "ADDL_PERCENT", typeof( decimal), 5
		                                            , false
		                                            , 6   ) ); 
		                    ret.Add( "ADDL_AMOUNT", new FieldObjectDefinition( "ADDL_AMOUNT", typeof( decimal), 5
		                                            , false
		                                            , 15   ) ); 
		                    ret.Add( "DEBIT_GL_ACCT_ID", new FieldObjectDefinition( "DEBIT_GL_ACCT_ID", typeof( string ), 22
		                                            , false
		                                            , 30   ) ); 
		                    ret.Add( "CREDIT_GL_ACCT_ID", new FieldObjectDefinition( "CREDIT_GL_ACCT_ID", typeof( string ), 22
		                                            , false
		                                            , 30   ) ); 
		                    ret.Add( "TRANS_SITE_ID", new FieldObjectDefinition( "TRANS_SITE_ID", typeof( string ), 22
		                                            , false
		                                            , 15   ) ); 
		                    // The CR_ and DR_ groups mirror each other: four string entries each,
		                    // with matching suffixes and identical arguments (22, false, 15).
		                    ret.Add( "CR_USER_DIMENSION_1", new FieldObjectDefinition( "CR_USER_DIMENSION_1", typeof( string ), 22
		                                            , false
		                                            , 15   ) ); 
		                    ret.Add( "CR_USER_DIMENSION_2", new FieldObjectDefinition( "CR_USER_DIMENSION_2", typeof( string ), 22
		                                            , false
		                                            , 15   ) ); 
		                    ret.Add( "CR_CUST_ORDER_ID", new FieldObjectDefinition( "CR_CUST_ORDER_ID", typeof( string ), 22
		                                            , false
		                                            , 15   ) ); 
		                    ret.Add( "CR_PRODUCT_CODE", new FieldObjectDefinition( "CR_PRODUCT_CODE", typeof( string ), 22
		                                            , false
		                                            , 15   ) ); 
		                    ret.Add( "DR_USER_DIMENSION_1", new FieldObjectDefinition( "DR_USER_DIMENSION_1", typeof( string ), 22
		                                            , false
		                                            , 15   ) ); 
		                    ret.Add( "DR_USER_DIMENSION_2", new FieldObjectDefinition( "DR_USER_DIMENSION_2", typeof( string ), 22
		                                            , false
		                                            , 15   ) ); 
		                    ret.Add( "DR_CUST_ORDER_ID", new FieldObjectDefinition( "DR_CUST_ORDER_ID", typeof( string ), 22
		                                            , false
		                                            , 15   ) ); 
		                    ret.Add( "DR_PRODUCT_CODE", new FieldObjectDefinition( "DR_PRODUCT_CODE", typeof( string ), 22
		                                            , false
		                                            , 15   ) ); 


                            // Set after the last Add, so the inner check above sees it only once
                            // all twenty-one entries exist.
                            retInit = true;
                        }
                    }
            }

 					// The shared static list is returned directly, so changes made by one caller
 					// stay in place for all later callers of any ALLOCATION_DETAIL instance.
 					return ret;
    } // get
} // Fields




#endregion


} // ALLOCATION_DETAIL

} // BelnoLin.Schema.SqlServer711
