/*
 * Describes the HONORIFIC table, whose only column definition is NAME, and reports the table name
 * and a 7,1,2 Oracle version tag through iTableObjectSchema. Fields adds that one entry to a
 * static SortedList on first read and returns the same list afterwards.
 */
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
	///<summary>
	/// This class is for the HONORIFIC table.
	///</summary>
	public class HONORIFIC : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion 
        {
            get
            {
                return new ObjectVersion(7,1,2,EngineTypeEnum.Oracle);
            }
        }
		
		public string TableName
        {
            get
            {
                return "HONORIFIC";
            } 
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields 
        {
            get
            {
                // Thread-safe Singleton implementation with C#
                if (retInit)
                    return ret;

                lock(ret)
                {
                    if (retInit)
                        return ret;
                    
                    // NAME is a string entry passing 22, true and 15, the same arguments as the ID
                    // entry of HOLD_REASON.
                    ret.Add("NAME",new FieldObjectDefinition("NAME",typeof(string),22,true, 15));
    
                    retInit = true;
                    return ret;
                }
            }
        }
	}
}
