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
                // An account registered by its phone (the register's name) has that phone.
                users[name] = new RenderUser { User_Id = users.Count + 1, User_Name = name, User_Phone = name.Length == 11 && name.All(char.IsDigit) ? name : null };
                passwords[name] = password;
            }
        }

        /// <summary>
        /// Reads users from a file of "name password" lines; each account keeps the digest of its
        /// password, as the login sends it.
        /// </summary>
        public void LoadUsers(string path)
        {
            foreach (string line in File.ReadAllLines(path))
            {
                string[] parts = line.Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
                if (parts.Length == 2)
                    AddUser(parts[0], LoginState.Md5(parts[1]));
            }
        }

        /// <summary>
        /// The user when the password matches, else null (see User).
        /// </summary>
        public RenderUser Check(string name, string password)
        {
            RenderUser user;
            string stored;
            lock (sync)
                if (name == null || !users.TryGetValue(name, out user) || !passwords.TryGetValue(name, out stored) || stored != password)
                    return null;
            return Account(user);
        }

        /// <summary>
        /// The user of that name, or null: a copy carrying what the stand-in keeps for the account,
        /// its phone, the profile's fields as saved (UserSysState.Profiles) and its balance (MoneyState).
        /// </summary>
        public RenderUser User(string name)
        {
            RenderUser user;
            lock (sync)
                if (name == null || !users.TryGetValue(name, out user))
                    return null;
            return Account(user);
        }

        // Outside the store's lock: the money stand-in checks passwords while it holds its own.
        static RenderUser Account(RenderUser user)
        {
            string id = user.User_Id.ToString();
            Dictionary<string, string> saved, profile = new Dictionary<string, string>();
            lock (UserSysState.Sync)
                if (UserSysState.Profiles.TryGetValue(id, out saved))
                    profile = new Dictionary<string, string>(saved);
            Func<string, string> field = key => profile.ContainsKey(key) ? profile[key] : null;
            decimal balance;
            lock (MoneyState.Current)
                balance = (decimal)MoneyState.Current.Balance(id);
            return new RenderUser
            {
                User_Id = user.User_Id, User_Name = user.User_Name, User_Phone = user.User_Phone, User_Balance = balance,
                User_Email = field("User_Email"), User_NickName = field("User_NickName"), User_QQ = field("User_QQ"),
                User_City = field("User_City"), User_District = field("User_District"), User_ImgPostfix = field("User_ImgPostfix")
            };
        }

        /// <summary>
        /// The phone of the logged-in accounts whose phone is oldphone becomes newphone.
        /// </summary>
        public void SetPhone(string oldphone, string newphone)
        {
            List<string> names = LoggedIn();
            lock (sync)
                foreach (string name in names)
                {
                    RenderUser user;
                    if (users.TryGetValue(name, out user) && user.User_Phone == oldphone)
                        user.User_Phone = newphone;
                }
        }

        /// <summary>
        /// The names of the users logged in, each once.
        /// </summary>
        public List<string> LoggedIn()
        {
            lock (Logins)
                return Logins.Values.Distinct().ToList();
        }

        /// <summary>
        /// The name of the user with this id, or null.
        /// </summary>
        public string NameOf(int userId)
        {
            lock (sync)
            {
                foreach (RenderUser user in users.Values)
                    if (user.User_Id == userId)
                        return user.User_Name;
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

        /// <summary>Calls push on the subscriptions of one user (by id), as Send does.</summary>
        public int SendTo(string userid, Action<ISubscribeServiceCallback> push)
        {
            string user;
            return Send(login => SubscriberUsers.TryGetValue(login, out user) && user == userid, push);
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
