/*
 * Describes the auth service's HTTP API as a Refit interface. RestService.For turns each method
 * into one request to the route and verb in its attribute. [Body] parameters are serialized as the
 * request body, and [Query] objects are flattened into the query string. Parameters whose names
 * match route placeholders fill the path. The login endpoints return a SessionDTO, and its Token
 * is what the [Authorize] parameters expect. With Refit's default settings, a non-success response
 * faults the task with an ApiException instead of returning a value.
 */
using Refit;
using ZensaTor.Auth.Shared.DTOs.Filters;
using ZensaTor.Auth.Shared.DTOs.Includes;
using ZensaTor.Auth.Shared.DTOs.Product;
using ZensaTor.Auth.Shared.DTOs.Role;
using ZensaTor.Auth.Shared.DTOs.Session;
using ZensaTor.Auth.Shared.DTOs.User;

namespace ZensaTor.Auth.Client;

public interface IAuthApi
{
    [Post("/sessions/login")]
    Task<SessionDTO> LoginAsync([Body] UserLoginDTO body);

    [Post("/sessions/telegram")]
    Task<SessionDTO> TelegramLoginAsync([Body] TelegramLoginDTO body);

    [Post("/sessions/telegram-widget")]
    Task<SessionDTO> TelegramWidgetLoginAsync([Body] TelegramWidgetLoginDTO body);

    [Post("/sessions/google")]
    Task<SessionDTO> GoogleLoginAsync([Body] GoogleLoginDTO body);

    [Post("/sessions/apple")]
    Task<SessionDTO> AppleLoginAsync([Body] AppleLoginDTO body);

    [Post("/sessions/guest")]
    Task<SessionDTO> GuestLoginAsync([Body] GuestLoginDTO body);

    [Post("/sessions/refresh")]
    Task<SessionDTO> RefreshAsync([Body] RefreshTokenDTO body);

    /// <summary>
    /// The task has no result, so success is shown only by the call completing without an
    /// exception.
    /// </summary>
    [Post("/sessions/revoke")]
    Task RevokeRefreshTokenAsync([Body] RefreshTokenDTO body);

    /// <summary>
    /// [Authorize] sends the token as an "Authorization: Bearer" header, not in the body or the
    /// query.
    /// </summary>
    [Get("/sessions/current")]
    Task<SessionDTO> ResolveAsync([Authorize] string token);

    /// <summary>
    /// This uses the same route as ResolveAsync and differs only in the DELETE verb, which ends the
    /// session instead of reading it.
    /// </summary>
    [Delete("/sessions/current")]
    Task LogoutAsync([Authorize] string token);

    [Get("/sessions")]
    Task<List<SessionDTO>> GetSessionsAsync([Query] SessionFilterDTO filter, [Query] SessionIncludeOptionsDTO includeOptions);

    [Post("/users")]
    Task<UserDTO> RegisterAsync([Body] UserRegistrationDTO body);

    [Get("/users")]
    Task<List<UserDTO>> GetUsersAsync([Query] UserFilterDTO filter, [Query] UserIncludeOptionsDTO includeOptions);

    /// <summary>
    /// userId fills the {userId} placeholder because the names match. Only the password data goes
    /// in the body.
    /// </summary>
    [Put("/users/{userId}/password")]
    Task ChangePasswordAsync(long userId, [Body] UserChangePasswordDTO body);

    [Post("/users/{userId}/erase")]
    Task EraseUserAsync(long userId, [Body] UserEraseDTO body);

    /// <summary>
    /// tempKey has no attribute and no matching placeholder, so Refit sends it as a query
    /// parameter.
    /// </summary>
    [Post("/users/confirm-email")]
    Task ConfirmEmailAsync(string tempKey);

    [Get("/roles")]
    Task<List<RoleDTO>> GetRolesAsync([Query] RoleFilterDTO filter, [Query] RoleIncludeOptionsDTO includeOptions);

    [Post("/roles")]
    Task<RoleDTO> CreateRoleAsync([Body] RoleCreationDTO body);

    [Put("/roles/{roleId}")]
    Task<RoleDTO> UpdateRoleAsync(long roleId, [Body] RoleUpdateDTO body);

    [Delete("/roles/{roleId}")]
    Task DeleteRoleAsync(long roleId);

    /// <summary>
    /// Both ids are carried in the path, and the request has no body.
    /// </summary>
    [Post("/roles/{roleId}/users/{userId}")]
    Task AddUserToRoleAsync(long roleId, long userId);

    [Delete("/roles/{roleId}/users/{userId}")]
    Task RemoveUserFromRoleAsync(long roleId, long userId);

    [Get("/products")]
    Task<List<ProductDTO>> GetProductsAsync([Query] ProductFilterDTO filter, [Query] ProductIncludeOptionsDTO includeOptions);

    [Post("/products")]
    Task<ProductDTO> CreateProductAsync([Body] ProductCreationDTO body);

    [Put("/products/{productId}")]
    Task<ProductDTO> UpdateProductAsync(long productId, [Body] ProductUpdateDTO body);

    [Delete("/products/{productId}")]
    Task DeleteProductAsync(long productId);

    [Post("/products/{productId}/users/{userId}")]
    Task AddUserToProductAsync(long productId, long userId);

    [Delete("/products/{productId}/users/{userId}")]
    Task RemoveUserFromProductAsync(long productId, long userId);
}
