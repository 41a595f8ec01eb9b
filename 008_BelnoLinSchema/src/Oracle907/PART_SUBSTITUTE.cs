using System;
using System.Collections;

namespace BelnoLin.Schema.Oracle907
{
/// <summary>
/// Schema description of PART_SUBSTITUTE: a part, one of its substitute parts, and a rank.
/// </summary>
public class PART_SUBSTITUTE : iTableObjectSchema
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
          return "PART_SUBSTITUTE";
       }
       
    }


   /// <summary>
   /// One list shared by all instances and filled only on first access.
   /// </summary>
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
               // Second check under the lock keeps the three Add calls from running twice, which
               // would throw on the duplicate keys.
               if (!retInit) {
                   		// PART_ID and SUBSTITUTE_PART_ID are both flagged as keys, so a row is
                   		// identified by the pair, not by either column alone.
                   		ret.Add( "PART_ID" , new FieldObjectDefinition( "PART_ID"  , typeof(System.String)  , 14 , true , 30) );
                 
   		ret.Add( "SUBSTITUTE_PART_ID" , new FieldObjectDefinition( "SUBSTITUTE_PART_ID"  , typeof(System.String)  , 14 , true , 30) );
                 
   		ret.Add( "RANK" , new FieldObjectDefinition( "RANK"  , typeof(System.Decimal)  , 13 , false , 22) );
                 
    

                  // Set only after all columns are added so the unlocked check never exposes a
                  // partial list.
                  retInit = true;
               }
            }
         }
         return ret;
      }

   }

}
}
