using System;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle906
{
    ///<summary>				
    ///	This class contains the schema for the PART_REPLENISHMENT table.	
    ///</summary>				
    public class PART_REPLENISHMENT : Schema.iTableObjectSchema
    {
        /// <summary>
        /// The column list is shared by every instance and filled on the first read of Fields.
        /// SortedList keeps keys in ordinal string order, not in the order they are added.
        /// </summary>
        static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret =
            new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

        static private bool retInit = false;

        public ObjectVersion ObjectVersion
		{
		    get
		    {
				return new Schema.ObjectVersion(9,0,6,EngineTypeEnum.Oracle);
    		}
        }		

        public String TableName
		{
		    get
		    {
				return "PART_REPLENISHMENT";
    		}
        }		
        
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields 
		{ 
		    get
		    {
				// The first test skips the lock once the list is filled. The second test, inside
				// the lock, stops two threads that raced past the first test from both adding
				// columns, which would throw on the duplicate key.
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							ret.Add("PART_ID",new FieldObjectDefinition(				/*Code*/ "PART_ID", /*Field Type*/ typeof(System.String), /*DB Type*/ 14, /*Required*/ true, /*Size*/30));
							// Both date bounds are required. The DateTime columns here use type
							// code 6 and size 7.
							ret.Add("BEGIN_DATE",new FieldObjectDefinition(				/*Code*/ "BEGIN_DATE", /*Field Type*/ typeof(System.DateTime), /*DB Type*/ 6, /*Required*/ true, /*Size*/7));
							ret.Add("END_DATE",new FieldObjectDefinition(				/*Code*/ "END_DATE", /*Field Type*/ typeof(System.DateTime), /*DB Type*/ 6, /*Required*/ true, /*Size*/7));
							ret.Add("REPLENISH_LEVEL",new FieldObjectDefinition(		/*Code*/ "REPLENISH_LEVEL", /*Field Type*/ typeof(System.Decimal), /*DB Type*/ 13, /*Required*/ false, /*Size*/22));
							ret.Add("IS_RECURRING",new FieldObjectDefinition(			/*Code*/ "IS_RECURRING", /*Field Type*/ typeof(System.String), /*DB Type*/ 11, /*Required*/ false, /*Size*/1));
							ret.Add("SITE_ID",new FieldObjectDefinition(				/*Code*/ "SITE_ID", /*Field Type*/ typeof(System.String), /*DB Type*/ 14, /*Required*/ true, /*Size*/15));
							retInit = true;
						}
					}
				}
				// This returns the shared list itself, so any change a caller makes is seen by
				// every instance.
				return ret;
			}
        }		
    }
}
