/*
 * Describes a ten-column SYSCOLUMNS table for the Oracle 9.0.2 schema in the same lazily built,
 * static SortedList form as the other table classes here.
 */
namespace BelnoLin.Schema.Oracle902
{
    using System;
    using System.Collections;
    using System.Collections.Generic;

    

    public class SYSCOLUMNS : iTableObjectSchema
    {
        public SYSCOLUMNS()
        {
        }
        
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return ("SYSCOLUMNS");
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if(!retInit )
                {
                    lock(ret)
                    {
                    if(!retInit )
                    {
                            // Unlike the other tables shown, no column here passes true as the
                            // fourth argument, and the text columns use AnsiString rather than
                            // VarChar.
                            ret.Add( "TBCREATOR", new FieldObjectDefinition("TBCREATOR", typeof(string), DBDataType.AnsiString, false, 30));
                            ret.Add( "NAME", new FieldObjectDefinition("NAME", typeof(string), DBDataType.AnsiString, false, 30));
                            ret.Add( "TBNAME", new FieldObjectDefinition("TBNAME", typeof(string), DBDataType.AnsiString, false, 30));
                            // COLNO, LENGTH and SCALE are the only numeric columns, each a decimal
                            // of size 22.
                            ret.Add( "COLNO", new FieldObjectDefinition("COLNO", typeof(decimal), DBDataType.Double, false, 22));
                            // COLTYPE has size 106, the widest text column in this list, while
                            // TBCREATOR, NAME and TBNAME are 30 each.
                            ret.Add( "COLTYPE", new FieldObjectDefinition("COLTYPE", typeof(string), DBDataType.AnsiString, false, 106));
                            ret.Add( "LENGTH", new FieldObjectDefinition("LENGTH", typeof(decimal), DBDataType.Double, false, 22));
                            ret.Add( "NULLS", new FieldObjectDefinition("NULLS", typeof(string), DBDataType.AnsiString, false, 1));
                            // UPDATES and REMARKS are the two AnsiStringFixedLength columns, each
                            // of size 1, and NULLS is a one-character AnsiString.
                            ret.Add( "UPDATES", new FieldObjectDefinition("UPDATES", typeof(string), DBDataType.AnsiStringFixedLength, false, 1));
                            ret.Add( "REMARKS", new FieldObjectDefinition("REMARKS", typeof(string), DBDataType.AnsiStringFixedLength, false, 1));
                            ret.Add( "SCALE", new FieldObjectDefinition("SCALE", typeof(decimal), DBDataType.Double, false, 22));

                            
                            retInit = true;
                        }
                    }
                }
                // Returned without copying, so the same SortedList reaches every caller.
                return ret;
            }
        }                        
    }
}
