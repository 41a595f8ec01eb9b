/*
 * Gives the MENU_NAME columns for 7.1.2 on SqlServer. Reading Fields fills a class-wide static
 * SortedList with six entries once and returns that list on every read.
 */
using BelnoLin;
using BelnoLin.Schema;
using System.Collections.Generic;
using BelnoLin.Schema.SqlServer712;

namespace BelnoLin.Schema.SqlServer712
{
    /// <summary>
    /// This is a *.cs file which defines the business schema for the version (7.1.2)
    /// of the [MENU_NAME](table). 
    /// 
    /// Source Table:  	MENU_NAME
    /// </summary>  
    public class MENU_NAME : iTableObjectSchema
    {
        /// <summary>
        /// Key order: BKGD_COLOR, ID, MENU_TEXT, SEQ_NO, TEXT_COLOR, USER_ID.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
        { 
            get
            {
                return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                return "MENU_NAME";
            }
        }

        /// <summary>
        /// Hands out the shared list, so edits made by one caller are visible to all.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if(!retInit)
                {
                    lock(ret) 
                    {
                        if(!retInit) 
                        {
                            // USER_ID, SEQ_NO and ID pass true as the fourth argument, while the
                            // text column and the two color columns pass false.
                            ret.Add( "USER_ID", new FieldObjectDefinition("USER_ID",typeof(string),22,true,20));
                            ret.Add( "SEQ_NO", new FieldObjectDefinition("SEQ_NO",typeof(decimal),8,true,10));
                            ret.Add( "ID", new FieldObjectDefinition("ID",typeof(string),22,true,40));
                            ret.Add( "MENU_TEXT", new FieldObjectDefinition("MENU_TEXT",typeof(string),22,false,80));
                            ret.Add( "BKGD_COLOR", new FieldObjectDefinition("BKGD_COLOR",typeof(string),22,false,20));
                            ret.Add( "TEXT_COLOR", new FieldObjectDefinition("TEXT_COLOR",typeof(string),22,false,20));
                            // Written after the six Adds, so a thrown exception leaves the flag
                            // false.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
