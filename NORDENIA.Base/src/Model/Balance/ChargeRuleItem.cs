/*
 * Holds one charge rule as two text values, chargecost and donatecost, each a plain get/set pair
 * with no change notice; PrivilegeDetail keeps a list of them.
 */
namespace NORDENIA.Base.Model.Balance
{
    public class ChargeRuleItem
    {
        private string _chargecost;
        private string _donatecost;

        public string chargecost
        {
            get
            {
                return this._chargecost;
            }
            set
            {
                this._chargecost = value;
            }
        }

        public string donatecost
        {
            get
            {
                return this._donatecost;
            }
            set
            {
                this._donatecost = value;
            }
        }
    }
}
