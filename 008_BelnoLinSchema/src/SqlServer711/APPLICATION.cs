/*
 * Describes the APPLICATION table through iTableObjectSchema: a fixed name, a 7, 1, 1 SqlServer
 * version and six field definitions. The definitions sit in a static SortedList that is filled
 * once, under a double-checked lock, on the first read of Fields.
 */
using System.Collections;
using System.Collections.Generic;






namespace BelnoLin.Schema.SqlServer711
{
public class APPLICATION : iTableObjectSchema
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
            return "APPLICATION";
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
                        // Checked again under the lock so that only one thread performs the six
                        // Adds; a repeat would throw on PROGRAM_ID as a duplicate key.
                        if (!retInit)
                        {
		                    // PROGRAM_ID and LANGUAGE_ID are the two entries passing true. Sorted
		                    // by key, the entries enumerate as CMD_LINE_ARGS, LANGUAGE_ID,
		                    // MENU_STRING, MODULE, PROGRAM_ID, TYPE.
		                    ret.Add( "PROGRAM_ID", new FieldObjectDefinition( "PROGRAM_ID", typeof( string ), 22
		                                            , true
		                                            , 80   ) ); 
		                    ret.Add( "LANGUAGE_ID", new FieldObjectDefinition( "LANGUAGE_ID", typeof( string ), 22
		                                            , true
		                                            , 3   ) ); 
		                    ret.Add( "MENU_STRING", new FieldObjectDefinition( "MENU_STRING", typeof( string ), 22
		                                            , false
		                                            , 40   ) ); 
		                    // TYPE and MODULE are the string entries passing 3 and 1; the other
		                    // four pass 22 with 80, 3 or 40.
		                    ret.Add( "TYPE", new FieldObjectDefinition( "TYPE", typeof( string ), 3
		                                            , false
		                                            , 1   ) ); 
		                    ret.Add( "CMD_LINE_ARGS", new FieldObjectDefinition( "CMD_LINE_ARGS", typeof( string ), 22
		                                            , false
		                                            , 80   ) ); 
		                    ret.Add( "MODULE", new FieldObjectDefinition( "MODULE", typeof( string ), 3
		                                            , false
		                                            , 1   ) ); 


                            retInit = true;
                        }
                    }
            }

 					return ret;
    } // get
} // Fields




#endregion


} // APPLICATION

} // BelnoLin.Schema.SqlServer711
