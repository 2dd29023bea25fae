/*
 * Tests for the Refit client of IAuthApi. Each test builds a client over a RecordingHandler that
 * answers with a canned status and JSON body. It then calls one API method and checks the HTTP
 * method, the path and query, and the serialized body the handler captured. It also reads one
 * field of the deserialized reply, to show the canned body was parsed. Client must run before
 * AssertSent or handler.Request, because it replaces the handler field. xUnit makes a new class
 * instance for each test, so that field never carries over between tests.
 */
using System.Net;
using Refit;
using ZensaTor.Auth.Shared.DTOs.Filters;
using ZensaTor.Auth.Shared.DTOs.Includes;
using ZensaTor.Auth.Shared.DTOs.Product;
using ZensaTor.Auth.Shared.DTOs.Role;
using ZensaTor.Auth.Shared.DTOs.Session;
using ZensaTor.Auth.Shared.DTOs.User;

namespace ZensaTor.Auth.Client.Tests;

public class AuthApiTests
{
    /// <summary>
    /// Canned reply with token t1 and refresh token r1. Tests that send a different value, such as
    /// refresh token r0, and get r1 back prove the result comes from the parsed reply, not from the
    /// request.
    /// </summary>
    const string SessionJson = """{"id":1,"userId":7,"token":"t1","refreshToken":"r1"}""";

    /// <summary>
    /// Assigned only by Client, so it is null until Client runs, and AssertSent would throw before
    /// that.
    /// </summary>
    RecordingHandler handler;

    /// <summary>
    /// The defaults (empty body, 200 OK) suit calls whose result is never read. The localhost base
    /// address is never contacted, because the handler answers in-process.
    /// </summary>
    IAuthApi Client(string json = "", HttpStatusCode status = HttpStatusCode.OK)
    {
        handler = new RecordingHandler(status, json);
        return RestService.For<IAuthApi>(new HttpClient(handler) { BaseAddress = new Uri("http://localhost") });
    }

    void AssertSent(HttpMethod method, string pathAndQuery, string body = "")
    {
        Assert.Equal(method, handler.Request.Method);
        Assert.Equal(pathAndQuery, handler.Request.RequestUri.PathAndQuery);
        Assert.Equal(body, handler.Body);
    }

    [Fact]
    public async Task LoginAsync_PostsCredentialsAndReturnsSession()
    {
        var api = Client(SessionJson);
        var session = await api.LoginAsync(new UserLoginDTO { Email = "a@x.io", Password = "pw" });
        // Pins the concrete type RestService.For returns, so moving or renaming the interface
        // changes this name and fails the test.
        Assert.Equal("Refit.Implementation.Generated+ZensaTorAuthClientIAuthApi", api.GetType().FullName);
        // The expected body fixes camelCase property names and their order as the serializer
        // writes them.
        AssertSent(HttpMethod.Post, "/sessions/login", """{"email":"a@x.io","password":"pw"}""");
        Assert.Equal("t1", session.Token);
    }

    [Fact]
    public async Task LoginAsync_Unauthorized_ThrowsApiException()
    {
        // The 401 from the handler surfaces as an ApiException carrying that status, rather than
        // as a null session.
        var ex = await Assert.ThrowsAsync<ApiException>(() => Client("", HttpStatusCode.Unauthorized).LoginAsync(new UserLoginDTO { Email = "a@x.io", Password = "bad" }));
        Assert.Equal(HttpStatusCode.Unauthorized, ex.StatusCode);
    }

    [Fact]
    public async Task TelegramLoginAsync_PostsInitData()
    {
        // The percent-encoded init data is posted as given, with no further escaping in the JSON
        // string.
        var session = await Client(SessionJson).TelegramLoginAsync(new TelegramLoginDTO { InitData = "user=%7B%22id%22%3A5%7D" });
        AssertSent(HttpMethod.Post, "/sessions/telegram", """{"initData":"user=%7B%22id%22%3A5%7D"}""");
        Assert.Equal(7, session.UserId);
    }

    [Fact]
    public async Task TelegramWidgetLoginAsync_PostsWidgetFields()
    {
        var session = await Client(SessionJson).TelegramWidgetLoginAsync(new TelegramWidgetLoginDTO { Id = 5, FirstName = "Ann", AuthDate = 100, Hash = "h" });
        // Unset LastName, Username and PhotoUrl are still written as null, so the serializer keeps
        // null properties; Id and AuthDate go out as JSON numbers.
        AssertSent(HttpMethod.Post, "/sessions/telegram-widget",
            """{"id":5,"firstName":"Ann","lastName":null,"username":null,"photoUrl":null,"authDate":100,"hash":"h"}""");
        Assert.Equal("r1", session.RefreshToken);
    }

