namespace ExpensifySolution
{
    /// <summary>
    /// A group's key (GroupID) and its total (Amt).
    /// </summary>
    public class GroupTotal<K, A>
    {
        public GroupTotal(K groupId, A amt)
        {
            GroupID = groupId;
            Amt = amt;
        }

        public K GroupID { get; private set; }
        public A Amt { get; private set; }
    }
}
