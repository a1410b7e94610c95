using System;
using UiPath.DataService.Definition;

namespace EmailLibraryNew
{
    public class SystemUser: IEntity
    {
        /// <summary>
        /// ID of the user
        /// </summary>
        public Guid Id { get; set; }

        /// <summary>
        /// Unique name of the user
        /// </summary>
        public string Name { get; set; }

        public DateTimeOffset UpdateTime { get; set; }

        public string Email { get; set; }

        public DateTimeOffset CreateTime { get; set; }

        /// <summary>
        /// Inactive users may still appear as CreatedBy or UpdatedBy on existing setups.
        /// </summary>
        public bool IsActive { get; set; }

        /// <summary>
        /// UserType's values are not defined in this file.
        /// </summary>
        public UserType Type { get; set; }
    }
}