    [Fact]
    public async Task GoogleLoginAsync_PostsIdToken()
    {
        var session = await Client(SessionJson).GoogleLoginAsync(new GoogleLoginDTO { IdToken = "g" });
        AssertSent(HttpMethod.Post, "/sessions/google", """{"idToken":"g"}""");
        Assert.Equal("t1", session.Token);
    }

    [Fact]
    public async Task AppleLoginAsync_PostsIdentityToken()
    {
        var session = await Client(SessionJson).AppleLoginAsync(new AppleLoginDTO { IdentityToken = "a" });
        AssertSent(HttpMethod.Post, "/sessions/apple", """{"identityToken":"a"}""");
        Assert.Equal("t1", session.Token);
    }

    [Fact]
    public async Task GuestLoginAsync_PostsDeviceId()
    {
        var session = await Client(SessionJson).GuestLoginAsync(new GuestLoginDTO { DeviceId = "d" });
        AssertSent(HttpMethod.Post, "/sessions/guest", """{"deviceId":"d"}""");
        Assert.Equal("t1", session.Token);
    }

    [Fact]
    public async Task RefreshAsync_PostsRefreshToken()
    {
        var session = await Client(SessionJson).RefreshAsync(new RefreshTokenDTO { RefreshToken = "r0" });
        AssertSent(HttpMethod.Post, "/sessions/refresh", """{"refreshToken":"r0"}""");
        Assert.Equal("r1", session.RefreshToken);
    }

    [Fact]
    public async Task RevokeRefreshTokenAsync_PostsRefreshToken()
    {
        // The result of RevokeRefreshTokenAsync is not read, so the default empty reply is enough.
        await Client().RevokeRefreshTokenAsync(new RefreshTokenDTO { RefreshToken = "r0" });
        AssertSent(HttpMethod.Post, "/sessions/revoke", """{"refreshToken":"r0"}""");
    }

    [Fact]
    public async Task ResolveAsync_SendsBearerToken()
    {
        // The reply has no token fields but nests a user, and the test reads the nested user's
        // email.
        var session = await Client("""{"id":1,"userId":7,"user":{"id":7,"email":"a@x.io"}}""").ResolveAsync("t1");
        AssertSent(HttpMethod.Get, "/sessions/current");
        // The token argument travels only in the Authorization header with the Bearer scheme; the
        // path is fixed and the body is empty.
        Assert.Equal("Bearer t1", handler.Request.Headers.Authorization.ToString());
        Assert.Equal("a@x.io", session.User.Email);
    }

    [Fact]
    public async Task LogoutAsync_DeletesCurrentSessionWithBearerToken()
    {
        await Client().LogoutAsync("t1");
        AssertSent(HttpMethod.Delete, "/sessions/current");
        Assert.Equal("Bearer t1", handler.Request.Headers.Authorization.ToString());
    }

    [Fact]
    public async Task GetSessionsAsync_SendsFilterAndIncludesInQuery()
    {
        // The reply is a JSON array holding one copy of SessionJson. The query shows filter values
        // first, then include flags, using PascalCase names and "True" for a set bool.
        var sessions = await Client($"[{SessionJson}]").GetSessionsAsync(new SessionFilterDTO { UserId = 7 }, new SessionIncludeOptionsDTO { IncludeUser = true });
        AssertSent(HttpMethod.Get, "/sessions?UserId=7&IncludeUser=True");
        Assert.Equal(7, Assert.Single(sessions).UserId);
    }

    [Fact]
    public async Task RegisterAsync_PostsRegistrationAndReturnsUser()
    {
        var user = await Client("""{"id":7,"email":"a@x.io","emailConfirmed":false}""").RegisterAsync(new UserRegistrationDTO { Email = "a@x.io", Password = "pw" });
        AssertSent(HttpMethod.Post, "/users", """{"email":"a@x.io","password":"pw"}""");
        Assert.Equal(7, user.Id);
    }

    [Fact]
    public async Task GetUsersAsync_SendsFilterAndIncludesInQuery()
    {
        var users = await Client("""[{"id":7,"email":"a@x.io","roles":[{"id":2,"name":"admin"}]}]""").GetUsersAsync(new UserFilterDTO { Email = "a@x.io" }, new UserIncludeOptionsDTO { IncludeRoles = true });
        // The @ in the email is escaped as %40, and the unset IncludeProducts flag is still sent,
        // as False.
        AssertSent(HttpMethod.Get, "/users?Email=a%40x.io&IncludeRoles=True&IncludeProducts=False");
        // The nested Single calls require exactly one user holding exactly one role.
        Assert.Equal("admin", Assert.Single(Assert.Single(users).Roles).Name);
    }

    [Fact]
    public async Task ChangePasswordAsync_PutsPasswords()
    {
        await Client().ChangePasswordAsync(7, new UserChangePasswordDTO { OldPassword = "old", NewPassword = "new" });
        // The user id goes into the path and both passwords into the body.
        AssertSent(HttpMethod.Put, "/users/7/password", """{"oldPassword":"old","newPassword":"new"}""");
    }

