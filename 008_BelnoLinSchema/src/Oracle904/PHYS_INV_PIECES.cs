/*
 * Lists the twelve PHYS_INV_PIECES columns for the Oracle 9, 0, 4 schema. Ten pass true; only QTY
 * and STATUS pass false. Like the other table classes, it fills one static SortedList on the first
 * read of Fields and returns that shared list from then on.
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

	public class PHYS_INV_PIECES: iTableObjectSchema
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
                return "PHYS_INV_PIECES";
            }
        }


        // private: No direct external access. 
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Shared by every instance; a reader that sees it true takes no lock.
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
		                    ret.Add("PHYS_COUNT_ID", new FieldObjectDefinition("PHYS_COUNT_ID", typeof(string), 14, true, 15));
		                    ret.Add("TAG_NO", new FieldObjectDefinition("TAG_NO", typeof(decimal), 13, true, 22));
		                    ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
		                    ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 13, false, 22));
		                    // LENGTH, WIDTH and HEIGHT pass true here with decimal arguments 13
		                    // and 22, so the flag is not limited to columns whose names end in _ID
		                    // or _NO.
		                    ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(decimal), 13, true, 22));
		                    ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(decimal), 13, true, 22));
		                    ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(decimal), 13, true, 22));
		                    ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, true, 15));
		                    ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(string), 14, true, 15));
		                    ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(string), 14, true, 15));
		                    ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 11, false, 1));
		                    // SUB_TAG_NO comes last in the Add order, but sorting places it
		                    // between STATUS and TAG_NO when iterated.
		                    ret.Add("SUB_TAG_NO", new FieldObjectDefinition("SUB_TAG_NO", typeof(decimal), 13, true, 22));
                            retInit = true;
                        }
                    }
                }
                // Returns 12 entries, from DIMENSIONS_UM first to WIDTH last.
                return ret;
 
            }
        }


        /// <summary>
        /// Empty, so creating instances has no effect on the static list.
        /// </summary>
        public PHYS_INV_PIECES() 
		{ 
		}

	}
}
