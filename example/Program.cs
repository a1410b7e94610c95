/*
 * Builds a sample mailbox setup, owned by an active robot user, and prints it to the console as
 * indented JSON.
 */
using System;
using System.Text.Json;

namespace EmailLibraryNew.Example
{
    public class Program
    {
        public static void Main()
        {
            var robot = new SystemUser { Id = Guid.NewGuid(), Name = "mail-robot", IsActive = true, Type = UserType.Robot };
            var setup = new EmailDetails
            {
                Id = Guid.NewGuid(),
                ConfigName = "Invoices",
                TargetInbox = "invoices@example.com",
                TargetQueueName = "InvoiceQueue",
                TopCount = 50,
                CreatedBy = robot,
                CreateTime = DateTimeOffset.UtcNow,
            };

            // The nested CreatedBy user is written inside the setup object; WriteIndented changes
            // only the layout of the output.
            Console.WriteLine(JsonSerializer.Serialize(setup, new JsonSerializerOptions { WriteIndented = true }));
        }
    }
}
