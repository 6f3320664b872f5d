namespace NORDENIA.Base.Model.Balance
{
    /// <summary>
    /// The course or membership being bought: the DataContext of the window that shows the cost
    /// tooltip; its Id picks the rate row.
    /// </summary>
    public class ClassOrMemberModel : ModelBase
    {
        public int Id { get; set; }
    }
}
