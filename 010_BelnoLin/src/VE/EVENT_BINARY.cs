using System;
using Synergy.DataAccess;
using System.Web.UI.WebControls;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	/// <summary>
	/// Sample Business Object for the EVENT_BINARY table/object
	/// </summary>
	public class EVENT_BINARY : _EVENT_BINARY
	{
	  public EVENT_BINARY(DatabaseConnection db) : base(db, null, null)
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
	}
} // End namespace 
