/*
 * Enumerates four account kinds; implicit values run 0 to 3 in declaration order.
 */
namespace EmailLibraryNew
{
 public enum UserType
 {
  User,
  Group,
  Robot,
  Application,
 }
}
