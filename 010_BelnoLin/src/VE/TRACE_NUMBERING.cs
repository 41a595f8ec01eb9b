/*
 * Builds trace IDs from a numbering record: prefix, counter and suffix, with optional
 * zero-padding. GetNextTraceID advances and saves the counter on each call and skips IDs that
 * already exist for the part.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class TRACE_NUMBERING : _TRACE_NUMBERING
    {
        /// <summary>
        /// Reads without advancing the counter. With prefix "L", NEXT_NUMBER 42, DECIMAL_PLACES 5
        /// and LEADING_ZEROS "Y", it gives "L00042". Padding never shortens a longer number.
        /// </summary>
        public string NextTraceID
        {
            get
            {
                string alphaPrefix = string.Empty;
                string alphaSuffix = string.Empty;

                if (!string.IsNullOrEmpty(ALPHA_PREFIX)) alphaPrefix = ALPHA_PREFIX;
                if (!string.IsNullOrEmpty(ALPHA_SUFFIX)) alphaSuffix = ALPHA_SUFFIX;

                string nextNumber = NEXT_NUMBER.Value.ToString();

                int decPlaces = (int)DECIMAL_PLACES.Value;

                if (LEADING_ZEROS == "Y")
                {
                    nextNumber = nextNumber.PadLeft(decPlaces, '0');
                }
                
                return string.Format("{0}{1}{2}", alphaPrefix, nextNumber, alphaSuffix);
            }
        }
        public TRACE_NUMBERING(DatabaseConnection db) : base(db, null) { }
        /// <summary>
        /// The counter is saved after every increment, so an ID that was found taken is still used
        /// up. The method recurses until TraceIDExists reports false.
        /// </summary>
        public string GetNextTraceID(string partID)
        {
            string nextTraceID = NextTraceID;
            NEXT_NUMBER = NEXT_NUMBER + 1;
            this.Save();
            if (TraceIDExists(partID, nextTraceID))
                return GetNextTraceID(partID);
            else
                return nextTraceID;
        }
        /// <summary>
        /// A load that leaves RowState Added is treated as no existing trace.
        /// </summary>
        private bool TraceIDExists(string partID, string traceID)
        {
            TRACE Trace = new TRACE(this.Database).Load(partID, traceID);
            if (Trace.RowState == System.Data.DataRowState.Added)
                return false;
            else
                return true;
        }
    }
}
