/*
 * Presents event binary content as a string through BITS_Text, converting with GetString and
 * GetBytes. An empty or null string clears BITS and sets BITS_LENGTH to 0. Any other string sets
 * BITS_LENGTH to the resulting byte count.
 */
using System;
using System.Xml.Serialization;
using BelnoLin.AllObjects;

/* CustomerCodeStart UsingStatements */
/* CustomerCodeEnd */

namespace BelnoLin.VE
{
	public class EVENT_BINARY : _EVENT_BINARY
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

		public EVENT_BINARY(DatabaseConnection db)
			: base(db)
		{
		}
		/* CustomerCodeEnd */
	}
}
