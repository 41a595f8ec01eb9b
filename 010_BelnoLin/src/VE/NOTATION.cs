/*
 * Exposes the NOTE byte column as text through GetString and GetBytes. A null column reads as an
 * empty string, and writing null or an empty string sets the column to null.
 */
using Oracle.DataAccess.Client;
using BelnoLin.AllObjects;
using System.Data.OracleClient;
using Synergy.DatabaseUtils;


namespace BelnoLin.VE
{
	public class NOTATION : _NOTATION
	{
		public string NOTE_Text
		{
			get
			{
				if (NOTE == null) return "";
				else return GetString(NOTE);
			}
			set
			{
				if (string.IsNullOrEmpty(value))
				{
					NOTE = null;
					return;
				}

				NOTE = GetBytes(value);
			}
		}
		public NOTATION(DatabaseConnection db) : base(db) { }
	}
}
