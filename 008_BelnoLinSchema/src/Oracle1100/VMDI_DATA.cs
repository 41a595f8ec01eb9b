/*
 * Describes the eleven columns of the VMDI_DATA table for an Oracle 11.0.0 engine. The first read
 * of Fields fills a static SortedList, and the class keeps returning that list afterwards. A flag
 * read outside and inside a lock makes sure the Add calls run only once. The fourth constructor
 * argument is true for the first six columns and false for the rest.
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
    public class VMDI_DATA : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get{ return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);}
        }

        public string TableName
        {
            get { return "VMDI_DATA"; }
        }

        /// <summary>
        /// Separate from the lists in the other schema classes. The same column name can therefore
        /// carry a different definition here: TABLE_NAME has 18 as its last argument here and 30 in
        /// VMDI_SPECIAL_COLS.
        /// </summary>
        private static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<String, FieldObjectDefinition> Fields 
        {
        	get
        	{
				if(!retInit)
				{
					// The lock is taken on the list itself, so any caller that locks the returned
					// list contends with this first build.
					lock(ret)
					{
						// A second thread that waited on the lock finds the flag already raised
						// and skips the Add calls, which would otherwise throw on duplicate keys.
						if(!retInit)
						{
							// The indexer overwrites keep the final definition, so LAYOUT_KEY goes
							// from 117 to 104 and stays at 104.
							ret.Add("LAYOUT_KEY", new FieldObjectDefinition("LAYOUT_KEY", typeof(string), 117, true, 3));
							ret["LAYOUT_KEY"] = new FieldObjectDefinition("LAYOUT_KEY", typeof(string), 104, true, 3);
							ret["LAYOUT_KEY"] = new FieldObjectDefinition("LAYOUT_KEY", typeof(string), 104, true, 3);
							// LAYOUT_VERSION runs the other way: 104 twice, then 117, which is
							// what is stored.
							ret.Add("LAYOUT_VERSION", new FieldObjectDefinition("LAYOUT_VERSION", typeof(string), 104, true, 4));
							ret["LAYOUT_VERSION"] = new FieldObjectDefinition("LAYOUT_VERSION", typeof(string), 104, true, 4);
							ret["LAYOUT_VERSION"] = new FieldObjectDefinition("LAYOUT_VERSION", typeof(string), 117, true, 4);
							ret.Add("LAYOUT_DIRECTION", new FieldObjectDefinition("LAYOUT_DIRECTION", typeof(string), 117, true, 1));
							ret["LAYOUT_DIRECTION"] = new FieldObjectDefinition("LAYOUT_DIRECTION", typeof(string), 104, true, 1);
							ret["LAYOUT_DIRECTION"] = new FieldObjectDefinition("LAYOUT_DIRECTION", typeof(string), 104, true, 1);
							ret.Add("SEGMENT_TYPE", new FieldObjectDefinition("SEGMENT_TYPE", typeof(string), 104, true, 3));
							ret["SEGMENT_TYPE"] = new FieldObjectDefinition("SEGMENT_TYPE", typeof(string), 104, true, 3);
							ret["SEGMENT_TYPE"] = new FieldObjectDefinition("SEGMENT_TYPE", typeof(string), 117, true, 3);
							ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(string), 119, true, 18));
							ret["TABLE_NAME"] = new FieldObjectDefinition("TABLE_NAME", typeof(string), 126, true, 18);
							ret["TABLE_NAME"] = new FieldObjectDefinition("TABLE_NAME", typeof(string), 126, true, 18);
							ret.Add("COLUMN_NAME", new FieldObjectDefinition("COLUMN_NAME", typeof(string), 126, true, 30));
							ret["COLUMN_NAME"] = new FieldObjectDefinition("COLUMN_NAME", typeof(string), 126, true, 30);
							ret["COLUMN_NAME"] = new FieldObjectDefinition("COLUMN_NAME", typeof(string), 119, true, 30);
							// TYPE is the only column here whose last argument also changes. It is
							// added with 119 and 9, then replaced with 126 and 8, so it ends with
							// 126 and 8.
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 119, false, 9));
							ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(string), 126, false, 8);
							ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(string), 126, false, 8);
							// All four Decimal columns from here on are assigned three identical
							// definitions, so their stored values match what Add put in.
							ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(Decimal), 107, false, 22));
							ret["LENGTH"] = new FieldObjectDefinition("LENGTH", typeof(Decimal), 107, false, 22);
							ret["LENGTH"] = new FieldObjectDefinition("LENGTH", typeof(Decimal), 107, false, 22);
							ret.Add("SCALE", new FieldObjectDefinition("SCALE", typeof(Decimal), 107, false, 22));
							ret["SCALE"] = new FieldObjectDefinition("SCALE", typeof(Decimal), 107, false, 22);
							ret["SCALE"] = new FieldObjectDefinition("SCALE", typeof(Decimal), 107, false, 22);
							ret.Add("COLNO", new FieldObjectDefinition("COLNO", typeof(Decimal), 107, false, 22));
							ret["COLNO"] = new FieldObjectDefinition("COLNO", typeof(Decimal), 107, false, 22);
							ret["COLNO"] = new FieldObjectDefinition("COLNO", typeof(Decimal), 107, false, 22);
							ret.Add("DUPLICATE_CRITERIA", new FieldObjectDefinition("DUPLICATE_CRITERIA", typeof(Decimal), 107, false, 22));
							ret["DUPLICATE_CRITERIA"] = new FieldObjectDefinition("DUPLICATE_CRITERIA", typeof(Decimal), 107, false, 22);
							ret["DUPLICATE_CRITERIA"] = new FieldObjectDefinition("DUPLICATE_CRITERIA", typeof(Decimal), 107, false, 22);
							// Set only after every column has been added.
							retInit = true;
						}
					}
				}
				return(ret);
			}
        }
    }
}
