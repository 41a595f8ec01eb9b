/*
 * Describes the three-column RATE table via iTableObjectSchema. The Fields getter builds a static
 * SortedList once, under a lock with a double-checked retInit flag, and every instance then
 * receives that same list.
 */
using System;

using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
	//*******************************************************************
	/// <summary>
	/// The purpose of this class is to encapsulate object data schema information 
    /// independent from actual data structure implementation. 
    /// Schema table: RATE 
	/// </summary>
	public class RATE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle); }
		}
		

		public string TableName
        {
            get { return "RATE"; }
        }

        /// <summary>
        /// Shared static list and lock object. Its keys sort as DESCRIPTION, ID, USE_FOR_ACTUALS
        /// regardless of the order in which they are added.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get 
            {
                // After initialization this test alone decides the path, so reads skip the lock.
                if(!retInit)
                {
                    lock(ret)
                    {
                        if(!retInit)
                        {
                                                                                                            // ID is the only column passed true as the fourth
                                                                                                            // argument here.
                                                                                                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
                                                        ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 80));
                                                        // A one-character string column, passed 11 rather
                                                        // than the 14 used by the other two string columns.
                                                        ret.Add("USE_FOR_ACTUALS", new FieldObjectDefinition("USE_FOR_ACTUALS", typeof(System.String), 11, false, 1));
                                
                            retInit = true;
                        }
                    }
                }
                return ret; 
            }
        }
	}
}
