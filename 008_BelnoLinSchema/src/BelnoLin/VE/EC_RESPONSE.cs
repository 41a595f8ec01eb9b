/*
 * Keeps a response's notes as text in BITS, with BITS_Text converting through GetString and
 * GetBytes and setting BITS_LENGTH. AddNote stamps each entry with the current user and time.
 * Before insert, content and EC_ID are required and TYPE falls back to D. Before update, only the
 * length is refreshed.
 */
using System;
using System.Xml.Serialization;
using BelnoLin.AllObjects;

/* CustomerCodeStart UsingStatements */
/* CustomerCodeEnd */

namespace BelnoLin.VE
{
	public class EC_RESPONSE : _EC_RESPONSE
	{
		/* CustomerCodeStart Constructors */
		public String BITS_Text
		{
			get
			{
                if (BITS == null)
                    return "";
                else
                    return GetString(BITS);
			}
			set
			{
                if (String.IsNullOrEmpty(value))
                {
					BITS = null;
					BITS_LENGTH = (Decimal)0;
				}
				else
				{
					BITS = GetBytes(value);
					BITS_LENGTH = BITS.Length;
				}
			}
		}

		public EC_RESPONSE(DatabaseConnection db)
			: base(db)
		{
		}

		/// <summary>
		/// For note "ok" on an empty log, the text becomes the user, " - ", the short date-time, a
		/// newline, "ok" and a newline. A second note is then joined after a further newline.
		/// </summary>
		public void AddNote(String note)
		{
			if (String.IsNullOrEmpty(BITS_Text))
				BITS_Text = String.Format("{0} - {1}\n{2}\n", CurrentUserID, DateTime.Now.ToString("g"), note);
			else
				BITS_Text = String.Format("{0}\n{1} - {2}\n{3}", BITS_Text, CurrentUserID, DateTime.Now.ToString("g"), note);
		}

		protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
		{
			if (BITS == null)
				throw (new Exception("BITS or BITS_Text is a required field"));

			// Taken from BITS itself, so direct byte assignments are also counted.
			BITS_LENGTH = BITS.Length;

			if (String.IsNullOrEmpty(EC_ID))
				throw (new Exception("EC_ID is a required field"));

			if (TYPE == null)
				TYPE = "D";
		}

		protected override void BaseDomainObject_BeforeDatabaseUpdate(object sender, DatabaseEventArgs args)
		{
			// A null BITS (text cleared) is stored with a zero length.
			BITS_LENGTH = (BITS == null) ? (Decimal)0 : BITS.Length;
		}
		/* CustomerCodeEnd */
	}
}
