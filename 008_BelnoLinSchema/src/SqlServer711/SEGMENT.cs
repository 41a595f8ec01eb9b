/*
 * Describes the 15-column SEGMENT table for SqlServer 7.1.1: CODE, DESCRIPTION and 13 account id
 * columns. Fields fills its static sorted list only on the first read, guarded by a double check
 * around a lock on the list itself, and returns that same list on every later read.
 */
using System.Collections.Generic;
using System.Data;


namespace BelnoLin.Schema.SqlServer711
{
public class SEGMENT : iTableObjectSchema
{
    public ObjectVersion ObjectVersion
    {
        get
        {
            // Returns a new object per read holding 7, 1, 1 and SqlServer.
            return new ObjectVersion(7,1,1,EngineTypeEnum.SqlServer);
        }
    }

    public string TableName
    {
        get
        {
            return "SEGMENT";
        }
    }

    public SortedList < string , FieldObjectDefinition > Fields
    {
        get
        {
            // Once the flag is true this skips the lock entirely.
            if (!retInit) 
            { lock(ret)
              {
              // The second check prevents a thread that blocked on the lock from repeating all 15
              // Adds.
              if (!retInit)
              {
               // CODE is the only field passed true.
               ret.Add( "CODE" , new   FieldObjectDefinition( "CODE" , typeof( string ) , (int)SqlDbType.VarChar , true , 15   ));
               // DESCRIPTION is 80 long here, compared with 40 in several other tables of this
               // namespace.
               ret.Add( "DESCRIPTION" , new   FieldObjectDefinition( "DESCRIPTION" , typeof( string ) , (int)SqlDbType.VarChar , false , 80   ));
               // Every account id column from here on uses 30 as its last argument.
               ret.Add( "REV_GL_ACCT_ID" , new   FieldObjectDefinition( "REV_GL_ACCT_ID" , typeof( string ) , (int)SqlDbType.VarChar , false , 30   ));
               ret.Add( "AR_GL_ACCT_ID" , new   FieldObjectDefinition( "AR_GL_ACCT_ID" , typeof( string ) , (int)SqlDbType.VarChar , false , 30   ));
               ret.Add( "DEF_GL_ACCT_ID" , new   FieldObjectDefinition( "DEF_GL_ACCT_ID" , typeof( string ) , (int)SqlDbType.VarChar , false , 30   ));
               ret.Add( "LIQ_GL_ACCT_ID" , new   FieldObjectDefinition( "LIQ_GL_ACCT_ID" , typeof( string ) , (int)SqlDbType.VarChar , false , 30   ));
               ret.Add( "PBC_GL_ACCT_ID" , new   FieldObjectDefinition( "PBC_GL_ACCT_ID" , typeof( string ) , (int)SqlDbType.VarChar , false , 30   ));
               // The CGS and WIP columns come in four parallel suffixes, MAT, LAB, BUR and SER,
               // each a VarChar of 30.
               ret.Add( "CGS_MAT_GL_ACCT_ID" , new   FieldObjectDefinition( "CGS_MAT_GL_ACCT_ID" , typeof( string ) , (int)SqlDbType.VarChar , false , 30   ));
               ret.Add( "CGS_LAB_GL_ACCT_ID" , new   FieldObjectDefinition( "CGS_LAB_GL_ACCT_ID" , typeof( string ) , (int)SqlDbType.VarChar , false , 30   ));
               ret.Add( "CGS_BUR_GL_ACCT_ID" , new   FieldObjectDefinition( "CGS_BUR_GL_ACCT_ID" , typeof( string ) , (int)SqlDbType.VarChar , false , 30   ));
               ret.Add( "CGS_SER_GL_ACCT_ID" , new   FieldObjectDefinition( "CGS_SER_GL_ACCT_ID" , typeof( string ) , (int)SqlDbType.VarChar , false , 30   ));
               ret.Add( "WIP_MAT_GL_ACCT_ID" , new   FieldObjectDefinition( "WIP_MAT_GL_ACCT_ID" , typeof( string ) , (int)SqlDbType.VarChar , false , 30   ));
               ret.Add( "WIP_LAB_GL_ACCT_ID" , new   FieldObjectDefinition( "WIP_LAB_GL_ACCT_ID" , typeof( string ) , (int)SqlDbType.VarChar , false , 30   ));
               ret.Add( "WIP_BUR_GL_ACCT_ID" , new   FieldObjectDefinition( "WIP_BUR_GL_ACCT_ID" , typeof( string ) , (int)SqlDbType.VarChar , false , 30   ));
               ret.Add( "WIP_SER_GL_ACCT_ID" , new   FieldObjectDefinition( "WIP_SER_GL_ACCT_ID" , typeof( string ) , (int)SqlDbType.VarChar , false , 30   ));
               retInit = true;
              }
            }
            }
            return ret;
        }
    }

    /// <summary>
    /// Sorted by key, so AR_GL_ACCT_ID enumerates first and CODE comes after the four CGS columns.
    /// </summary>
    private static SortedList < string , FieldObjectDefinition > ret = new SortedList < string , FieldObjectDefinition >();
    private static bool retInit = false;

}
}
