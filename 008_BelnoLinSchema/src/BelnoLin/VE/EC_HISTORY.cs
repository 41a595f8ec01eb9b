/*
 * Stores a history entry's content as bytes in BITS. BITS_Text converts to and from a string
 * through GetString and GetBytes and keeps BITS_LENGTH in step. The insert hook requires content
 * and EC_ID, recomputes the length and defaults TYPE to D. The update hook recomputes the length
 * again.
 */
using System;
using System.Xml.Serialization;
using BelnoLin.AllObjects;

/* CustomerCodeStart UsingStatements */
/* CustomerCodeEnd */

namespace BelnoLin.VE
{
	public class EC_HISTORY : _EC_HISTORY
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
                // Null and empty text both clear BITS, so the getter then returns an empty string.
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

		public EC_HISTORY(DatabaseConnection db)
			: base(db)
		{
		}

		protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
		{
			if (BITS == null)
				throw (new Exception("BITS or BITS_Text is a required field"));

			BITS_LENGTH = BITS.Length;

			if (String.IsNullOrEmpty(EC_ID))
				throw (new Exception("EC_ID is a required field"));

			if (TYPE == null)
				TYPE = "D";
		}

		protected override void BaseDomainObject_BeforeDatabaseUpdate(object sender, DatabaseEventArgs args)
		{
			BITS_LENGTH = BITS.Length;
		}
		/* CustomerCodeEnd */
	}
}
