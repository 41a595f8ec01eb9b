/*
 * Serializable snapshot of a long-running operation's progress: caption, counters, completion
 * flag, elapsed-time text and a result typed by IResponseBase.
 */
using TeldeNo.Manifest.TransactionObjects.Interfaces;
using System;
using System.Runtime.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    [Serializable]
    [DataContract(Name = "ProgressDataType", Namespace = "")]
    public class ProgressDataType<TResult> where TResult : IResponseBase
    {
        [DataMember]
        public string Caption { get; set; } = "";

        [DataMember]
        public string Data { get; set; } = "";

        [DataMember]
        public string ResponseQueueData { get; set; } = "";

        /// <summary>
        /// StartTime is set to local time when the object is constructed.
        /// </summary>
        [DataMember]
        public DateTime StartTime { get; set; } = DateTime.Now;

        [DataMember]
        public int Max { get; set; }
        [DataMember]
        public int Value { get; set; }

        [DataMember]
        public bool Complete { get; set; }

        [DataMember]
        public TResult Results { get; set; }

        /// <summary>
        /// Percentage is derived from Value and Max. With Value 1 and Max 8, 100 × 0.125 gives
        /// 12.5, which Math.Round rounds to even, giving 12. A Max of zero or less returns 0 rather
        /// than dividing, and a Value above Max gives more than 100. The empty setter lets the
        /// serializer accept the member while discarding any incoming value.
        /// </summary>
        [DataMember]
        public int Percentage
        {
            get
            {
                if (Max > 0)
                {
                    return (int)Math.Round(100 * ((double)Value / Max));
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                // do nothing
            }
        }

        [DataMember]
        public string ElapsedTime { get; set; } = "";
    }
}
