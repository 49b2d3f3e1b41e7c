using Newtonsoft.Json;

namespace Evvinor.MessageBroker.Primitives.Model.Group
{
    /// <summary>
    /// Represents a partial model for property bindings found in https://doc.evolution-api.com/v2/api-reference/group-controller/fetch-all-groups
    ///</summary>
    public class FindGroupInfos
    {
        #region Properties

        /// <summary>
        /// Gets or sets the identifier.
        /// </summary>
        [JsonProperty("id")]
        public string Id
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the subject.
        /// </summary>
        [JsonProperty("subject")]
        public string Subject
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the subject owner.
        /// </summary>
        [JsonProperty("subjectOwner")]
        public string SubjectOwner
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the subject time.
        /// </summary>
        [JsonProperty("subjectTime")]
        public long SubjectTime
        {
            // Bound from the "subjectTime" field as a raw long. No unit or epoch conversion is
            // applied, so callers must interpret the number themselves.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the size.
        /// </summary>
        [JsonProperty("size")]
        public long Size
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the creation.
        /// </summary>
        [JsonProperty("creation")]
        public long Creation
        {
            // Bound from the "creation" field as a raw long, with no date conversion. A missing
            // field deserializes to 0 rather than null.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets a value indicating whether [restrict].
        /// </summary>
        [JsonProperty("restrict")]
        public bool Restrict
        {
            // A missing "restrict" field deserializes to false, so absence cannot be told apart
            // from an explicit false.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets a value indicating whether this <see cref="FindGroupInfos"/> is announce.
        /// </summary>
        [JsonProperty("announce")]
        public bool Announce
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets a value indicating whether this <see cref="FindGroupInfos"/> is community.
        /// </summary>
        [JsonProperty("isCommunity")]
        public bool IsCommunity
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is community announce.
        /// </summary>
        [JsonProperty("isCommunityAnnounce")]
        public bool IsCommunityAnnounce
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets a value indicating whether [join approval mode].
        /// </summary>
        [JsonProperty("joinApprovalMode")]
        public bool JoinApprovalMode
        {
            // This is a bool, so the "joinApprovalMode" field must arrive as a JSON boolean for
            // Newtonsoft.Json to bind it.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets a value indicating whether [member add mode].
        /// </summary>
        [JsonProperty("memberAddMode")]
        public bool MemberAddMode
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the participants.
        /// </summary>
        [JsonProperty("participants")]
        public Participant[] Participants
        {
            // This array stays null when "participants" is absent, so callers must null-check it
            // before iterating.
            get;
            set;
        }

        #endregion Properties
    }
}
