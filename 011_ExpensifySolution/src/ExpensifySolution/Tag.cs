using System.Collections.Generic;

namespace ExpensifySolution
{
    /// <summary>
    /// The key of a group of expenses: their report ID. Two tags with the same report ID are equal.
    /// </summary>
    public class Tag<T>
    {
        public Tag(T reportId)
        {
            ReportId = reportId;
        }

        public T ReportId { get; private set; }

        public override bool Equals(object obj)
        {
            Tag<T> other = obj as Tag<T>;
            return other != null && EqualityComparer<T>.Default.Equals(ReportId, other.ReportId);
        }

        public override int GetHashCode()
        {
            return EqualityComparer<T>.Default.GetHashCode(ReportId);
        }
    }
}
