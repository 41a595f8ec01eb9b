/*
 * Describes the PALLET table for Oracle 9.0.6: a version tag, the table name and nine column
 * definitions. Fields adds the columns once into a static SortedList shared by all instances. It
 * checks a flag before and after locking that list, so concurrent first reads fill it only once.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data.Odbc;

namespace BelnoLin.Schema.Oracle906 {
    #region BusinessObject
    /// <summary>
    /// <para>Provides methods to get field descriptions for PALLET table on Oracle version 9.0.6.
    /// </para><para></para>
    /// </summary>
    public class PALLET : iTableObjectSchema {
        #region iTableObjectSchema Members
        public ObjectVersion ObjectVersion {
            get { return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle); }
        }

        public string TableName {
            get { return "PALLET"; }
        }

        /// <summary>
        /// Get a list of field descriptions.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                // Once the list is filled, reads return it without locking.
                if (!retInit) {
                    lock(ret) {
                        // Rechecked under the lock so a thread that waited does not repeat the
                        // Adds and hit a duplicate-key ArgumentException.
                        if (!retInit) {
                            // ID is the only column passed true here, with 14 and 30.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string),14,true,30));
                            ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(string),14,false,20));
                            ret.Add("TARE_ID", new FieldObjectDefinition("TARE_ID", typeof(string),14,false,30));
                            // PACKAGE_TYPE is passed 14 and 5, the same as CODE in PACKAGE_TYPE.
                            ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(string),14,false,5));
                            ret.Add("CARTON_COUNT", new FieldObjectDefinition("CARTON_COUNT", typeof(decimal),13,false,22));
                            ret.Add("QTY_PER_CARTON", new FieldObjectDefinition("QTY_PER_CARTON", typeof(decimal),13,false,22));
                            ret.Add("SHIPPING_WEIGHT", new FieldObjectDefinition("SHIPPING_WEIGHT", typeof(decimal),13,false,22));
                            ret.Add("USER_SHIP_WEIGHT", new FieldObjectDefinition("USER_SHIP_WEIGHT", typeof(decimal),13,false,22));
                            ret.Add("WEIGHT_UM", new FieldObjectDefinition("WEIGHT_UM", typeof(string),14,false,15));
                            // Set after all nine Adds, so later reads skip the fill.
                            retInit = true;
                        }
                    }
                }
                // Every caller gets the same list object, enumerated in key order.
                return ret;
            }
        }
        #endregion

        /// <summary>
        /// Static list shared by all PALLET instances; empty until the first Fields read.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
    #endregion
}
