/*
 * Walks through the auth service end to end with a client that Refit builds from IAuthApi: it
 * registers a user, logs in, resolves the session from its token, creates a role, adds the user to
 * it, lists users with their roles, and logs out. The calls must run in this order, because later
 * calls use the user id, role id and token returned by earlier ones.
 */
using Refit;
using ZensaTor.Auth.Client;
using ZensaTor.Auth.Shared.DTOs.Filters;
using ZensaTor.Auth.Shared.DTOs.Includes;
using ZensaTor.Auth.Shared.DTOs.Role;
using ZensaTor.Auth.Shared.DTOs.Session;
using ZensaTor.Auth.Shared.DTOs.User;

// The base URL is the first command-line argument when one is given, and the local default
// otherwise.
var api = RestService.For<IAuthApi>(args.Length > 0 ? args[0] : "http://127.0.0.1:5080");
// Random.Shared.Next(1_000_000) gives 0 to 999999, so repeated runs are unlikely to register the
// same email twice.
var email = $"ann{Random.Shared.Next(1_000_000)}@example.com";

var user = await api.RegisterAsync(new UserRegistrationDTO { Email = email, Password = "secret" });
Console.WriteLine($"Registered user {user.Id}: {user.Email}");

var session = await api.LoginAsync(new UserLoginDTO { Email = email, Password = "secret" });
Console.WriteLine($"Session token: {session.Token}");

var current = await api.ResolveAsync(session.Token);
Console.WriteLine($"Resolved session's user id: {current.UserId}");

var role = await api.CreateRoleAsync(new RoleCreationDTO { Name = "readers" });
await api.AddUserToRoleAsync(role.Id, user.Id);
Console.WriteLine($"Created role {role.Id}: {role.Name}, and added user {user.Id} to it");

// IncludeRoles is set because the loop below reads each listed user's Roles.
var users = await api.GetUsersAsync(new UserFilterDTO(), new UserIncludeOptionsDTO { IncludeRoles = true });
foreach (var listed in users)
    Console.WriteLine($"User {listed.Id}: {listed.Email}, roles: {string.Join(", ", listed.Roles.Select(r => r.Name))}");

await api.LogoutAsync(session.Token);
Console.WriteLine("Logged out");
