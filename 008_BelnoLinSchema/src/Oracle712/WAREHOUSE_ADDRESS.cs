/*
 * Lists the columns of WAREHOUSE_ADDRESS; WAREHOUSE_ID and ADDR_NO are the two entries flagged
 * true. The static SortedList is populated once, on the first access to Fields and under a lock on
 * that list. It is then returned as the same object to every caller and every instance.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
    public class WAREHOUSE_ADDRESS : iTableObjectSchema
    {

        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            // Constructed on each read from fixed version numbers and the Oracle engine value.
            get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "WAREHOUSE_ADDRESS"; }
        }


        /// <summary>
        /// Shared across instances and also the lock target.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
        /// <summary>
        /// Becomes true only after all entries are in the list.
        /// </summary>
        private static bool retInit = false;

        /// <summary>
        /// Returns the live shared list rather than a copy.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get {
                // Lock-free check once the list is ready.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // The repeated check inside the lock prevents a second round of Adds,
                        // which would throw on the first existing key.
                        if (!retInit)
                        {
                            // WAREHOUSE_ID NVARCHAR2 15
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(String) , 22 , true , 15  ));
                            // ADDR_NO is a Decimal column flagged true alongside the string
                            // WAREHOUSE_ID. The remaining ten columns are unflagged strings.
                            ret.Add("ADDR_NO", new FieldObjectDefinition("ADDR_NO", typeof(Decimal) , 13 , true ,  22 ));
                            // SHIPTO_ID NVARCHAR2 20
                            ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(String) , 22 , false , 20  ));
                            // NAME NVARCHAR2 50
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(String) , 22 , false , 50  ));
                            // ADDR_1 NVARCHAR2 50
                            ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(String) , 22 , false , 50  ));
                            // ADDR_2 NVARCHAR2 50
                            ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(String) , 22 , false , 50  ));
                            // ADDR_3 NVARCHAR2 50
                            ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(String) , 22 , false , 50  ));
                            // CITY NVARCHAR2 30
                            ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(String) , 22 , false , 30  ));
                            // STATE NVARCHAR2 10
                            ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(String) , 22 , false , 10  ));
                            // ZIPCODE NVARCHAR2 10
                            ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(String) , 22 , false , 10  ));
                            // COUNTRY NVARCHAR2 50
                            ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(String) , 22 , false , 50  ));
                            // VAT_REGISTRATION NVARCHAR2 25
                            ret.Add("VAT_REGISTRATION", new FieldObjectDefinition("VAT_REGISTRATION", typeof(String) , 22 , false , 25  ));
                            // Set only after all twelve Adds succeed.
                            retInit = true;
                        }
                    }
                }
                // The same list is returned on every call.
                return ret;
            }
        }
        #endregion
    }
}
