/*
 * Gives the fixed Oracle 9.0.7 schema for PART_SYNC in the same shape as the other table classes:
 * a new version object on each read, a literal name, and a static map of six columns filled once
 * under a lock on the first read of Fields.
 */
using System;
using System.Collections;

namespace BelnoLin.Schema.Oracle907
{
public class PART_SYNC : iTableObjectSchema
{


   
   /// <summary>
   /// return a new ObjectVersion class containing the version data and engine
   /// </summary>
	public ObjectVersion ObjectVersion
    {
       get
       {
          return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle);
       }
       
    }


   /// <summary>
   /// returns The Table Name
   /// </summary>
	public string TableName
    {
       get
       {
          return "PART_SYNC";
       }
       
    }


   private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
   private static bool retInit = false;

   /// <summary>
   /// returns the list of fields (key[FieldName]-/value[Type]) from this table
   /// <returns>SortedList</returns>
   /// </summary>
   public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
   {
      get
      {
         // lazy init
         if (!retInit)
         {
            lock (ret)
            {
               if (!retInit) {
                   		// EVENT_ID is the only column here with true as the fourth argument.
                   		// Enumeration order is CREATE_DATE, EVENT_ID, EXCEPTION, PART_ID,
                   		// SUBSCRIPTIONS, TYPE, not the order of these adds.
                   		ret.Add( "EVENT_ID" , new FieldObjectDefinition( "EVENT_ID"  , typeof(System.Decimal)  , 13 , true , 22) );
                 
   		ret.Add( "TYPE" , new FieldObjectDefinition( "TYPE"  , typeof(System.String)  , 11 , false , 1) );
                 
   		ret.Add( "CREATE_DATE" , new FieldObjectDefinition( "CREATE_DATE"  , typeof(System.DateTime)  , 6 , false , 7) );
                 
   		ret.Add( "PART_ID" , new FieldObjectDefinition( "PART_ID"  , typeof(System.String)  , 14 , false , 30) );
                 
   		ret.Add( "EXCEPTION" , new FieldObjectDefinition( "EXCEPTION"  , typeof(System.String)  , 11 , false , 1) );
                 
   		ret.Add( "SUBSCRIPTIONS" , new FieldObjectDefinition( "SUBSCRIPTIONS"  , typeof(System.Decimal)  , 13 , false , 22) );
                 
    

                  // Set after all six adds, so later readers skip the lock; an add that throws
                  // leaves it false.
                  retInit = true;
               }
            }
         }
         return ret;
      }

   }

}
}
