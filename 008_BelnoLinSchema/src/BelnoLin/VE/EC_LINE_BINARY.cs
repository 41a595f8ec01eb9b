/*
 * Holds a line's binary content in BITS and exposes it as text through BITS_Text, which converts
 * with GetString and GetBytes. Setting null or empty text clears BITS and sets BITS_LENGTH to 0.
 * Any other text sets the length to the byte count.
 */
using System;
using System.Xml.Serialization;
using BelnoLin.AllObjects;

/* CustomerCodeStart UsingStatements */
/* CustomerCodeEnd */

namespace BelnoLin.VE
{
	public class EC_LINE_BINARY : _EC_LINE_BINARY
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

		public EC_LINE_BINARY(DatabaseConnection db)
			: base(db)
		{
		}
		/* CustomerCodeEnd */
	}
}
