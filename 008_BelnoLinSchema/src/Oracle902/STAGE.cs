/*
 * Provides the ten-column definition of the STAGE table for the Oracle 9.0.2 schema. TableName and
 * ObjectVersion are constants. Fields fills one static SortedList lazily with double-checked
 * locking and returns it to every caller from then on.
 */
namespace BelnoLin.Schema.Oracle902
{
    using System;
    using System.Collections;
    using System.Collections.Generic;

    

    public class STAGE : iTableObjectSchema
    {
        public STAGE()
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
                return ("STAGE");
            }
        }

        /// <summary>
        /// The list is sorted by column name, so once filled it enumerates ALPHA_PREFIX,
        /// ALPHA_SUFFIX, DECIMAL_PLACES and DESCRIPTION first, and ID comes only sixth.
        /// </summary>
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
                            // Only ID passes true as the fourth argument. PROFILE and
                            // LEADING_ZEROS are single-character Char columns, and
                            // STARTING_NUMBER, ENDING_NUMBER and DECIMAL_PLACES are decimals with
                            // size 22.
                            ret.Add( "ID", new FieldObjectDefinition("ID", typeof(string), DBDataType.VarChar, true, 15));
                            ret.Add( "DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), DBDataType.VarChar, false, 80));
                            ret.Add( "PROFILE", new FieldObjectDefinition("PROFILE", typeof(string), DBDataType.Char, false, 1));
                            ret.Add( "ALPHA_PREFIX", new FieldObjectDefinition("ALPHA_PREFIX", typeof(string), DBDataType.VarChar, false, 8));
                            ret.Add( "STARTING_NUMBER", new FieldObjectDefinition("STARTING_NUMBER", typeof(decimal), DBDataType.Double, false, 22));
                            ret.Add( "ENDING_NUMBER", new FieldObjectDefinition("ENDING_NUMBER", typeof(decimal), DBDataType.Double, false, 22));
                            ret.Add( "ALPHA_SUFFIX", new FieldObjectDefinition("ALPHA_SUFFIX", typeof(string), DBDataType.VarChar, false, 8));
                            ret.Add( "LEADING_ZEROS", new FieldObjectDefinition("LEADING_ZEROS", typeof(string), DBDataType.Char, false, 1));
                            ret.Add( "DECIMAL_PLACES", new FieldObjectDefinition("DECIMAL_PLACES", typeof(decimal), DBDataType.Double, false, 22));
                            ret.Add( "OMIT_LETTERS", new FieldObjectDefinition("OMIT_LETTERS", typeof(string), DBDataType.VarChar, false, 50));

                            
                            // The flag is raised after all ten Adds, so the unlocked check at the
                            // top skips the lock only once the list holds every column.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }                        
    }
}
