/*
 * Adds a text view of the NOTATION row's NOTE byte column.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE {
	public class NOTATION : _NOTATION {
		/// <summary>
		/// A null NOTE reads as "", and null or empty text stores null rather than empty bytes.
		/// </summary>
		public string NOTE_Text { get => NOTE == null ? "" : GetString(NOTE); set => NOTE = string.IsNullOrEmpty(value) ? null : GetBytes(value); }
		public NOTATION(DatabaseConnection db) : base(db, null, null, null) {
		}
	}
}
