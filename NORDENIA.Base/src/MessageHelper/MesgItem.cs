/*
 * Plain holder for one message: data text, category and token.
 */
namespace NORDENIA.Base.MessageHelper
{
    public class MesgItem
    {
        public string data;
        public string category;
        public object token;
    }
}
