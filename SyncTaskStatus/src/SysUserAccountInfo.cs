/*
 * Defines Json.NET-mapped shapes for a login user record and for a root object that holds an id.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace SyncTaskStatus
{
    /// <summary>
    /// Property names match the JSON keys as written. Most properties are strings, so JSON numbers
    /// or booleans that arrive in those keys are stored as text. id, securityKey and loginAccount
    /// are int, and a JSON null in any of them makes Json.NET throw during deserialization.
    /// </summary>
    public class BindingUser
    {
        public string loginState { get; set; }
        public string sessionId { get; set; }
        public int id { get; set; }
        public int securityKey { get; set; }
        public string loginName { get; set; }
        public string password { get; set; }
        public string name { get; set; }
        public int loginAccount { get; set; }
        public string loginAccountName { get; set; }
        public string loginAccountShortName { get; set; }
        public string province { get; set; }
        public string city { get; set; }
        public string rectangle { get; set; }
        public string nodeIndex { get; set; }
        public string departmentId { get; set; }
        public string levelId { get; set; }
        public string postId { get; set; }
        public string accountId { get; set; }
        public string remoteAddr { get; set; }
        public string userAgentFrom { get; set; }
        public string externalType { get; set; }
        public string administrator { get; set; }
        public string groupAdmin { get; set; }
        public string superAdmin { get; set; }
        public string systemAdmin { get; set; }
        public string auditAdmin { get; set; }
        public string platformAdmin { get; set; }
        public string locale { get; set; }
        public string loginTimestamp { get; set; }
        public string loginLogId { get; set; }
        public string skin { get; set; }
        public string userSSOFrom { get; set; }
        public string browser { get; set; }
        public string timeZone { get; set; }
        public string canSendSMS { get; set; }
        public string etagRandom { get; set; }
        public string admin { get; set; }
        public string visitor { get; set; }
        public string v5Member { get; set; }
        public string vjoinMember { get; set; }
        public string loginSign { get; set; }
        public string v5External { get; set; }
        /// <summary>
        /// JsonProperty maps the JSON key internal onto _internal, because internal is a C# keyword
        /// and can't be a plain property name.
        /// </summary>
        [JsonProperty("internal")]
        public string _internal { get; set; }
        public string guest { get; set; }
        public string screenGuest { get; set; }
        public string fromM1 { get; set; }
        public string defaultGuest { get; set; }
    }

    public class RootObject
    {
        /// <summary>
        /// JsonIgnore drops bindingUser in both directions: deserializing leaves it null even when
        /// the JSON has that key, and serializing writes only id.
        /// </summary>
        [JsonIgnore]
        public List<BindingUser> bindingUser { get; set; }
        public string id { get; set; }
    }

}
