// Stand-in of the render service: what it keeps in memory.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.ServiceModel;

namespace RenderService
{
    public class RenderStore
    {
        readonly object sync = new object();
        readonly Dictionary<string, RenderUser> users = new Dictionary<string, RenderUser>();
        readonly Dictionary<string, string> passwords = new Dictionary<string, string>();

        /// <summary>Login id → user name of the sessions logged in.</summary>
        public Dictionary<string, string> Logins = new Dictionary<string, string>();

        /// <summary>Login id → callback channel of the subscribed clients.</summary>
        public Dictionary<string, ISubscribeServiceCallback> Subscribers = new Dictionary<string, ISubscribeServiceCallback>();

        /// <summary>Login id → the user id the client subscribed as (kept under the Subscribers lock).</summary>
        public Dictionary<string, string> SubscriberUsers = new Dictionary<string, string>();

        public void AddUser(string name, string password)
        {
            lock (sync)
            {
                users[name] = new RenderUser { User_Id = users.Count + 1, User_Name = name };
                passwords[name] = password;
            }
        }

        /// <summary>
        /// Reads users from a file of "name password" lines.
        /// </summary>
        public void LoadUsers(string path)
        {
            foreach (string line in File.ReadAllLines(path))
            {
                string[] parts = line.Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
                if (parts.Length == 2)
                    AddUser(parts[0], parts[1]);
            }
        }

        /// <summary>
        /// The user when the password matches, else null.
        /// </summary>
        public RenderUser Check(string name, string password)
        {
            lock (sync)
            {
                RenderUser user;
                string stored;
                if (name != null && users.TryGetValue(name, out user) && passwords.TryGetValue(name, out stored) && stored == password)
                    return user;
                return null;
            }
        }

        /// <summary>
        /// Changes a known user's password; false for an unknown name.
        /// </summary>
        public bool SetPassword(string name, string password)
        {
            lock (sync)
            {
                if (name == null || !users.ContainsKey(name))
                    return false;
                passwords[name] = password;
                return true;
            }
        }

        /// <summary>
        /// Sends a message to every subscriber; returns how many got it.
        /// </summary>
        public int Push(int infoType, Dictionary<string, object> mesgDic)
        {
            return Send(login => true, callback => callback.OnMessageReceived(infoType, mesgDic));
        }

        /// <summary>
        /// Calls push on the subscribers whose login id is chosen; a callback whose channel has
        /// closed is dropped and the others still get it. Returns how many got it.
        /// </summary>
        public int Send(Func<string, bool> chosen, Action<ISubscribeServiceCallback> push)
        {
            List<KeyValuePair<string, ISubscribeServiceCallback>> targets;
            lock (Subscribers)
                targets = Subscribers.Where(s => chosen(s.Key)).ToList();
            int sent = 0;
            foreach (KeyValuePair<string, ISubscribeServiceCallback> target in targets)
            {
                try
                {
                    push(target.Value);
                    sent++;
                }
                catch (Exception e) when (e is CommunicationException || e is ObjectDisposedException || e is TimeoutException)
                {
                    ISubscribeServiceCallback current;
                    lock (Subscribers)
                        if (Subscribers.TryGetValue(target.Key, out current) && current == target.Value)
                        {
                            Subscribers.Remove(target.Key);
                            SubscriberUsers.Remove(target.Key);
                        }
                }
            }
            return sent;
        }
    }
}