    [Fact]
    public async Task EraseUserAsync_PostsPassword()
    {
        await Client().EraseUserAsync(7, new UserEraseDTO { Password = "pw" });
        AssertSent(HttpMethod.Post, "/users/7/erase", """{"password":"pw"}""");
    }

    [Fact]
    public async Task ConfirmEmailAsync_SendsKeyInQuery()
    {
        await Client().ConfirmEmailAsync("k1");
        // The key is sent as the tempKey query parameter, and no body is sent.
        AssertSent(HttpMethod.Post, "/users/confirm-email?tempKey=k1");
    }

    [Fact]
    public async Task GetRolesAsync_SendsFilterAndIncludesInQuery()
    {
        var roles = await Client("""[{"id":2,"name":"admin","users":[{"id":7}]}]""").GetRolesAsync(new RoleFilterDTO { Name = "admin" }, new RoleIncludeOptionsDTO { IncludeUsers = true });
        AssertSent(HttpMethod.Get, "/roles?Name=admin&IncludeUsers=True");
        // Requires exactly one role whose Users list holds exactly one user, with id 7.
        Assert.Equal(7, Assert.Single(Assert.Single(roles).Users).Id);
    }

    [Fact]
    public async Task CreateRoleAsync_PostsName()
    {
        var role = await Client("""{"id":2,"name":"admin"}""").CreateRoleAsync(new RoleCreationDTO { Name = "admin" });
        AssertSent(HttpMethod.Post, "/roles", """{"name":"admin"}""");
        Assert.Equal(2, role.Id);
    }

    [Fact]
    public async Task UpdateRoleAsync_PutsName()
    {
        var role = await Client("""{"id":2,"name":"owner"}""").UpdateRoleAsync(2, new RoleUpdateDTO { Name = "owner" });
        AssertSent(HttpMethod.Put, "/roles/2", """{"name":"owner"}""");
        Assert.Equal("owner", role.Name);
    }

    [Fact]
    public async Task DeleteRoleAsync_DeletesRole()
    {
        await Client().DeleteRoleAsync(2);
        AssertSent(HttpMethod.Delete, "/roles/2");
    }

    [Fact]
    public async Task AddUserToRoleAsync_PostsMembership()
    {
        await Client().AddUserToRoleAsync(2, 7);
        // Both ids go into the path, role first and then user, and no body is sent.
        AssertSent(HttpMethod.Post, "/roles/2/users/7");
    }

    [Fact]
    public async Task RemoveUserFromRoleAsync_DeletesMembership()
    {
        await Client().RemoveUserFromRoleAsync(2, 7);
        AssertSent(HttpMethod.Delete, "/roles/2/users/7");
    }

    [Fact]
    public async Task GetProductsAsync_SendsFilterAndIncludesInQuery()
    {
        var products = await Client("""[{"id":3,"name":"app","users":[{"id":7}]}]""").GetProductsAsync(new ProductFilterDTO { Name = "app" }, new ProductIncludeOptionsDTO { IncludeUsers = true });
        AssertSent(HttpMethod.Get, "/products?Name=app&IncludeUsers=True");
        // Requires exactly one product whose Users list holds exactly one user, with id 7.
        Assert.Equal(7, Assert.Single(Assert.Single(products).Users).Id);
    }

    [Fact]
    public async Task CreateProductAsync_PostsName()
    {
        var product = await Client("""{"id":3,"name":"app"}""").CreateProductAsync(new ProductCreationDTO { Name = "app" });
        AssertSent(HttpMethod.Post, "/products", """{"name":"app"}""");
        Assert.Equal(3, product.Id);
    }

    [Fact]
    public async Task UpdateProductAsync_PutsName()
    {
        var product = await Client("""{"id":3,"name":"game"}""").UpdateProductAsync(3, new ProductUpdateDTO { Name = "game" });
        AssertSent(HttpMethod.Put, "/products/3", """{"name":"game"}""");
        Assert.Equal("game", product.Name);
    }

    [Fact]
    public async Task DeleteProductAsync_DeletesProduct()
    {
        await Client().DeleteProductAsync(3);
        AssertSent(HttpMethod.Delete, "/products/3");
    }

    [Fact]
    public async Task AddUserToProductAsync_PostsMembership()
    {
        await Client().AddUserToProductAsync(3, 7);
        AssertSent(HttpMethod.Post, "/products/3/users/7");
    }

    [Fact]
    public async Task RemoveUserFromProductAsync_DeletesMembership()
    {
        await Client().RemoveUserFromProductAsync(3, 7);
        AssertSent(HttpMethod.Delete, "/products/3/users/7");
    }
}
