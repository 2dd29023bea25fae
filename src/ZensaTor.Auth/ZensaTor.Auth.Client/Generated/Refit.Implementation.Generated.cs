/*
 * Lets Refit build an IAuthApi client and supplies that client, which turns each call into an HTTP
 * request. At module load, Initialize registers a factory that pairs an HttpClient with an
 * IRequestBuilder in a new ZensaTorAuthClientIAuthApi. Each method follows the same path: it packs
 * its arguments into an object array and asks the request builder for a request function, naming
 * the method and passing a static array of its parameter types. It then calls that function with
 * the stored HttpClient and awaits the returned task, cast to the method's return type. Every
 * interface method is written twice, once public and once as an explicit interface implementation,
 * and calls through an IAuthApi reference reach the explicit one.
 */
#nullable disable
#pragma warning disable CS1591
#pragma warning disable CS0108
#pragma warning disable CS8073

namespace Refit.Implementation;

using System;
using System.Net.Http;
using System.Collections.Generic;

/// <inheritdoc />
[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
[global::System.Diagnostics.DebuggerNonUserCode]
[global::ZensaTor.Auth.ClientRefitInternalGenerated.Preserve]
[global::System.Reflection.Obfuscation(Exclude=true)]
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
static class Generated
{

    /// <summary>
    /// Because of ModuleInitializer, the runtime calls Initialize once when this module is loaded,
    /// before any other code in it runs. The factory is therefore registered before anything here
    /// can ask Refit for an IAuthApi. DynamicDependency tells the trimmer to keep every member of
    /// Generated, including the nested client class, which is only ever created inside the
    /// registered lambda.
    /// </summary>
    [global::System.Runtime.CompilerServices.ModuleInitializer]
    [global::System.Diagnostics.CodeAnalysis.DynamicDependency(global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.All, typeof(Generated))]
    public static void Initialize() {
        // Refit keeps this lambda and calls it with the HttpClient and IRequestBuilder it has
        // prepared. Each call builds a fresh ZensaTorAuthClientIAuthApi, so two clients share only
        // what their HttpClient and request builder share. The lambda adds no state or
        // configuration of its own.
        global::Refit.RestService.RegisterGeneratedFactory<global::ZensaTor.Auth.Client.IAuthApi>((client, requestBuilder) => new ZensaTorAuthClientIAuthApi(client, requestBuilder));
    }

    /// <inheritdoc cref="global::ZensaTor.Auth.Client.IAuthApi" />
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::ZensaTor.Auth.ClientRefitInternalGenerated.Preserve]
    [global::System.Reflection.Obfuscation(Exclude=true)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    class ZensaTorAuthClientIAuthApi : global::ZensaTor.Auth.Client.IAuthApi
    {
        /// <summary>
        /// Every method passes this HttpClient to the request function, so any configuration it
        /// carries applies to every call made through this instance. The getter has no setter, so
        /// the client cannot be swapped after construction.
        /// </summary>
        public global::System.Net.Http.HttpClient Client { get; }
        /// <summary>
        /// The request builder is the only place the class goes to learn how a method maps to a
        /// request. It is asked anew on each call, with the method's name and parameter-type array
        /// as the key.
        /// </summary>
        readonly IRequestBuilder requestBuilder;
        /// <summary>
        /// Neither argument is checked here. A null requestBuilder is stored as given and only
        /// fails, with a NullReferenceException, on the first method call that invokes
        /// BuildRestResultFuncForMethod. A null client is likewise stored and handed on unchanged
        /// to each request function.
        /// </summary>
        public ZensaTorAuthClientIAuthApi(global::System.Net.Http.HttpClient client, IRequestBuilder requestBuilder)
        {
            // Assigned once here and read by every method afterwards; nothing else in the class
            // writes to it.
            Client = client;
            this.requestBuilder = requestBuilder;
        }

        /// <summary>
        /// This array tells the request builder which parameter list the method has, here a single
        /// UserLoginDTO. It must list the types in the same order as the method's parameters.
        /// Because it is static readonly, it is built once for the class and reused by every call
        /// on every instance.
        /// </summary>
        static readonly global::System.Type[] ______typeParameters = new global::System.Type[]{typeof(global::ZensaTor.Auth.Shared.DTOs.Session.UserLoginDTO)};
        /// <inheritdoc />
        public async global::System.Threading.Tasks.Task<global::ZensaTor.Auth.Shared.DTOs.Session.SessionDTO> LoginAsync(global::ZensaTor.Auth.Shared.DTOs.Session.UserLoginDTO body)
        {
            // The argument array is positional and must line up with ______typeParameters index
            // for index. The builder's request function reads the values by position, not by name.
            var ______arguments = new object[] { body };
            // The method is identified by this string literal together with the type array.
            // Renaming the interface method without changing the literal would point the builder
            // at a different method or at none.
            var ______func = requestBuilder.BuildRestResultFuncForMethod("LoginAsync", ______typeParameters);
            try
            {
                // The request function returns an object, which is cast to Task<SessionDTO>,
                // awaited and returned as the session. ConfigureAwait(false) lets the rest of the
                // method resume on any thread instead of the caller's captured context. If the
                // function produced a different task type, the cast would throw
                // InvalidCastException before any request result is read.
                return await ((global::System.Threading.Tasks.Task<global::ZensaTor.Auth.Shared.DTOs.Session.SessionDTO>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
            catch(global::System.Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Same pattern as LoginAsync, but the single parameter type is TelegramLoginDTO. The
        /// numeric suffix on ______typeParameters0 only keeps the field names distinct; the array's
        /// contents and the method name string are what the builder uses.
        /// </summary>
        static readonly global::System.Type[] ______typeParameters0 = new global::System.Type[]{typeof(global::ZensaTor.Auth.Shared.DTOs.Session.TelegramLoginDTO)};
        /// <inheritdoc />
        public async global::System.Threading.Tasks.Task<global::ZensaTor.Auth.Shared.DTOs.Session.SessionDTO> TelegramLoginAsync(global::ZensaTor.Auth.Shared.DTOs.Session.TelegramLoginDTO body)
        {
            // The body is placed in the array as given, with no null check in this method. What
            // happens with a null body is up to the request function the builder returns.
            var ______arguments = new object[] { body };
            var ______func = requestBuilder.BuildRestResultFuncForMethod("TelegramLoginAsync", ______typeParameters0);
            try
            {
                // The awaited result is a SessionDTO, like the other login-style methods, so a
                // caller can treat this path and the password path the same afterwards.
                return await ((global::System.Threading.Tasks.Task<global::ZensaTor.Auth.Shared.DTOs.Session.SessionDTO>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
            catch(global::System.Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// The parameter type TelegramWidgetLoginDTO differs from TelegramLoginDTO. The builder can
        /// therefore tell the two Telegram entry points apart by type as well as by the name
        /// string.
        /// </summary>
        static readonly global::System.Type[] ______typeParameters1 = new global::System.Type[]{typeof(global::ZensaTor.Auth.Shared.DTOs.Session.TelegramWidgetLoginDTO)};
        /// <inheritdoc />
        public async global::System.Threading.Tasks.Task<global::ZensaTor.Auth.Shared.DTOs.Session.SessionDTO> TelegramWidgetLoginAsync(global::ZensaTor.Auth.Shared.DTOs.Session.TelegramWidgetLoginDTO body)
        {
            var ______arguments = new object[] { body };
            // The name passed here must match the interface method exactly, including the Async
            // suffix, since the lookup is by string.
            var ______func = requestBuilder.BuildRestResultFuncForMethod("TelegramWidgetLoginAsync", ______typeParameters1);
            try
            {
                return await ((global::System.Threading.Tasks.Task<global::ZensaTor.Auth.Shared.DTOs.Session.SessionDTO>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
            catch(global::System.Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// One GoogleLoginDTO parameter; the builder is asked for GoogleLoginAsync with this
        /// one-element type list.
        /// </summary>
        static readonly global::System.Type[] ______typeParameters2 = new global::System.Type[]{typeof(global::ZensaTor.Auth.Shared.DTOs.Session.GoogleLoginDTO)};
        /// <inheritdoc />
        public async global::System.Threading.Tasks.Task<global::ZensaTor.Auth.Shared.DTOs.Session.SessionDTO> GoogleLoginAsync(global::ZensaTor.Auth.Shared.DTOs.Session.GoogleLoginDTO body)
        {
            var ______arguments = new object[] { body };
            var ______func = requestBuilder.BuildRestResultFuncForMethod("GoogleLoginAsync", ______typeParameters2);
            try
            {
                // Awaiting inside try means failures from both the cast and the request's own task
                // are caught by the handler below, not only failures raised while building the
                // request.
                return await ((global::System.Threading.Tasks.Task<global::ZensaTor.Auth.Shared.DTOs.Session.SessionDTO>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
            catch(global::System.Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// One AppleLoginDTO parameter, resolved the same way as the other provider logins.
        /// </summary>
        static readonly global::System.Type[] ______typeParameters3 = new global::System.Type[]{typeof(global::ZensaTor.Auth.Shared.DTOs.Session.AppleLoginDTO)};
        /// <inheritdoc />
        public async global::System.Threading.Tasks.Task<global::ZensaTor.Auth.Shared.DTOs.Session.SessionDTO> AppleLoginAsync(global::ZensaTor.Auth.Shared.DTOs.Session.AppleLoginDTO body)
        {
            var ______arguments = new object[] { body };
            var ______func = requestBuilder.BuildRestResultFuncForMethod("AppleLoginAsync", ______typeParameters3);
            try
            {
                return await ((global::System.Threading.Tasks.Task<global::ZensaTor.Auth.Shared.DTOs.Session.SessionDTO>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
            catch(global::System.Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// One GuestLoginDTO parameter. Like the other logins, the call resolves to a SessionDTO.
        /// </summary>
        static readonly global::System.Type[] ______typeParameters4 = new global::System.Type[]{typeof(global::ZensaTor.Auth.Shared.DTOs.Session.GuestLoginDTO)};
        /// <inheritdoc />
        public async global::System.Threading.Tasks.Task<global::ZensaTor.Auth.Shared.DTOs.Session.SessionDTO> GuestLoginAsync(global::ZensaTor.Auth.Shared.DTOs.Session.GuestLoginDTO body)
        {
            var ______arguments = new object[] { body };
            var ______func = requestBuilder.BuildRestResultFuncForMethod("GuestLoginAsync", ______typeParameters4);
            try
            {
                // The cast target must match the interface's declared return type,
                // Task<SessionDTO>. Changing the interface return type without changing this cast
                // would make every call fail at the cast.
                return await ((global::System.Threading.Tasks.Task<global::ZensaTor.Auth.Shared.DTOs.Session.SessionDTO>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
            catch(global::System.Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// The array holds RefreshTokenDTO. ______typeParameters6 for RevokeRefreshTokenAsync holds
        /// the same single type, so only the method name string tells the builder which of the two
        /// to describe.
        /// </summary>
        static readonly global::System.Type[] ______typeParameters5 = new global::System.Type[]{typeof(global::ZensaTor.Auth.Shared.DTOs.Session.RefreshTokenDTO)};
        /// <inheritdoc />
        public async global::System.Threading.Tasks.Task<global::ZensaTor.Auth.Shared.DTOs.Session.SessionDTO> RefreshAsync(global::ZensaTor.Auth.Shared.DTOs.Session.RefreshTokenDTO body)
        {
            var ______arguments = new object[] { body };
            // For example, a RefreshTokenDTO sent here is looked up under "RefreshAsync" and
            // yields a SessionDTO. The same DTO sent to RevokeRefreshTokenAsync is looked up under
            // "RevokeRefreshTokenAsync" and yields no value.
            var ______func = requestBuilder.BuildRestResultFuncForMethod("RefreshAsync", ______typeParameters5);
            try
            {
                return await ((global::System.Threading.Tasks.Task<global::ZensaTor.Auth.Shared.DTOs.Session.SessionDTO>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
            catch(global::System.Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Same type list as RefreshAsync; the method name alone distinguishes the two lookups.
        /// </summary>
        static readonly global::System.Type[] ______typeParameters6 = new global::System.Type[]{typeof(global::ZensaTor.Auth.Shared.DTOs.Session.RefreshTokenDTO)};
        /// <inheritdoc />
        public async global::System.Threading.Tasks.Task RevokeRefreshTokenAsync(global::ZensaTor.Auth.Shared.DTOs.Session.RefreshTokenDTO body)
        {
            var ______arguments = new object[] { body };
            var ______func = requestBuilder.BuildRestResultFuncForMethod("RevokeRefreshTokenAsync", ______typeParameters6);
            try
            {
                // The method has no result, so the function's return is cast to the non-generic
                // Task and only its completion is awaited. Since Task<T> derives from Task, the
                // cast also succeeds if the function returns a typed task, and any value is
                // discarded.
                await ((global::System.Threading.Tasks.Task)______func(Client, ______arguments)).ConfigureAwait(false);
            }
            catch(global::System.Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// The single parameter type is string. The token is passed as given, so an empty or null
        /// string reaches the request function unchanged.
        /// </summary>
        static readonly global::System.Type[] ______typeParameters7 = new global::System.Type[]{typeof(string)};
        /// <inheritdoc />
        public async global::System.Threading.Tasks.Task<global::ZensaTor.Auth.Shared.DTOs.Session.SessionDTO> ResolveAsync(string token)
        {
            var ______arguments = new object[] { token };
            var ______func = requestBuilder.BuildRestResultFuncForMethod("ResolveAsync", ______typeParameters7);
            try
            {
                // Resolving a token yields a SessionDTO, the same type returned by the login
                // methods.
                return await ((global::System.Threading.Tasks.Task<global::ZensaTor.Auth.Shared.DTOs.Session.SessionDTO>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
            catch(global::System.Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Same string type list as ResolveAsync; the name "LogoutAsync" is what separates the two
        /// lookups.
        /// </summary>
        static readonly global::System.Type[] ______typeParameters8 = new global::System.Type[]{typeof(string)};
        /// <inheritdoc />
        public async global::System.Threading.Tasks.Task LogoutAsync(string token)
        {
            var ______arguments = new object[] { token };
            var ______func = requestBuilder.BuildRestResultFuncForMethod("LogoutAsync", ______typeParameters8);
            try
            {
                // Only completion is awaited, so a successful logout gives the caller nothing back
                // beyond the task finishing without an exception.
                await ((global::System.Threading.Tasks.Task)______func(Client, ______arguments)).ConfigureAwait(false);
            }
            catch(global::System.Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Two parameter types, SessionFilterDTO then SessionIncludeOptionsDTO, in signature order.
        /// The builder receives both so it can describe how each is sent.
        /// </summary>
        static readonly global::System.Type[] ______typeParameters9 = new global::System.Type[]{typeof(global::ZensaTor.Auth.Shared.DTOs.Filters.SessionFilterDTO), typeof(global::ZensaTor.Auth.Shared.DTOs.Includes.SessionIncludeOptionsDTO)};
        /// <inheritdoc />
        public async global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::ZensaTor.Auth.Shared.DTOs.Session.SessionDTO>> GetSessionsAsync(global::ZensaTor.Auth.Shared.DTOs.Filters.SessionFilterDTO filter, global::ZensaTor.Auth.Shared.DTOs.Includes.SessionIncludeOptionsDTO includeOptions)
        {
            // The filter is index 0 and the include options are index 1, matching
            // ______typeParameters9. Either may be null; it is stored as a null element and left
            // to the request function.
            var ______arguments = new object[] { filter, includeOptions };
            var ______func = requestBuilder.BuildRestResultFuncForMethod("GetSessionsAsync", ______typeParameters9);
            try
            {
                // The result is a List<SessionDTO>, cast and awaited like the single-object
                // methods. The list itself comes from the request function and is returned without
                // further processing here.
                return await ((global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::ZensaTor.Auth.Shared.DTOs.Session.SessionDTO>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
            catch(global::System.Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// One UserRegistrationDTO parameter. Unlike the session methods, the call resolves to a
        /// UserDTO.
        /// </summary>
        static readonly global::System.Type[] ______typeParameters10 = new global::System.Type[]{typeof(global::ZensaTor.Auth.Shared.DTOs.User.UserRegistrationDTO)};
        /// <inheritdoc />
        public async global::System.Threading.Tasks.Task<global::ZensaTor.Auth.Shared.DTOs.User.UserDTO> RegisterAsync(global::ZensaTor.Auth.Shared.DTOs.User.UserRegistrationDTO body)
        {
            var ______arguments = new object[] { body };
            var ______func = requestBuilder.BuildRestResultFuncForMethod("RegisterAsync", ______typeParameters10);
            try
            {
                // The cast is to Task<UserDTO>; a mismatch with the interface's return type would
                // surface as InvalidCastException on every call.
                return await ((global::System.Threading.Tasks.Task<global::ZensaTor.Auth.Shared.DTOs.User.UserDTO>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
            catch(global::System.Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// UserFilterDTO then UserIncludeOptionsDTO, the same filter-plus-includes shape used for
        /// sessions, roles and products.
        /// </summary>
        static readonly global::System.Type[] ______typeParameters11 = new global::System.Type[]{typeof(global::ZensaTor.Auth.Shared.DTOs.Filters.UserFilterDTO), typeof(global::ZensaTor.Auth.Shared.DTOs.Includes.UserIncludeOptionsDTO)};
        /// <inheritdoc />
        public async global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::ZensaTor.Auth.Shared.DTOs.User.UserDTO>> GetUsersAsync(global::ZensaTor.Auth.Shared.DTOs.Filters.UserFilterDTO filter, global::ZensaTor.Auth.Shared.DTOs.Includes.UserIncludeOptionsDTO includeOptions)
        {
            var ______arguments = new object[] { filter, includeOptions };
            var ______func = requestBuilder.BuildRestResultFuncForMethod("GetUsersAsync", ______typeParameters11);
            try
            {
                // Resolves to a List<UserDTO>, returned as produced by the request function.
                return await ((global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::ZensaTor.Auth.Shared.DTOs.User.UserDTO>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
            catch(global::System.Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// The first type is long, for the user id, followed by UserChangePasswordDTO. The id is a
        /// value type and is boxed when put into the argument array.
        /// </summary>
        static readonly global::System.Type[] ______typeParameters12 = new global::System.Type[]{typeof(long), typeof(global::ZensaTor.Auth.Shared.DTOs.User.UserChangePasswordDTO)};
        /// <inheritdoc />
        public async global::System.Threading.Tasks.Task ChangePasswordAsync(long userId, global::ZensaTor.Auth.Shared.DTOs.User.UserChangePasswordDTO body)
        {
            // For example, ChangePasswordAsync(42, dto) builds { 42L, dto }. Index 0 holds a boxed
            // long 42, matching typeof(long) at index 0 of ______typeParameters12, and index 1
            // holds the DTO.
            var ______arguments = new object[] { userId, body };
            var ______func = requestBuilder.BuildRestResultFuncForMethod("ChangePasswordAsync", ______typeParameters12);
            try
            {
                // No value comes back; the caller learns of success only through the task
                // completing.
                await ((global::System.Threading.Tasks.Task)______func(Client, ______arguments)).ConfigureAwait(false);
            }
            catch(global::System.Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// A long user id followed by UserEraseDTO, in the same id-then-body order as
        /// ChangePasswordAsync.
        /// </summary>
        static readonly global::System.Type[] ______typeParameters13 = new global::System.Type[]{typeof(long), typeof(global::ZensaTor.Auth.Shared.DTOs.User.UserEraseDTO)};
        /// <inheritdoc />
        public async global::System.Threading.Tasks.Task EraseUserAsync(long userId, global::ZensaTor.Auth.Shared.DTOs.User.UserEraseDTO body)
        {
            var ______arguments = new object[] { userId, body };
            var ______func = requestBuilder.BuildRestResultFuncForMethod("EraseUserAsync", ______typeParameters13);
            try
            {
                // Completion-only await, as with the other methods that return a plain Task.
                await ((global::System.Threading.Tasks.Task)______func(Client, ______arguments)).ConfigureAwait(false);
            }
            catch(global::System.Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// The single parameter is a string key. Its value is passed through as given, and nothing
        /// in this method reads or checks it.
        /// </summary>
        static readonly global::System.Type[] ______typeParameters14 = new global::System.Type[]{typeof(string)};
        /// <inheritdoc />
        public async global::System.Threading.Tasks.Task ConfirmEmailAsync(string tempKey)
        {
            var ______arguments = new object[] { tempKey };
            var ______func = requestBuilder.BuildRestResultFuncForMethod("ConfirmEmailAsync", ______typeParameters14);
            try
            {
                await ((global::System.Threading.Tasks.Task)______func(Client, ______arguments)).ConfigureAwait(false);
            }
            catch(global::System.Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// RoleFilterDTO then RoleIncludeOptionsDTO. The include-options type here comes from the
        /// Role namespace, unlike the session, user and product variants; the type listed must
        /// match the interface parameter exactly for the lookup to succeed.
        /// </summary>
        static readonly global::System.Type[] ______typeParameters15 = new global::System.Type[]{typeof(global::ZensaTor.Auth.Shared.DTOs.Filters.RoleFilterDTO), typeof(global::ZensaTor.Auth.Shared.DTOs.Role.RoleIncludeOptionsDTO)};
        /// <inheritdoc />
        public async global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::ZensaTor.Auth.Shared.DTOs.Role.RoleDTO>> GetRolesAsync(global::ZensaTor.Auth.Shared.DTOs.Filters.RoleFilterDTO filter, global::ZensaTor.Auth.Shared.DTOs.Role.RoleIncludeOptionsDTO includeOptions)
        {
            var ______arguments = new object[] { filter, includeOptions };
            var ______func = requestBuilder.BuildRestResultFuncForMethod("GetRolesAsync", ______typeParameters15);
            try
            {
                // Resolves to a List<RoleDTO>.
                return await ((global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::ZensaTor.Auth.Shared.DTOs.Role.RoleDTO>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
            catch(global::System.Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// One RoleCreationDTO parameter; the call resolves to the RoleDTO the request function
        /// produces.
        /// </summary>
        static readonly global::System.Type[] ______typeParameters16 = new global::System.Type[]{typeof(global::ZensaTor.Auth.Shared.DTOs.Role.RoleCreationDTO)};
        /// <inheritdoc />
        public async global::System.Threading.Tasks.Task<global::ZensaTor.Auth.Shared.DTOs.Role.RoleDTO> CreateRoleAsync(global::ZensaTor.Auth.Shared.DTOs.Role.RoleCreationDTO body)
        {
            var ______arguments = new object[] { body };
            var ______func = requestBuilder.BuildRestResultFuncForMethod("CreateRoleAsync", ______typeParameters16);
            try
            {
                return await ((global::System.Threading.Tasks.Task<global::ZensaTor.Auth.Shared.DTOs.Role.RoleDTO>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
            catch(global::System.Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// The role id comes first as a long, then RoleUpdateDTO; the argument array keeps that
        /// order.
        /// </summary>
        static readonly global::System.Type[] ______typeParameters17 = new global::System.Type[]{typeof(long), typeof(global::ZensaTor.Auth.Shared.DTOs.Role.RoleUpdateDTO)};
        /// <inheritdoc />
        public async global::System.Threading.Tasks.Task<global::ZensaTor.Auth.Shared.DTOs.Role.RoleDTO> UpdateRoleAsync(long roleId, global::ZensaTor.Auth.Shared.DTOs.Role.RoleUpdateDTO body)
        {
            var ______arguments = new object[] { roleId, body };
            var ______func = requestBuilder.BuildRestResultFuncForMethod("UpdateRoleAsync", ______typeParameters17);
            try
            {
                // Returns the RoleDTO from the request, so a caller can see the role's state as
                // the request function reports it after the update.
                return await ((global::System.Threading.Tasks.Task<global::ZensaTor.Auth.Shared.DTOs.Role.RoleDTO>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
            catch(global::System.Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// The only parameter is a long role id, boxed into a one-element argument array.
        /// </summary>
        static readonly global::System.Type[] ______typeParameters18 = new global::System.Type[]{typeof(long)};
        /// <inheritdoc />
        public async global::System.Threading.Tasks.Task DeleteRoleAsync(long roleId)
        {
            var ______arguments = new object[] { roleId };
            var ______func = requestBuilder.BuildRestResultFuncForMethod("DeleteRoleAsync", ______typeParameters18);
            try
            {
                await ((global::System.Threading.Tasks.Task)______func(Client, ______arguments)).ConfigureAwait(false);
            }
            catch(global::System.Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Both parameters are long, so the type list { long, long } cannot tell roleId from
        /// userId. Only their position in the argument array does.
        /// </summary>
        static readonly global::System.Type[] ______typeParameters19 = new global::System.Type[]{typeof(long), typeof(long)};
        /// <inheritdoc />
        public async global::System.Threading.Tasks.Task AddUserToRoleAsync(long roleId, long userId)
        {
            // For example, AddUserToRoleAsync(3, 7) builds { 3L, 7L }, with role 3 at index 0 and
            // user 7 at index 1. Passing the ids in the wrong order compiles without error,
            // because both are long.
            var ______arguments = new object[] { roleId, userId };
            var ______func = requestBuilder.BuildRestResultFuncForMethod("AddUserToRoleAsync", ______typeParameters19);
            try
            {
                await ((global::System.Threading.Tasks.Task)______func(Client, ______arguments)).ConfigureAwait(false);
            }
            catch(global::System.Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// The same { long, long } shape as AddUserToRoleAsync; the method name is what makes this
        /// a removal rather than an addition.
        /// </summary>
        static readonly global::System.Type[] ______typeParameters20 = new global::System.Type[]{typeof(long), typeof(long)};
        /// <inheritdoc />
        public async global::System.Threading.Tasks.Task RemoveUserFromRoleAsync(long roleId, long userId)
        {
            // roleId stays at index 0 and userId at index 1, the same order as AddUserToRoleAsync.
            var ______arguments = new object[] { roleId, userId };
            var ______func = requestBuilder.BuildRestResultFuncForMethod("RemoveUserFromRoleAsync", ______typeParameters20);
            try
            {
                await ((global::System.Threading.Tasks.Task)______func(Client, ______arguments)).ConfigureAwait(false);
            }
            catch(global::System.Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// ProductFilterDTO then ProductIncludeOptionsDTO, the filter-plus-includes shape again.
        /// </summary>
        static readonly global::System.Type[] ______typeParameters21 = new global::System.Type[]{typeof(global::ZensaTor.Auth.Shared.DTOs.Filters.ProductFilterDTO), typeof(global::ZensaTor.Auth.Shared.DTOs.Includes.ProductIncludeOptionsDTO)};
        /// <inheritdoc />
        public async global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::ZensaTor.Auth.Shared.DTOs.Product.ProductDTO>> GetProductsAsync(global::ZensaTor.Auth.Shared.DTOs.Filters.ProductFilterDTO filter, global::ZensaTor.Auth.Shared.DTOs.Includes.ProductIncludeOptionsDTO includeOptions)
        {
            var ______arguments = new object[] { filter, includeOptions };
            var ______func = requestBuilder.BuildRestResultFuncForMethod("GetProductsAsync", ______typeParameters21);
            try
            {
                // Resolves to a List<ProductDTO>.
                return await ((global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::ZensaTor.Auth.Shared.DTOs.Product.ProductDTO>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
            catch(global::System.Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// One ProductCreationDTO parameter; the call resolves to a ProductDTO.
        /// </summary>
        static readonly global::System.Type[] ______typeParameters22 = new global::System.Type[]{typeof(global::ZensaTor.Auth.Shared.DTOs.Product.ProductCreationDTO)};
        /// <inheritdoc />
        public async global::System.Threading.Tasks.Task<global::ZensaTor.Auth.Shared.DTOs.Product.ProductDTO> CreateProductAsync(global::ZensaTor.Auth.Shared.DTOs.Product.ProductCreationDTO body)
        {
            var ______arguments = new object[] { body };
            var ______func = requestBuilder.BuildRestResultFuncForMethod("CreateProductAsync", ______typeParameters22);
            try
            {
                return await ((global::System.Threading.Tasks.Task<global::ZensaTor.Auth.Shared.DTOs.Product.ProductDTO>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
            catch(global::System.Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// A long product id then ProductUpdateDTO, in id-then-body order.
        /// </summary>
        static readonly global::System.Type[] ______typeParameters23 = new global::System.Type[]{typeof(long), typeof(global::ZensaTor.Auth.Shared.DTOs.Product.ProductUpdateDTO)};
        /// <inheritdoc />
        public async global::System.Threading.Tasks.Task<global::ZensaTor.Auth.Shared.DTOs.Product.ProductDTO> UpdateProductAsync(long productId, global::ZensaTor.Auth.Shared.DTOs.Product.ProductUpdateDTO body)
        {
            var ______arguments = new object[] { productId, body };
            var ______func = requestBuilder.BuildRestResultFuncForMethod("UpdateProductAsync", ______typeParameters23);
            try
            {
                return await ((global::System.Threading.Tasks.Task<global::ZensaTor.Auth.Shared.DTOs.Product.ProductDTO>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
            catch(global::System.Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// The only parameter is a long product id.
        /// </summary>
        static readonly global::System.Type[] ______typeParameters24 = new global::System.Type[]{typeof(long)};
        /// <inheritdoc />
        public async global::System.Threading.Tasks.Task DeleteProductAsync(long productId)
        {
            var ______arguments = new object[] { productId };
            var ______func = requestBuilder.BuildRestResultFuncForMethod("DeleteProductAsync", ______typeParameters24);
            try
            {
                await ((global::System.Threading.Tasks.Task)______func(Client, ______arguments)).ConfigureAwait(false);
            }
            catch(global::System.Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// { long, long } again: productId at index 0 and userId at index 1, told apart only by
        /// position.
        /// </summary>
        static readonly global::System.Type[] ______typeParameters25 = new global::System.Type[]{typeof(long), typeof(long)};
        /// <inheritdoc />
        public async global::System.Threading.Tasks.Task AddUserToProductAsync(long productId, long userId)
        {
            var ______arguments = new object[] { productId, userId };
            var ______func = requestBuilder.BuildRestResultFuncForMethod("AddUserToProductAsync", ______typeParameters25);
            try
            {
                await ((global::System.Threading.Tasks.Task)______func(Client, ______arguments)).ConfigureAwait(false);
            }
            catch(global::System.Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Same shape as AddUserToProductAsync; only the name string selects removal.
        /// </summary>
        static readonly global::System.Type[] ______typeParameters26 = new global::System.Type[]{typeof(long), typeof(long)};
        /// <inheritdoc />
        public async global::System.Threading.Tasks.Task RemoveUserFromProductAsync(long productId, long userId)
        {
            var ______arguments = new object[] { productId, userId };
            var ______func = requestBuilder.BuildRestResultFuncForMethod("RemoveUserFromProductAsync", ______typeParameters26);
            try
            {
                await ((global::System.Threading.Tasks.Task)______func(Client, ______arguments)).ConfigureAwait(false);
            }
            catch(global::System.Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Each explicit implementation has its own type array, even where the contents equal the
        /// public method's array, so the two bodies share no fields.
        /// </summary>
        static readonly global::System.Type[] ______typeParameters27 = new global::System.Type[]{typeof(global::ZensaTor.Auth.Shared.DTOs.Session.UserLoginDTO)};
        /// <summary>
        /// This explicit implementation is what any call through an IAuthApi reference runs,
        /// because C# maps an interface member to an explicit implementation ahead of a public
        /// method with the same signature. The public LoginAsync above is reached only through a
        /// reference typed as ZensaTorAuthClientIAuthApi. A change made to only one of the two
        /// bodies would therefore affect only that kind of caller.
        /// </summary>
        async global::System.Threading.Tasks.Task<global::ZensaTor.Auth.Shared.DTOs.Session.SessionDTO> global::ZensaTor.Auth.Client.IAuthApi.LoginAsync(global::ZensaTor.Auth.Shared.DTOs.Session.UserLoginDTO body)
        {
            var ______arguments = new object[] { body };
            // Uses the same name string as the public method, so the builder is asked about the
            // same interface method either way.
            var ______func = requestBuilder.BuildRestResultFuncForMethod("LoginAsync", ______typeParameters27);
            try
            {
                // Cast to Task<SessionDTO> and awaited, as in the public version.
                return await ((global::System.Threading.Tasks.Task<global::ZensaTor.Auth.Shared.DTOs.Session.SessionDTO>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
            catch(global::System.Exception ex)
            {
                throw ex;
            }
        }

        static readonly global::System.Type[] ______typeParameters28 = new global::System.Type[]{typeof(global::ZensaTor.Auth.Shared.DTOs.Session.TelegramLoginDTO)};
        /// <summary>
        /// Explicit IAuthApi implementation of TelegramLoginAsync, the body that calls through the
        /// interface reach.
        /// </summary>
        async global::System.Threading.Tasks.Task<global::ZensaTor.Auth.Shared.DTOs.Session.SessionDTO> global::ZensaTor.Auth.Client.IAuthApi.TelegramLoginAsync(global::ZensaTor.Auth.Shared.DTOs.Session.TelegramLoginDTO body)
        {
            var ______arguments = new object[] { body };
            var ______func = requestBuilder.BuildRestResultFuncForMethod("TelegramLoginAsync", ______typeParameters28);
            try
            {
                return await ((global::System.Threading.Tasks.Task<global::ZensaTor.Auth.Shared.DTOs.Session.SessionDTO>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
            catch(global::System.Exception ex)
            {
                throw ex;
            }
        }

        static readonly global::System.Type[] ______typeParameters29 = new global::System.Type[]{typeof(global::ZensaTor.Auth.Shared.DTOs.Session.TelegramWidgetLoginDTO)};
        /// <summary>
        /// Explicit implementation for TelegramWidgetLoginAsync; its body matches the public method
        /// apart from using ______typeParameters29.
        /// </summary>
        async global::System.Threading.Tasks.Task<global::ZensaTor.Auth.Shared.DTOs.Session.SessionDTO> global::ZensaTor.Auth.Client.IAuthApi.TelegramWidgetLoginAsync(global::ZensaTor.Auth.Shared.DTOs.Session.TelegramWidgetLoginDTO body)
        {
            var ______arguments = new object[] { body };
            var ______func = requestBuilder.BuildRestResultFuncForMethod("TelegramWidgetLoginAsync", ______typeParameters29);
            try
            {
                return await ((global::System.Threading.Tasks.Task<global::ZensaTor.Auth.Shared.DTOs.Session.SessionDTO>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
            catch(global::System.Exception ex)
            {
                throw ex;
            }
        }

        static readonly global::System.Type[] ______typeParameters30 = new global::System.Type[]{typeof(global::ZensaTor.Auth.Shared.DTOs.Session.GoogleLoginDTO)};
        /// <summary>
        /// Explicit implementation for GoogleLoginAsync, called through IAuthApi references.
        /// </summary>
        async global::System.Threading.Tasks.Task<global::ZensaTor.Auth.Shared.DTOs.Session.SessionDTO> global::ZensaTor.Auth.Client.IAuthApi.GoogleLoginAsync(global::ZensaTor.Auth.Shared.DTOs.Session.GoogleLoginDTO body)
        {
            var ______arguments = new object[] { body };
            var ______func = requestBuilder.BuildRestResultFuncForMethod("GoogleLoginAsync", ______typeParameters30);
            try
            {
                return await ((global::System.Threading.Tasks.Task<global::ZensaTor.Auth.Shared.DTOs.Session.SessionDTO>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
            catch(global::System.Exception ex)
            {
                throw ex;
            }
        }

        static readonly global::System.Type[] ______typeParameters31 = new global::System.Type[]{typeof(global::ZensaTor.Auth.Shared.DTOs.Session.AppleLoginDTO)};
        /// <summary>
        /// Explicit implementation for AppleLoginAsync.
        /// </summary>
        async global::System.Threading.Tasks.Task<global::ZensaTor.Auth.Shared.DTOs.Session.SessionDTO> global::ZensaTor.Auth.Client.IAuthApi.AppleLoginAsync(global::ZensaTor.Auth.Shared.DTOs.Session.AppleLoginDTO body)
        {
            var ______arguments = new object[] { body };
            var ______func = requestBuilder.BuildRestResultFuncForMethod("AppleLoginAsync", ______typeParameters31);
            try
            {
                return await ((global::System.Threading.Tasks.Task<global::ZensaTor.Auth.Shared.DTOs.Session.SessionDTO>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
            catch(global::System.Exception ex)
            {
                throw ex;
            }
        }

        static readonly global::System.Type[] ______typeParameters32 = new global::System.Type[]{typeof(global::ZensaTor.Auth.Shared.DTOs.Session.GuestLoginDTO)};
        /// <summary>
        /// Explicit implementation for GuestLoginAsync.
        /// </summary>
        async global::System.Threading.Tasks.Task<global::ZensaTor.Auth.Shared.DTOs.Session.SessionDTO> global::ZensaTor.Auth.Client.IAuthApi.GuestLoginAsync(global::ZensaTor.Auth.Shared.DTOs.Session.GuestLoginDTO body)
        {
            var ______arguments = new object[] { body };
            var ______func = requestBuilder.BuildRestResultFuncForMethod("GuestLoginAsync", ______typeParameters32);
            try
            {
                return await ((global::System.Threading.Tasks.Task<global::ZensaTor.Auth.Shared.DTOs.Session.SessionDTO>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
            catch(global::System.Exception ex)
            {
                throw ex;
            }
        }

        static readonly global::System.Type[] ______typeParameters33 = new global::System.Type[]{typeof(global::ZensaTor.Auth.Shared.DTOs.Session.RefreshTokenDTO)};
        /// <summary>
        /// Explicit implementation for RefreshAsync. As in the public pair, only the name string
        /// separates it from RevokeRefreshTokenAsync.
        /// </summary>
        async global::System.Threading.Tasks.Task<global::ZensaTor.Auth.Shared.DTOs.Session.SessionDTO> global::ZensaTor.Auth.Client.IAuthApi.RefreshAsync(global::ZensaTor.Auth.Shared.DTOs.Session.RefreshTokenDTO body)
        {
            var ______arguments = new object[] { body };
            var ______func = requestBuilder.BuildRestResultFuncForMethod("RefreshAsync", ______typeParameters33);
            try
            {
                return await ((global::System.Threading.Tasks.Task<global::ZensaTor.Auth.Shared.DTOs.Session.SessionDTO>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
            catch(global::System.Exception ex)
            {
                throw ex;
            }
        }

        static readonly global::System.Type[] ______typeParameters34 = new global::System.Type[]{typeof(global::ZensaTor.Auth.Shared.DTOs.Session.RefreshTokenDTO)};
        /// <summary>
        /// Explicit implementation for RevokeRefreshTokenAsync; it awaits completion only.
        /// </summary>
        async global::System.Threading.Tasks.Task global::ZensaTor.Auth.Client.IAuthApi.RevokeRefreshTokenAsync(global::ZensaTor.Auth.Shared.DTOs.Session.RefreshTokenDTO body)
        {
            var ______arguments = new object[] { body };
            var ______func = requestBuilder.BuildRestResultFuncForMethod("RevokeRefreshTokenAsync", ______typeParameters34);
            try
            {
                await ((global::System.Threading.Tasks.Task)______func(Client, ______arguments)).ConfigureAwait(false);
            }
            catch(global::System.Exception ex)
            {
                throw ex;
            }
        }

        static readonly global::System.Type[] ______typeParameters35 = new global::System.Type[]{typeof(string)};
        /// <summary>
        /// Explicit implementation for ResolveAsync; the token passes through unchanged.
        /// </summary>
        async global::System.Threading.Tasks.Task<global::ZensaTor.Auth.Shared.DTOs.Session.SessionDTO> global::ZensaTor.Auth.Client.IAuthApi.ResolveAsync(string token)
        {
            var ______arguments = new object[] { token };
            var ______func = requestBuilder.BuildRestResultFuncForMethod("ResolveAsync", ______typeParameters35);
            try
            {
                return await ((global::System.Threading.Tasks.Task<global::ZensaTor.Auth.Shared.DTOs.Session.SessionDTO>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
            catch(global::System.Exception ex)
            {
                throw ex;
            }
        }

        static readonly global::System.Type[] ______typeParameters36 = new global::System.Type[]{typeof(string)};
        /// <summary>
        /// Explicit implementation for LogoutAsync; it awaits completion only.
        /// </summary>
        async global::System.Threading.Tasks.Task global::ZensaTor.Auth.Client.IAuthApi.LogoutAsync(string token)
        {
            var ______arguments = new object[] { token };
            var ______func = requestBuilder.BuildRestResultFuncForMethod("LogoutAsync", ______typeParameters36);
            try
            {
                await ((global::System.Threading.Tasks.Task)______func(Client, ______arguments)).ConfigureAwait(false);
            }
            catch(global::System.Exception ex)
            {
                throw ex;
            }
        }

        static readonly global::System.Type[] ______typeParameters37 = new global::System.Type[]{typeof(global::ZensaTor.Auth.Shared.DTOs.Filters.SessionFilterDTO), typeof(global::ZensaTor.Auth.Shared.DTOs.Includes.SessionIncludeOptionsDTO)};
        /// <summary>
        /// Explicit implementation for GetSessionsAsync, with filter at index 0 and include options
        /// at index 1.
        /// </summary>
        async global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::ZensaTor.Auth.Shared.DTOs.Session.SessionDTO>> global::ZensaTor.Auth.Client.IAuthApi.GetSessionsAsync(global::ZensaTor.Auth.Shared.DTOs.Filters.SessionFilterDTO filter, global::ZensaTor.Auth.Shared.DTOs.Includes.SessionIncludeOptionsDTO includeOptions)
        {
            var ______arguments = new object[] { filter, includeOptions };
            var ______func = requestBuilder.BuildRestResultFuncForMethod("GetSessionsAsync", ______typeParameters37);
            try
            {
                return await ((global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::ZensaTor.Auth.Shared.DTOs.Session.SessionDTO>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
            catch(global::System.Exception ex)
            {
                throw ex;
            }
        }

        static readonly global::System.Type[] ______typeParameters38 = new global::System.Type[]{typeof(global::ZensaTor.Auth.Shared.DTOs.User.UserRegistrationDTO)};
        /// <summary>
        /// Explicit implementation for RegisterAsync, resolving to a UserDTO.
        /// </summary>
        async global::System.Threading.Tasks.Task<global::ZensaTor.Auth.Shared.DTOs.User.UserDTO> global::ZensaTor.Auth.Client.IAuthApi.RegisterAsync(global::ZensaTor.Auth.Shared.DTOs.User.UserRegistrationDTO body)
        {
            var ______arguments = new object[] { body };
            var ______func = requestBuilder.BuildRestResultFuncForMethod("RegisterAsync", ______typeParameters38);
            try
            {
                return await ((global::System.Threading.Tasks.Task<global::ZensaTor.Auth.Shared.DTOs.User.UserDTO>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
            catch(global::System.Exception ex)
            {
                throw ex;
            }
        }

        static readonly global::System.Type[] ______typeParameters39 = new global::System.Type[]{typeof(global::ZensaTor.Auth.Shared.DTOs.Filters.UserFilterDTO), typeof(global::ZensaTor.Auth.Shared.DTOs.Includes.UserIncludeOptionsDTO)};
        /// <summary>
        /// Explicit implementation for GetUsersAsync.
        /// </summary>
        async global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::ZensaTor.Auth.Shared.DTOs.User.UserDTO>> global::ZensaTor.Auth.Client.IAuthApi.GetUsersAsync(global::ZensaTor.Auth.Shared.DTOs.Filters.UserFilterDTO filter, global::ZensaTor.Auth.Shared.DTOs.Includes.UserIncludeOptionsDTO includeOptions)
        {
            var ______arguments = new object[] { filter, includeOptions };
            var ______func = requestBuilder.BuildRestResultFuncForMethod("GetUsersAsync", ______typeParameters39);
            try
            {
                return await ((global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::ZensaTor.Auth.Shared.DTOs.User.UserDTO>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
            catch(global::System.Exception ex)
            {
                throw ex;
            }
        }

        static readonly global::System.Type[] ______typeParameters40 = new global::System.Type[]{typeof(long), typeof(global::ZensaTor.Auth.Shared.DTOs.User.UserChangePasswordDTO)};
        /// <summary>
        /// Explicit implementation for ChangePasswordAsync. The boxed user id comes first, matching
        /// ______typeParameters40.
        /// </summary>
        async global::System.Threading.Tasks.Task global::ZensaTor.Auth.Client.IAuthApi.ChangePasswordAsync(long userId, global::ZensaTor.Auth.Shared.DTOs.User.UserChangePasswordDTO body)
        {
            var ______arguments = new object[] { userId, body };
            var ______func = requestBuilder.BuildRestResultFuncForMethod("ChangePasswordAsync", ______typeParameters40);
            try
            {
                await ((global::System.Threading.Tasks.Task)______func(Client, ______arguments)).ConfigureAwait(false);
            }
            catch(global::System.Exception ex)
            {
                throw ex;
            }
        }

        static readonly global::System.Type[] ______typeParameters41 = new global::System.Type[]{typeof(long), typeof(global::ZensaTor.Auth.Shared.DTOs.User.UserEraseDTO)};
        /// <summary>
        /// Explicit implementation for EraseUserAsync, in id-then-body order.
        /// </summary>
        async global::System.Threading.Tasks.Task global::ZensaTor.Auth.Client.IAuthApi.EraseUserAsync(long userId, global::ZensaTor.Auth.Shared.DTOs.User.UserEraseDTO body)
        {
            var ______arguments = new object[] { userId, body };
            var ______func = requestBuilder.BuildRestResultFuncForMethod("EraseUserAsync", ______typeParameters41);
            try
            {
                await ((global::System.Threading.Tasks.Task)______func(Client, ______arguments)).ConfigureAwait(false);
            }
            catch(global::System.Exception ex)
            {
                throw ex;
            }
        }

        static readonly global::System.Type[] ______typeParameters42 = new global::System.Type[]{typeof(string)};
        /// <summary>
        /// Explicit implementation for ConfirmEmailAsync; the key string passes through unchanged.
        /// </summary>
        async global::System.Threading.Tasks.Task global::ZensaTor.Auth.Client.IAuthApi.ConfirmEmailAsync(string tempKey)
        {
            var ______arguments = new object[] { tempKey };
            var ______func = requestBuilder.BuildRestResultFuncForMethod("ConfirmEmailAsync", ______typeParameters42);
            try
            {
                await ((global::System.Threading.Tasks.Task)______func(Client, ______arguments)).ConfigureAwait(false);
            }
            catch(global::System.Exception ex)
            {
                throw ex;
            }
        }

        static readonly global::System.Type[] ______typeParameters43 = new global::System.Type[]{typeof(global::ZensaTor.Auth.Shared.DTOs.Filters.RoleFilterDTO), typeof(global::ZensaTor.Auth.Shared.DTOs.Role.RoleIncludeOptionsDTO)};
        /// <summary>
        /// Explicit implementation for GetRolesAsync, using the Role-namespace include options
        /// type.
        /// </summary>
        async global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::ZensaTor.Auth.Shared.DTOs.Role.RoleDTO>> global::ZensaTor.Auth.Client.IAuthApi.GetRolesAsync(global::ZensaTor.Auth.Shared.DTOs.Filters.RoleFilterDTO filter, global::ZensaTor.Auth.Shared.DTOs.Role.RoleIncludeOptionsDTO includeOptions)
        {
            var ______arguments = new object[] { filter, includeOptions };
            var ______func = requestBuilder.BuildRestResultFuncForMethod("GetRolesAsync", ______typeParameters43);
            try
            {
                return await ((global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::ZensaTor.Auth.Shared.DTOs.Role.RoleDTO>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
            catch(global::System.Exception ex)
            {
                throw ex;
            }
        }

        static readonly global::System.Type[] ______typeParameters44 = new global::System.Type[]{typeof(global::ZensaTor.Auth.Shared.DTOs.Role.RoleCreationDTO)};
        /// <summary>
        /// Explicit implementation for CreateRoleAsync.
        /// </summary>
        async global::System.Threading.Tasks.Task<global::ZensaTor.Auth.Shared.DTOs.Role.RoleDTO> global::ZensaTor.Auth.Client.IAuthApi.CreateRoleAsync(global::ZensaTor.Auth.Shared.DTOs.Role.RoleCreationDTO body)
        {
            var ______arguments = new object[] { body };
            var ______func = requestBuilder.BuildRestResultFuncForMethod("CreateRoleAsync", ______typeParameters44);
            try
            {
                return await ((global::System.Threading.Tasks.Task<global::ZensaTor.Auth.Shared.DTOs.Role.RoleDTO>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
            catch(global::System.Exception ex)
            {
                throw ex;
            }
        }

        static readonly global::System.Type[] ______typeParameters45 = new global::System.Type[]{typeof(long), typeof(global::ZensaTor.Auth.Shared.DTOs.Role.RoleUpdateDTO)};
        /// <summary>
        /// Explicit implementation for UpdateRoleAsync, with the role id first.
        /// </summary>
        async global::System.Threading.Tasks.Task<global::ZensaTor.Auth.Shared.DTOs.Role.RoleDTO> global::ZensaTor.Auth.Client.IAuthApi.UpdateRoleAsync(long roleId, global::ZensaTor.Auth.Shared.DTOs.Role.RoleUpdateDTO body)
        {
            var ______arguments = new object[] { roleId, body };
            var ______func = requestBuilder.BuildRestResultFuncForMethod("UpdateRoleAsync", ______typeParameters45);
            try
            {
                return await ((global::System.Threading.Tasks.Task<global::ZensaTor.Auth.Shared.DTOs.Role.RoleDTO>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
            catch(global::System.Exception ex)
            {
                throw ex;
            }
        }

        static readonly global::System.Type[] ______typeParameters46 = new global::System.Type[]{typeof(long)};
        /// <summary>
        /// Explicit implementation for DeleteRoleAsync.
        /// </summary>
        async global::System.Threading.Tasks.Task global::ZensaTor.Auth.Client.IAuthApi.DeleteRoleAsync(long roleId)
        {
            var ______arguments = new object[] { roleId };
            var ______func = requestBuilder.BuildRestResultFuncForMethod("DeleteRoleAsync", ______typeParameters46);
            try
            {
                await ((global::System.Threading.Tasks.Task)______func(Client, ______arguments)).ConfigureAwait(false);
            }
            catch(global::System.Exception ex)
            {
                throw ex;
            }
        }

        static readonly global::System.Type[] ______typeParameters47 = new global::System.Type[]{typeof(long), typeof(long)};
        /// <summary>
        /// Explicit implementation for AddUserToRoleAsync. As in the public version, the two long
        /// ids are told apart only by their position.
        /// </summary>
        async global::System.Threading.Tasks.Task global::ZensaTor.Auth.Client.IAuthApi.AddUserToRoleAsync(long roleId, long userId)
        {
            var ______arguments = new object[] { roleId, userId };
            var ______func = requestBuilder.BuildRestResultFuncForMethod("AddUserToRoleAsync", ______typeParameters47);
            try
            {
                await ((global::System.Threading.Tasks.Task)______func(Client, ______arguments)).ConfigureAwait(false);
            }
            catch(global::System.Exception ex)
            {
                throw ex;
            }
        }

        static readonly global::System.Type[] ______typeParameters48 = new global::System.Type[]{typeof(long), typeof(long)};
        /// <summary>
        /// Explicit implementation for RemoveUserFromRoleAsync, keeping the roleId-then-userId
        /// order.
        /// </summary>
        async global::System.Threading.Tasks.Task global::ZensaTor.Auth.Client.IAuthApi.RemoveUserFromRoleAsync(long roleId, long userId)
        {
            var ______arguments = new object[] { roleId, userId };
            var ______func = requestBuilder.BuildRestResultFuncForMethod("RemoveUserFromRoleAsync", ______typeParameters48);
            try
            {
                await ((global::System.Threading.Tasks.Task)______func(Client, ______arguments)).ConfigureAwait(false);
            }
            catch(global::System.Exception ex)
            {
                throw ex;
            }
        }

        static readonly global::System.Type[] ______typeParameters49 = new global::System.Type[]{typeof(global::ZensaTor.Auth.Shared.DTOs.Filters.ProductFilterDTO), typeof(global::ZensaTor.Auth.Shared.DTOs.Includes.ProductIncludeOptionsDTO)};
        /// <summary>
        /// Explicit implementation for GetProductsAsync.
        /// </summary>
        async global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::ZensaTor.Auth.Shared.DTOs.Product.ProductDTO>> global::ZensaTor.Auth.Client.IAuthApi.GetProductsAsync(global::ZensaTor.Auth.Shared.DTOs.Filters.ProductFilterDTO filter, global::ZensaTor.Auth.Shared.DTOs.Includes.ProductIncludeOptionsDTO includeOptions)
        {
            var ______arguments = new object[] { filter, includeOptions };
            var ______func = requestBuilder.BuildRestResultFuncForMethod("GetProductsAsync", ______typeParameters49);
            try
            {
                return await ((global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::ZensaTor.Auth.Shared.DTOs.Product.ProductDTO>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
            catch(global::System.Exception ex)
            {
                throw ex;
            }
        }

        static readonly global::System.Type[] ______typeParameters50 = new global::System.Type[]{typeof(global::ZensaTor.Auth.Shared.DTOs.Product.ProductCreationDTO)};
        /// <summary>
        /// Explicit implementation for CreateProductAsync.
        /// </summary>
        async global::System.Threading.Tasks.Task<global::ZensaTor.Auth.Shared.DTOs.Product.ProductDTO> global::ZensaTor.Auth.Client.IAuthApi.CreateProductAsync(global::ZensaTor.Auth.Shared.DTOs.Product.ProductCreationDTO body)
        {
            var ______arguments = new object[] { body };
            var ______func = requestBuilder.BuildRestResultFuncForMethod("CreateProductAsync", ______typeParameters50);
            try
            {
                return await ((global::System.Threading.Tasks.Task<global::ZensaTor.Auth.Shared.DTOs.Product.ProductDTO>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
            catch(global::System.Exception ex)
            {
                throw ex;
            }
        }

        static readonly global::System.Type[] ______typeParameters51 = new global::System.Type[]{typeof(long), typeof(global::ZensaTor.Auth.Shared.DTOs.Product.ProductUpdateDTO)};
        /// <summary>
        /// Explicit implementation for UpdateProductAsync, with the product id first.
        /// </summary>
        async global::System.Threading.Tasks.Task<global::ZensaTor.Auth.Shared.DTOs.Product.ProductDTO> global::ZensaTor.Auth.Client.IAuthApi.UpdateProductAsync(long productId, global::ZensaTor.Auth.Shared.DTOs.Product.ProductUpdateDTO body)
        {
            var ______arguments = new object[] { productId, body };
            var ______func = requestBuilder.BuildRestResultFuncForMethod("UpdateProductAsync", ______typeParameters51);
            try
            {
                return await ((global::System.Threading.Tasks.Task<global::ZensaTor.Auth.Shared.DTOs.Product.ProductDTO>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
            catch(global::System.Exception ex)
            {
                throw ex;
            }
        }

        static readonly global::System.Type[] ______typeParameters52 = new global::System.Type[]{typeof(long)};
        /// <summary>
        /// Explicit implementation for DeleteProductAsync.
        /// </summary>
        async global::System.Threading.Tasks.Task global::ZensaTor.Auth.Client.IAuthApi.DeleteProductAsync(long productId)
        {
            var ______arguments = new object[] { productId };
            var ______func = requestBuilder.BuildRestResultFuncForMethod("DeleteProductAsync", ______typeParameters52);
            try
            {
                await ((global::System.Threading.Tasks.Task)______func(Client, ______arguments)).ConfigureAwait(false);
            }
            catch(global::System.Exception ex)
            {
                throw ex;
            }
        }

        static readonly global::System.Type[] ______typeParameters53 = new global::System.Type[]{typeof(long), typeof(long)};
        /// <summary>
        /// Explicit implementation for AddUserToProductAsync, with productId at index 0 and userId
        /// at index 1.
        /// </summary>
        async global::System.Threading.Tasks.Task global::ZensaTor.Auth.Client.IAuthApi.AddUserToProductAsync(long productId, long userId)
        {
            var ______arguments = new object[] { productId, userId };
            var ______func = requestBuilder.BuildRestResultFuncForMethod("AddUserToProductAsync", ______typeParameters53);
            try
            {
                await ((global::System.Threading.Tasks.Task)______func(Client, ______arguments)).ConfigureAwait(false);
            }
            catch(global::System.Exception ex)
            {
                throw ex;
            }
        }

        static readonly global::System.Type[] ______typeParameters54 = new global::System.Type[]{typeof(long), typeof(long)};
        /// <summary>
        /// Explicit implementation for RemoveUserFromProductAsync, the last interface member. It
        /// follows the same pack, look up, invoke and await sequence as every other method.
        /// </summary>
        async global::System.Threading.Tasks.Task global::ZensaTor.Auth.Client.IAuthApi.RemoveUserFromProductAsync(long productId, long userId)
        {
            var ______arguments = new object[] { productId, userId };
            var ______func = requestBuilder.BuildRestResultFuncForMethod("RemoveUserFromProductAsync", ______typeParameters54);
            try
            {
                await ((global::System.Threading.Tasks.Task)______func(Client, ______arguments)).ConfigureAwait(false);
            }
            catch(global::System.Exception ex)
            {
                throw ex;
            }
        }
    }
}
