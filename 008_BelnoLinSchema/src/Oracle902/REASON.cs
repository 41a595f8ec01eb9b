/*
 * Supplies the 9.0.2 Oracle description of a four-column table. It consists of the table name, a
 * version and a shared, lazily filled list of column definitions keyed by column name. TYPE and
 * CODE are the two columns with a true flag, and DESCRIPTION and GL_ACCOUNT_ID carry false.
 */
namespace BelnoLin.Schema.Oracle902
{
    using BelnoLin;
    using System.Collections.Generic;
    using System;
    // Version: 9.0.2
    public class REASON : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "REASON";
            }
        }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if ( retInit == false )
                {
                    lock(ret)
                    {
                       if ( retInit == false ) 
                       { 
                            // TYPE is the only Char column here and the only one carrying 2. The
                            // other three columns are AlphaNumeric.
                            ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(System.String),FieldTypeEnum.Char,true,2));
                            ret.Add("CODE",new FieldObjectDefinition("CODE",typeof(System.String),FieldTypeEnum.AlphaNumeric,true,15));
                            ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(System.String),FieldTypeEnum.AlphaNumeric,false,50));
                            ret.Add("GL_ACCOUNT_ID",new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(System.String),FieldTypeEnum.AlphaNumeric,false,30));
                            retInit = true;
                       }
                    }
                }
                // Keys come back sorted as CODE, DESCRIPTION, GL_ACCOUNT_ID, TYPE, regardless of
                // the order in which they were added.
                return ret;
            }
        }
    }
}
