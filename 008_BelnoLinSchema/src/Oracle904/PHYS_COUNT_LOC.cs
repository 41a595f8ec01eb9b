/*
 * Holds the three-column definition of PHYS_COUNT_LOC, all three passing true, in a static
 * SortedList filled once on the first read of Fields.
 */
namespace BelnoLin.Schema.Oracle904
{
#region Using directives
using System.Collections;
using System.Collections.Generic;
using Synergy.Logging;
using Synergy.Exceptions;
using BelnoLin;
#endregion

	/// <summary>
	/// The smallest of these schema classes; its Fields count is 3.
	/// </summary>
	public class PHYS_COUNT_LOC: iTableObjectSchema
	{
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "PHYS_COUNT_LOC";
            }
        }


        // private: No direct external access. 
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Both statics belong to this class alone and are shared by all its instances.
        /// </summary>
        private static bool retInit = false;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        { 
            get 
            {
                
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
		                    // Every entry in this table passes true and the same 14 and 15
		                    // arguments. PHYS_COUNT_LOC_ADJ begins with these same three columns.
		                    ret.Add("PHYS_COUNT_ID", new FieldObjectDefinition("PHYS_COUNT_ID", typeof(string), 14, true, 15));
		                    ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, true, 15));
		                    ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(string), 14, true, 15));
                            retInit = true;
                        }
                    }
                }
                // Enumeration order is LOCATION_ID, PHYS_COUNT_ID, WAREHOUSE_ID, sorted by key.
                return ret;
 
            }
        }


        public PHYS_COUNT_LOC() 
		{ 
		}

	}
}
