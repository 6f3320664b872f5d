/*
 * Fails a value that is null or whose ToString() gives an empty string; whitespace, zero and false
 * still pass.
 */
using System.ComponentModel.DataAnnotations;


namespace NORDENIA.Base.Model.Validations
{
    public class HasToInput : ValidationAttribute
    {
        public override bool IsValid(object value)
        {
            if (value == null || string.IsNullOrEmpty(value.ToString()))
            {
                return false;
            }

            return true;
        }
    }

}
