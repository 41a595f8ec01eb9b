using System;
using Synergy.DataAccess;
using System.Web.UI.WebControls;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	/// <summary>
	/// Sample Business Object for the EC_HISTORY table/object
	/// </summary>
	public class EC_HISTORY : _EC_HISTORY
	{
	  /// <summary>
	  /// Both key arguments are null, so the keys must be assigned before saving.
	  /// </summary>
	  public EC_HISTORY(DatabaseConnection db) : base(db, null, null)
        {
	    }
      

		/// <summary>
		/// If using IDocument BITS, this property will convert the special character values to text values
		/// </summary>
		public string BITS_Text
		{
			get
			{
				if (BITS == null) return "";
				return GetString(BITS);
			}
			set
			{
                if (String.IsNullOrEmpty(value))
                { 
                    BITS = null;
                    BITS_LENGTH = 0;
                }
                else
                {
                    BITS = GetBytes(value);
                    BITS_LENGTH = BITS.Length;
                }
			}
		}
        /// <summary>
        /// BITS is required before insert, and BITS_LENGTH is recomputed so it always matches the
        /// bytes actually stored. A missing TYPE defaults to D.
        /// </summary>
        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            if (BITS == null) throw new Exception("BITS or BITS_Text is a required field");
            BITS_LENGTH = BITS.Length;
          if (String.IsNullOrEmpty(EC_ID)) throw new Exception("EC_ID is a required field");
            if (TYPE == null) TYPE = "D";
        }
        /// <summary>
        /// BITS_LENGTH is recomputed from the bytes on every update. If BITS is null here, this
        /// line throws.
        /// </summary>
        protected override void BaseDomainObject_BeforeDatabaseUpdate(object sender, DatabaseEventArgs args)
        {
            BITS_LENGTH = BITS.Length;
        }
	}
} // End namespace 
