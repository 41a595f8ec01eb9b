/*
 * Stores one numbering scheme for trace IDs: a prefix, the next number, optional zero padding to
 * DECIMAL_PLACES digits, and a suffix. NextTraceID formats the current number without advancing
 * it. Both generators advance the number until the formatted ID is unused for the part, then save.
 * GetNextTraceID does this inside a database transaction, using the numbering row named by the
 * part and site's trace profile. Validation before save fills defaults and limits digits to 3
 * through 15. Delete is refused while any profile or trace uses the scheme.
 */
using BelnoLin.VE;
using System;
using System.Data;

namespace BelnoLin.VE
{
    public class TRACE_NUMBERING: _TRACE_NUMBERING
    {
		/// <summary>
		/// Reading this property also writes NEXT_NUMBER: it becomes 1 when null and is otherwise
		/// rounded to a whole number. With prefix "L", NEXT_NUMBER 42, LEADING_ZEROS "Y" and 5
		/// places, the result is "L00042". PadLeft never shortens, so 123456 stays 123456.
		/// </summary>
		public string NextTraceID
		{
			get
			{
				string id;
				if (NEXT_NUMBER == null) NEXT_NUMBER = 1; else NEXT_NUMBER = GuptaHelper.Round(NEXT_NUMBER, 0);
				if ((LEADING_ZEROS == "Y") && (DECIMAL_PLACES > 0)) 
					id =  NEXT_NUMBER.Value.ToString("F0").PadLeft((int)DECIMAL_PLACES, '0');
				else
					id = NEXT_NUMBER.Value.ToString("F0").ToString();

				return ALPHA_PREFIX + id + ALPHA_SUFFIX;
			}
		}

		/// <summary>
		/// Every instance sets RequiresDatabaseTransaction to true.
		/// </summary>
		public TRACE_NUMBERING(DatabaseConnection db, string id = null) : base(db, id) { RequiresDatabaseTransaction = true; }

        /// <summary>
        /// Tries the formatted ID, then increments. The loop stops at the first ID with no TRACE
        /// row for the part, so the saved NEXT_NUMBER is one past the returned ID.
        /// </summary>
        public string GetNextTraceIDold(string partID)
        {
            string traceID;
            do
            {
                traceID = NextTraceID;
                if (NEXT_NUMBER == null) NEXT_NUMBER = default(decimal?);
                else NEXT_NUMBER = NEXT_NUMBER + 1;
            } while (new TRACE(Database, null, null).SelectCount(partID, traceID) > 0);
            Save();
            return traceID;
        }

        /// <summary>
        /// Returns an empty string, without committing, when the profile's ASSIGN_METHOD is "U" or
        /// the profile row is missing. The casts below throw when the numbering row has a null
        /// NEXT_NUMBER or DECIMAL_PLACES. The connection is disposed when the using block ends.
        /// </summary>
        public string GetNextTraceID(string partID, string siteID)
        {
			string NewTraceID = "";
			decimal NextNumber = 0;
			string AlphaPrefix = "";
			string AlphaSuffix = "";
			string LeadingZeros = "";
			decimal DecimalPlaces = 0;
			string PaddedZeros = "";
			bool NotDuplicate = false;
			using (IDbConnection dbc = Database.Connection)
			{
				Database.Transaction = dbc.BeginTransaction();
				TRACE T = new TRACE(Database, null, null);
				TRACE_PROFILE TP = new TRACE_PROFILE(Database, null, null);
				TRACE_NUMBERING TN = new TRACE_NUMBERING(Database, null);

				TP = TP.Load(partID, siteID);
				if (TP.ASSIGN_METHOD == "U") return "";
				TN = TN.Load(TP.NUMBERING_ID);
				if (TP.RowState == DataRowState.Added) return "";
				AlphaPrefix = TN.ALPHA_PREFIX;
				NextNumber = (decimal)TN.NEXT_NUMBER;
				AlphaSuffix = TN.ALPHA_SUFFIX;
				LeadingZeros = TN.LEADING_ZEROS;
				DecimalPlaces = (decimal)TN.DECIMAL_PLACES;
				// Without leading zeros a width of 1 is used and the number is taken as is.
				if ((DecimalPlaces < 1) || (LeadingZeros != "Y")) DecimalPlaces = 1;
				// Padding width is capped at 15 characters.
				if (DecimalPlaces > 15) DecimalPlaces = 15;
				for (int i = 0; i < DecimalPlaces; i++) PaddedZeros += "0";
				while (!NotDuplicate)
				{
					NewTraceID = PaddedZeros + NextNumber;
					// The zero-prefixed number is cut to its last DecimalPlaces characters. With 5
					// places and number 7, "000007" becomes "00007", and with prefix "L" the ID is
					// "L00007". If that ID exists, "L00008" is tried next.
					NewTraceID = (LeadingZeros == "Y") ? NewTraceID.Substring((int)(NewTraceID.Length - DecimalPlaces)) : NextNumber.ToString();
					NewTraceID = AlphaPrefix + NewTraceID + AlphaSuffix;
					NotDuplicate = T.SelectCount(partID, NewTraceID) == 0;
					// The number advances after every attempt, including the one that succeeds, so
					// the stored value is one past the returned ID.
					NextNumber++;
				}
				// The new next number is saved and committed in the same transaction that read it.
				TN.NEXT_NUMBER = NextNumber;
				TN.Save();
				Database.Transaction.Commit();
				}
			return NewTraceID;
        }

