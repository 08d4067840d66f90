/*
 * Lets tests replace Session behavior through the Microsoft Fakes shim runtime, either for one
 * object or for the whole type. Instance properties such as login, logout and LoginFromSetting are
 * registered against the wrapped Instance, after Uncurrify adds the Session as the delegate's
 * first argument. Their AllInstances counterparts already take that Session argument and register
 * with a null instance, so every Session is affected. The static members getConnection, getUsers
 * and printObjects have no receiver and use the static registration calls; getUsers goes through
 * the non-public variant. Behavior and its two helpers choose what the type does for members left
 * without a delegate.
 */
namespace Teamcenter.ClientX.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Teamcenter.Soa.Client;
    using Teamcenter.Soa.Client.Model;
    using Teamcenter.Soa.Client.Model.Strong;
    using Teamcenter.ClientX;

    [DebuggerDisplay("Shim of Session")]
    [ShimClass(typeof(Session))]
    [DebuggerNonUserCode]
    public class ShimSession : ShimBase<Session>
    {
        public ShimSession()
        {
        }

        /// <summary>
        /// Wraps an existing Session so that the instance setters affect only that object.
        /// </summary>
        public ShimSession(Session instance) : base(instance)
        {
        }

        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(Session), value);
            }
        }

        public static FakesDelegates.Action<Session, string> ConstructorString
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The single string parameter type selects the one-argument constructor. The
                // delegate receives the Session under construction as its first argument.
                ShimRuntime.SetShimPublicInstance(value, typeof(Session), null, ".ctor", typeof(void), new[] { typeof(string) });
            }
        }

        public FakesDelegates.Func<string, string, User> LoginFromSettingStringString
        {
            [ShimMethod("LoginFromSetting", 20)]
            set
            {
                // The two string parameter types and the User return type identify which
                // LoginFromSetting overload is replaced for this shim's Session.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Session, string, string, User>(value), typeof(Session), Instance, "LoginFromSetting", typeof(User), new[] { typeof(string), typeof(string) });
            }
        }

        public static FakesDelegates.Func<Connection> getConnection
        {
            [ShimMethod("getConnection", 24)]
            set
            {
                // A static method has no receiver, so no instance is passed and the delegate runs
                // for every call to getConnection.
                ShimRuntime.SetShimPublicStatic(value, typeof(Session), "getConnection", typeof(Connection), new Type[0]);
            }
        }

        public static FakesDelegates.Action<ModelObject[]> getUsersModelObjectArray
        {
            [ShimMethod("getUsers", 40)]
            set
            {
                // getUsers is not public, so it needs the non-public static registration.
                // MakeArrayType builds the ModelObject[] parameter type from its element type.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(Session), "getUsers", typeof(void), new[] { typeof(ModelObject).MakeArrayType() });
            }
        }

        public FakesDelegates.Func<User> login
        {
            [ShimMethod("login", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Session, User>(value), typeof(Session), Instance, "login", typeof(User), new Type[0]);
            }
        }

        public FakesDelegates.Action logout
        {
            [ShimMethod("logout", 20)]
            set
            {
                // logout takes no arguments and returns void, so an empty type array describes it.
                // Uncurrify adapts the parameterless delegate so it receives the Session.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Session>(value), typeof(Session), Instance, "logout", typeof(void), new Type[0]);
            }
        }

        public static FakesDelegates.Action<ModelObject[]> printObjectsModelObjectArray
        {
            [ShimMethod("printObjects", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(Session), "printObjects", typeof(void), new[] { typeof(ModelObject).MakeArrayType() });
            }
        }

        /// <summary>
        /// The setters here take the Session as an explicit first argument and register with a null
        /// instance, so they also cover Session objects the test never wrapped.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<Session, string, string, User> LoginFromSettingStringString
            {
                [ShimMethod("LoginFromSetting", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Session), null, "LoginFromSetting", typeof(User), new[] { typeof(string), typeof(string) });
                }
            }

            public static FakesDelegates.Func<Session, User> login
            {
                [ShimMethod("login", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Session), null, "login", typeof(User), new Type[0]);
                }
            }

            public static FakesDelegates.Action<Session> logout
            {
                [ShimMethod("logout", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Session), null, "logout", typeof(void), new Type[0]);
                }
            }
        }
    }
}
