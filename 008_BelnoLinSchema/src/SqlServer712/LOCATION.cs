/*
 * Provides the 7.1.2 SqlServer column set of LOCATION as six FieldObjectDefinition entries keyed
 * by column name. They are placed in a static SortedList the first time Fields is read and reused
 * for every instance after that.
 */
using BelnoLin;
using BelnoLin.Schema;
using System.Collections.Generic;
using BelnoLin.Schema.SqlServer712;

namespace BelnoLin.Schema.SqlServer712
{
    /// <summary>
    /// This is a *.cs file which defines the business schema for the version (7.1.2)
    /// of the [LOCATION](table). 
    /// 
    /// Source Table:  	LOCATION
    /// </summary>  
    public class LOCATION : iTableObjectSchema
    {
        /// <summary>
        /// Key order, not Add order, drives enumeration: CUSTOMER_ID, DESCRIPTION, ID, TYPE,
        /// VENDOR_ID, WAREHOUSE_ID.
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
                return "LOCATION";
            }
        }

        /// <summary>
        /// Returns the shared list itself, so changes a caller makes to it show up for every other
        /// caller.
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
                            // ID and WAREHOUSE_ID are the two entries with true as the fourth
                            // argument.
                            ret.Add( "ID", new FieldObjectDefinition("ID",typeof(string),22,true,15));
                            ret.Add( "WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID",typeof(string),22,true,15));
                            ret.Add( "DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string),22,false,80));
                            ret.Add( "TYPE", new FieldObjectDefinition("TYPE",typeof(string),3,false,1));
                            ret.Add( "CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID",typeof(string),22,false,15));
                            ret.Add( "VENDOR_ID", new FieldObjectDefinition("VENDOR_ID",typeof(string),22,false,15));
                            // The flag is set only after all six Adds succeed.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
