namespace NORDENIA.Base.MessageHelper
{
    /// <summary>
    /// The area and the server of that area that a second step (an automatic download) talks to.
    /// </summary>
    public class AreaServer
    {
        public AreaServer(string area, string server)
        {
            Area = area;
            Server = server;
        }

        public string Area { get; private set; }

        /// <summary>
        /// The server's address, handed to the services as their serverip.
        /// </summary>
        public string Server { get; private set; }
    }
}
