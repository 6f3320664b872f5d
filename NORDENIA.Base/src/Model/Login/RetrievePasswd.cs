/*
 * Declares an empty class with no members, base type or behavior.
 */
using System.ComponentModel.DataAnnotations;
using GalaSoft.MvvmLight;

namespace NORDENIA.Base.Model.Login
{
    public class RetrievePasswd
    {   
    }
}
