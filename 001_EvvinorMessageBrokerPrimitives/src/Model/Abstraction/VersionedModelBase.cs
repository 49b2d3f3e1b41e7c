using System;

namespace Evvinor.MessageBroker.Primitives.Model.Abstraction
{
    /// <summary>
    /// Represents a base model that carries creation and update dates.
    /// </summary>
    public class VersionedModelBase : IdentifiedModelBase
    {
        /// <summary>
        /// Gets or sets the creation date.
        /// </summary>
        /// <value>The created.</value>
        public DateTime? CreatedAt
        {
            // CreatedAt is nullable, so an absent date stays null instead of DateTime.MinValue.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the update date.
        /// </summary>
        /// <value>The modified.</value>
        public DateTime? UpdatedAt
        {
            // UpdatedAt stays null when no update date is supplied.
            get;
            set;
        }
    }
}
