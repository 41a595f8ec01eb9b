/*
 * Describes the APPLICATION_FIELDS table through iTableObjectSchema with a fixed name, a 7, 1, 1
 * SqlServer version and three field definitions. The definitions are held in a static SortedList
 * that is filled once, on the first read of Fields, and returned as the same object afterwards.
 */
using System.Collections;
using System.Collections.Generic;






namespace BelnoLin.Schema.SqlServer711
{
public class APPLICATION_FIELDS : iTableObjectSchema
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
            return "APPLICATION_FIELDS";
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
		                    // PROGRAM_ID repeats the arguments of APPLICATION's PROGRAM_ID exactly
		                    // (string, 22, true, 80). The two lists are separate, so changing one
		                    // leaves the other as it is.
		                    ret.Add( "PROGRAM_ID", new FieldObjectDefinition( "PROGRAM_ID", typeof( string ), 22
		                                            , true
		                                            , 80   ) ); 
		                    // FIELD_ID is the second entry here passing true.
		                    ret.Add( "FIELD_ID", new FieldObjectDefinition( "FIELD_ID", typeof( string ), 22
		                                            , true
		                                            , 30   ) ); 
		                    ret.Add( "FIELD_DESCRIPTION", new FieldObjectDefinition( "FIELD_DESCRIPTION", typeof( string ), 22
		                                            , false
		                                            , 80   ) ); 


                            retInit = true;
                        }
                    }
            }

 					return ret;
    } // get
} // Fields




#endregion


} // APPLICATION_FIELDS

} // BelnoLin.Schema.SqlServer711
