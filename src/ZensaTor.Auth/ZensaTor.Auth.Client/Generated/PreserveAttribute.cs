/*
 * Declares an empty, sealed marker attribute that is internal and has no members.
 */
namespace ZensaTor.Auth.ClientRefitInternalGenerated;

internal sealed class PreserveAttribute : Attribute
{
}
