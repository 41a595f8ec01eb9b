/*
 * Describes the five columns of the VMDI_SPECIAL_COLS table for an Oracle 11.0.0 engine. The first
 * read of Fields fills a static SortedList inside a lock with a flag checked twice, and later
 * reads return that list directly. LAYOUT_KEY, TABLE_NAME and COLUMN_NAME have true as their
 * fourth argument.
 */
using System;
using System.Collections.Generic;
using BelnoLin;
using Synergy.DatabaseLibrary.Schema;

/*
 *          Class Data 
 * Purpose:  Contains all the information regarding the SQL variables and there type  
 * */
namespace BelnoLin.Schema.Oracle1100 
{
    public class VMDI_SPECIAL_COLS : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get{ return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);}
        }

        public string TableName
        {
            get { return "VMDI_SPECIAL_COLS"; }
        }

        /// <summary>
        /// This list is separate from the others. SEGMENT_TYPE here has false and 1 as its last
        /// arguments, while VMDI_DATA gives it true and 3.
        /// </summary>
        private static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<String, FieldObjectDefinition> Fields 
        {
        	get
        	{
				if(!retInit)
				{
					lock(ret)
					{
						// Rechecking under the lock keeps the Add calls from running twice and
						// throwing on keys already present.
						if(!retInit)
						{
							ret.Add("LAYOUT_KEY", new FieldObjectDefinition("LAYOUT_KEY", typeof(string), 117, true, 3));
							ret["LAYOUT_KEY"] = new FieldObjectDefinition("LAYOUT_KEY", typeof(string), 104, true, 3);
							ret["LAYOUT_KEY"] = new FieldObjectDefinition("LAYOUT_KEY", typeof(string), 104, true, 3);
							// TABLE_NAME ends at 119 after being added with 126. COLUMN_NAME,
							// next, is added with 119 and ends at 126.
							ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(string), 126, true, 30));
							ret["TABLE_NAME"] = new FieldObjectDefinition("TABLE_NAME", typeof(string), 126, true, 30);
							ret["TABLE_NAME"] = new FieldObjectDefinition("TABLE_NAME", typeof(string), 119, true, 30);
							ret.Add("COLUMN_NAME", new FieldObjectDefinition("COLUMN_NAME", typeof(string), 119, true, 30));
							ret["COLUMN_NAME"] = new FieldObjectDefinition("COLUMN_NAME", typeof(string), 126, true, 30);
							ret["COLUMN_NAME"] = new FieldObjectDefinition("COLUMN_NAME", typeof(string), 126, true, 30);
							ret.Add("SPECIAL_INST", new FieldObjectDefinition("SPECIAL_INST", typeof(string), 104, false, 1));
							ret["SPECIAL_INST"] = new FieldObjectDefinition("SPECIAL_INST", typeof(string), 104, false, 1);
							ret["SPECIAL_INST"] = new FieldObjectDefinition("SPECIAL_INST", typeof(string), 117, false, 1);
							ret.Add("SEGMENT_TYPE", new FieldObjectDefinition("SEGMENT_TYPE", typeof(string), 117, false, 1));
							ret["SEGMENT_TYPE"] = new FieldObjectDefinition("SEGMENT_TYPE", typeof(string), 104, false, 1);
							ret["SEGMENT_TYPE"] = new FieldObjectDefinition("SEGMENT_TYPE", typeof(string), 104, false, 1);
							// Set after the fifth column, so the unlocked check only skips the
							// build once it is finished.
							retInit = true;
						}
					}
				}
				return(ret);
			}
        }
    }
}
