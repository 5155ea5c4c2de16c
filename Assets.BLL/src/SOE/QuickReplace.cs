namespace Assets.BLL.SOE
{
    /// <summary>
    /// What Quick Replace is to change: in the rows of View, the value LookFor of Field becomes
    /// ReplaceWith.
    /// </summary>
    public class QuickReplyDescriptor
    {
        public string Field { get; set; }
        public Assets.BE.View View { get; set; }
        public string LookFor { get; set; }
        public string ReplaceWith { get; set; }
    }

    /// <summary>
    /// One distinct value of a field and how many rows hold it.
    /// </summary>
    public class QuickReplaceItem
    {
        public string Value { get; set; }
        public int Occurences { get; set; }
    }
}
