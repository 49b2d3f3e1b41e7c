using Newtonsoft.Json;

namespace Evvinor.MessageBroker.Primitives.Model.Group
{
    /// <summary>
    /// Represents a partial model for property bindings found in https://doc.evolution-api.com/v2/api-reference/group-controller/group-metadata
    ///</summary>
    public class GroupMetadata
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
            // Bound from "subjectTime" as a raw long with no unit conversion. A missing field
            // reads as 0.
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
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the owner.
        /// </summary>
        [JsonProperty("owner")]
        public string Owner
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the description.
        /// </summary>
        [JsonProperty("desc")]
        public string Desc
        {
            // The C# name differs from the JSON key "desc" only by casing. The attribute fixes the
            // key, so renaming the property does not change the wire format.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the desc identifier.
        /// </summary>
        [JsonProperty("descId")]
        public string DescId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets a value indicating whether [restrict].
        /// </summary>
        [JsonProperty("restrict")]
        public bool Restrict
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets a value indicating whether this <see cref="GroupMetadata"/> is announce.
        /// </summary>
        [JsonProperty("announce")]
        public bool Announce
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets a value indicating whether this <see cref="GroupMetadata"/> is community.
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
        public Participant[] ParticipantsGroup
        {
            // The property name differs from the JSON key. Binding relies only on the attribute
            // "participants", so keep that attribute on any rename.
            get;
            set;
        }

        #endregion Properties
    }
}
