namespace NORDENIA.Core.CryptEncoding
{
    /// <summary>
    /// Gives the identity string and the validation token stamped on a request.
    /// </summary>
    public interface IMesgValidateInfoProvider
    {
        string CreateInfo();

        byte[] CreateValidate();
    }
}
