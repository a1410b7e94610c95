/*
 * Checks that mailbox setup and system user records survive a JSON round trip with default
 * options, and that the user type enum keeps its member order and numbers.
 */
using System;
using System.Linq;
using System.Text.Json;
using UiPath.DataService.Definition;
using Xunit;

namespace EmailLibraryNew.Tests
{
    public class EntityTests
    {
        /// <summary>
        /// Serializes and then deserializes into a new instance, so the assertions check the copy
        /// and not the original.
        /// </summary>
        private static T RoundTrip<T>(T record)
        {
            return JsonSerializer.Deserialize<T>(JsonSerializer.Serialize(record));
        }

        [Fact]
        public void MailboxSetupKeepsItsChoicesThroughJson()
        {
            var setup = new EmailDetails
            {
                Id = Guid.NewGuid(),
                ConfigName = "Invoices",
                MarkAsRead = false,
                TopCount = 12.5m,
                CreatedBy = new SystemUser { Name = "mail-robot", Type = UserType.Robot },
            };

            var copy = RoundTrip(setup);

            Assert.IsAssignableFrom<IEntity>(copy);
            // IncludeReadEmail is never set, so the copy is expected to hold null.
            Assert.Null(copy.IncludeReadEmail);
            // False is set explicitly and must come back as false.
            Assert.False(copy.MarkAsRead);
            Assert.Equal(12.5m, copy.TopCount);
            Assert.Equal("mail-robot", copy.CreatedBy.Name);
        }

        [Fact]
        public void UserTypeKeepsItsStoredNumber()
        {
            // Pins User 0, Group 1, Robot 2 and Application 3, so reordering the members fails the
            // test.
            Assert.Equal(new[] { "User", "Group", "Robot", "Application" }, Enum.GetNames<UserType>());
            Assert.Equal(new[] { 0, 1, 2, 3 }, Enum.GetValues<UserType>().Select(type => (int)type));
            Assert.Equal(UserType.Application, RoundTrip(new SystemUser { Type = UserType.Application }).Type);
        }
    }
}
