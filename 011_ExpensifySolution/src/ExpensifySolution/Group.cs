namespace ExpensifySolution
{
    /// <summary>
    /// A group: its key (GroupID) and its members (list).
    /// </summary>
    public class Group<K, L>
    {
        public Group(K groupId, L list)
        {
            GroupID = groupId;
            this.list = list;
        }

        public K GroupID { get; private set; }
        public L list { get; private set; }
    }
}
