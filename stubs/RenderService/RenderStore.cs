// Stand-in of the render service: what it keeps in memory.
using System;
using System.Collections.Generic;
using System.IO;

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
        /// The user of that name, else null.
        /// </summary>
        public RenderUser Find(string name)
        {
            lock (sync)
            {
                RenderUser user;
                return name != null && users.TryGetValue(name, out user) ? user : null;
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
            List<ISubscribeServiceCallback> targets;
            lock (sync)
                targets = new List<ISubscribeServiceCallback>(Subscribers.Values);
            foreach (ISubscribeServiceCallback callback in targets)
                callback.OnMessageReceived(infoType, mesgDic);
            return targets.Count;
        }
    }
}
