 /*
  * Describes the AIC_SYNC table through iTableObjectSchema: a fixed name, a version of 7, 1, 1 on
  * EngineTypeEnum.SqlServer, and six field definitions held in one static sorted list. The list is
  * filled inside a double-checked lock on the first read of Fields, and every later read returns
  * that same list object.
  */
 using System;
using System.Collections;
using System.Collections.Generic;






namespace BelnoLin.Schema.SqlServer711
{
public class AIC_SYNC : iTableObjectSchema
{
    public ObjectVersion ObjectVersion
    {
        get
        {
            // A new ObjectVersion is built on each read, so two reads give two separate objects
            // created from the same arguments.
            return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer );
        } // get
    } // ObjectVersion

    public string TableName
    {
        get
        {
            return "AIC_SYNC";
        } // get
    } // TableName



    #region Fields


    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;


public SortedList<string, FieldObjectDefinition> Fields
{
    get
    {

            if (!retInit)
            {
                    lock(ret)
                    {
                        if (!retInit)
                        {
		                    // Entries are added in this order, but the SortedList keeps them by
		                    // key, so enumerating gives AIC_CODE, CREATE_DATE, EVENT_ID,
		                    // EXCEPTION, SUBSCRIPTIONS, TYPE.
		                    ret.Add( "EVENT_ID", new FieldObjectDefinition( "EVENT_ID", typeof( decimal), 8
		                                            , true
		                                            , 10   ) ); 
		                    ret.Add( "TYPE", new FieldObjectDefinition( "TYPE", typeof( string ), 3
		                                            , false
		                                            , 1   ) ); 
		                    ret.Add( "CREATE_DATE", new FieldObjectDefinition( "CREATE_DATE", typeof( DateTime ), 4
		                                            , false
		                                            , 8   ) ); 
		                    // Same type and numbers as CODE in AIC, except that the boolean is
		                    // false here.
		                    ret.Add( "AIC_CODE", new FieldObjectDefinition( "AIC_CODE", typeof( string ), 22
		                                            , false
		                                            , 15   ) ); 
		                    ret.Add( "EXCEPTION", new FieldObjectDefinition( "EXCEPTION", typeof( string ), 3
		                                            , false
		                                            , 1   ) ); 
		                    ret.Add( "SUBSCRIPTIONS", new FieldObjectDefinition( "SUBSCRIPTIONS", typeof( decimal), 8
		                                            , false
		                                            , 10   ) ); 


                            retInit = true;
                        }
                    }
            }

 					return ret;
    } // get
} // Fields




#endregion


} // AIC_SYNC

} // BelnoLin.Schema.SqlServer711