        /// <summary>
        /// Shared validation for insert and update. It fills defaults and rejects out-of-range
        /// digit counts and LEADING_ZEROS values.
        /// </summary>
        void BeforeDatabaseInsertUpdate()
        {
            if (string.IsNullOrWhiteSpace(ID)) throw new Exception("ID (Number ID) is a required field");
            if (NEXT_NUMBER == null) NEXT_NUMBER = 1;
            else NEXT_NUMBER = GuptaHelper.Round(NEXT_NUMBER, 0);
            // Defaults to 5 when null. Otherwise it is floored and must fall between 3 and 15, so
            // 4.7 becomes 4 and is kept, while 2.9 becomes 2 and is rejected.
            if (DECIMAL_PLACES == null) DECIMAL_PLACES = 5;
            else
            {
                DECIMAL_PLACES = Math.Floor((decimal)DECIMAL_PLACES);
                if (DECIMAL_PLACES < 3) throw new Exception(string.Format("Invalid DECIMAL_PLACES (Digits): {0} cannot be less than 3", DECIMAL_PLACES));
                if (DECIMAL_PLACES > 15) throw new Exception(string.Format("Invalid DECIMAL_PLACES (Digits): {0} cannot exceed 15", DECIMAL_PLACES));
            }
            // The digit-count check runs only for new rows or when DECIMAL_PLACES differs from the
            // stored row, which is loaded again by ID. For example, a NEXT_NUMBER of 123456 has 6
            // digits, so lowering the places to 5 is rejected.
            bool digitsChanged = RowState == DataRowState.Added;
            if (!digitsChanged) digitsChanged = Math.Floor(new TRACE_NUMBERING(Database, null).Load(ID).DECIMAL_PLACES ?? 0) != DECIMAL_PLACES;
            if (digitsChanged && DECIMAL_PLACES < NEXT_NUMBER.Value.ToString("F0").Length)
                throw new Exception(string.Format("Invalid DECIMAL_PLACES (Digits): {0} cannot be less than digits used in NEXT_NUMBER: {1}",
                    DECIMAL_PLACES, NEXT_NUMBER));
            // A blank value defaults to "Y". Any other value must be exactly "Y" or "N".
            if (string.IsNullOrWhiteSpace(LEADING_ZEROS)) LEADING_ZEROS = "Y";
            else if (LEADING_ZEROS != "Y" && LEADING_ZEROS != "N")
                throw new Exception("Invalid LEADING_ZEROS: " + LEADING_ZEROS + " must be Y or N");
        }

        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, BelnoLin.AllObjects.DatabaseEventArgs args)
        {
            BeforeDatabaseInsertUpdate();
        }

        protected override void BaseDomainObject_BeforeDatabaseUpdate(object sender, BelnoLin.AllObjects.DatabaseEventArgs args)
        {
            BeforeDatabaseInsertUpdate();
        }

        /// <summary>
        /// Refuses the delete when any trace profile, and then any trace, has this ID as its
        /// NUMBERING_ID. The message includes the count.
        /// </summary>
        protected override void BaseDomainObject_BeforeDatabaseDelete(object sender, BelnoLin.AllObjects.DatabaseEventArgs args)
        {
            TRACE_PROFILE TP = new TRACE_PROFILE(Database, null, null) { NUMBERING_ID = ID };
            int Count = TP.LoadBy(TP).Count;
            if (Count > 0) throw new Exception(string.Format("Cannot delete ID (Number ID): {0} is referenced by {1} Trace Profiles", ID, Count));
            TRACE T = new TRACE(Database, null, null) { NUMBERING_ID = ID };
            Count = T.LoadBy(T).Count;
            if (Count > 0) throw new Exception(string.Format("Cannot delete ID (Number ID): {0} is referenced by {1} Part Trace Entries", ID, Count));
        }
    }
}
