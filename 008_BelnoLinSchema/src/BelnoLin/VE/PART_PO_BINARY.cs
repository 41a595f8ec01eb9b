/*
 * Stores a purchasing binary record for a part, exposing BITS as text through the base helpers and
 * keeping BITS_LENGTH equal to the byte count.
 */
using System;

using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.AllObjects.Att;

using System.IO.Compression;

namespace BelnoLin.VE {
    public class PART_PO_BINARY : _PART_PO_BINARY {

        public string BITS_Text {
            get {
                if (BITS == null)
                    return "";
                else
                    return GetString(BITS);
            }
            // Null or empty text clears BITS and zeroes BITS_LENGTH; other text is converted with
            // GetBytes and its length recorded.
            set {
                if (String.IsNullOrEmpty(value)) {
                    BITS = null;
                    BITS_LENGTH = default(decimal);
                }
                else {
                    BITS = GetBytes(value);
                    BITS_LENGTH = BITS.Length;
                }
            }
        }
         
        #region Constructors
    
        public PART_PO_BINARY(DatabaseConnection db) : base(db, null, null) { }

        #endregion Constructors
    
        #region EventHandlers
        
        /// <summary>
        /// Only null values are rejected here. This class checks only before an insert, where
        /// BITS_LENGTH is reset from BITS.
        /// </summary>
        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args) {
            if (PART_ID == null) throw new Exception("PART_ID is a required field");
            if (TYPE == null) throw new Exception("TYPE is a required field");
            if (BITS == null) throw new Exception("BITS is a required field");
            BITS_LENGTH = BITS.Length;
        }
        #endregion EventHandlers
    }
}
