using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer902 
{
	/// <summary>
	/// Contains the structure of the EMPLOYEE_BINARY table for SqlServer
	/// </summary>
	public class EMPLOYEE_BINARY : iTableObjectSchema
	{
        /// <summary>
        /// SqlServer version that introduced this structure
        /// </summary>
        public ObjectVersion ObjectVersion{get{return new ObjectVersion(9,0,2,EngineTypeEnum.SqlServer);}}
        
        /// <summary>
        /// Repesents the name of the table
        /// </summary>
        public string TableName{get{return "EMPLOYEE_BINARY";}}

        /// <summary>
        /// One list shared by every instance of this class.
        /// </summary>
        private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Becomes true only after all fields have been added.
        /// </summary>
        private static bool retInit = false;
        /// <summary>
        /// The fields that are contained in the table
        /// </summary>
        public SortedList<string,FieldObjectDefinition> Fields
        {
            get
            {
                // This first check avoids the lock once the list is filled.
                if(!retInit)
                {
                    lock(ret)
                    {
                        // Checked again under the lock so keys are not added twice; Add would
                        // throw on a duplicate.
                        if(!retInit)
                        {
                            ret.Add("EMPLOYEE_ID",new FieldObjectDefinition("EMPLOYEE_ID",typeof(System.String),(int)System.Data.SqlDbType.NVarChar,true,15));
                            // EMPLOYEE_ID and TYPE form the key, so an employee has at most one
                            // binary row for each type code.
                            ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(System.String),(int)System.Data.SqlDbType.NChar,true,1));
                            // An Image column has no fixed length, hence the size of
                            // Int32.MaxValue; the value is a byte array.
                            ret.Add("BITS",new FieldObjectDefinition("BITS",typeof(System.Byte[]),(int)System.Data.SqlDbType.Image,false,Int32.MaxValue));
                            ret.Add("BITS_LENGTH",new FieldObjectDefinition("BITS_LENGTH",typeof(System.Decimal),(int)System.Data.SqlDbType.Int,false,10));
                            retInit = true;
                        }
                    }
                }
                // The list is sorted by name.
                return ret;
            }
        }
    }
}
