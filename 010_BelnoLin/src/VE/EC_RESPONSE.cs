using System;
using Synergy.DataAccess;
using System.Web.UI.WebControls;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	/// <summary>
	/// Sample Business Object for the EC_RESPONSE table/object
	/// </summary>
	public class EC_RESPONSE : _EC_RESPONSE
	{
	  /// <summary>
	  /// The key arguments are null, so they must be set before saving.
	  /// </summary>
	  public EC_RESPONSE(DatabaseConnection db) : base(db, null, null)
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
      /// Each note gets a "user - short date" header. The first note ends in a newline, while later
      /// ones are appended after a newline with no trailing newline.
      /// </summary>
      public void AddNote(string note)
      {
          if (String.IsNullOrEmpty(BITS_Text)) BITS_Text = String.Format("{0} - {1}\n{2}\n", CurrentUserID, DateTime.Now.ToString("g"), note);
          else BITS_Text = String.Format("{0}\n{1} - {2}\n{3}", BITS_Text, CurrentUserID, DateTime.Now.ToString("g"), note);
      }

      /// <summary>
      /// BITS is required and its length is resynced before insert. TYPE defaults to D.
      /// </summary>
      protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
      {
          if (BITS == null) throw new Exception("BITS or BITS_Text is a required field");
          BITS_LENGTH = BITS.Length;
          if (String.IsNullOrEmpty(EC_ID)) throw new Exception("EC_ID is a required field");
          if (TYPE == null) TYPE = "D";
      }
      /// <summary>
      /// The length is resynced from BITS on update; a null BITS (text cleared) gives 0.
      /// </summary>
      protected override void BaseDomainObject_BeforeDatabaseUpdate(object sender, DatabaseEventArgs args)
      {
          BITS_LENGTH = (BITS == null) ? 0 : BITS.Length;
      }
	}
} // End namespace 
