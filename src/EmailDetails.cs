/*
 * Holds one named configuration as plain settable properties on an entity that implements the Data
 * Service IEntity interface, with creation and update audit fields that point to SystemUser
 * records.
 */
using System;
using UiPath.DataService.Definition;

namespace EmailLibraryNew
{
    public class EmailDetails: IEntity
    {
        public string ConfigName { get; set; }

        public string TargetQueueName { get; set; }

        public string TargetOrchestratorFolder { get; set; }

        public string ExcludedSenders { get; set; }

        public string IncludedSenders { get; set; }

        /// <summary>
        /// Nullable, so a record can leave this flag unset (null), which differs from false.
        /// </summary>
        public bool? IncludeReadEmail { get; set; }

        public string Subject { get; set; }

        public bool? FullMatch { get; set; }

        public bool? MarkAsRead { get; set; }

        public decimal? TopCount { get; set; }

        public string TargetInbox { get; set; }

        /// <summary>
        /// Holds a whole SystemUser entity rather than only its Id.
        /// </summary>
        public SystemUser CreatedBy { get; set; }

        public DateTimeOffset CreateTime { get; set; }

        public DateTimeOffset UpdateTime { get; set; }

        public SystemUser UpdatedBy { get; set; }

        /// <summary>
        /// Surrogate key of the entity.
        /// </summary>
        public Guid Id { get; set; }
    }
}
