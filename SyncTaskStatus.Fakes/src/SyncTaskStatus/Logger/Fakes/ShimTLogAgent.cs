/*
 * Lets a test replace what TLogAgent's logging methods, level-check getters, Logger getter and
 * non-public constructor do, by handing delegates to the Microsoft Fakes shim runtime. Each setter
 * passes ShimRuntime its delegate along with the target method name, return type and exact
 * parameter type list, and together these pick one overload to detour. Setters on a ShimTLogAgent
 * object pass base.Instance, so the detour covers only the wrapped TLogAgent. The static
 * constructor setter and the nested AllInstances class pass null, so their detours cover every
 * TLogAgent. Registrations need an active ShimsContext, and the static Behavior decides what
 * TLogAgent members with no delegate fall back to.
 */
namespace SyncTaskStatus.Logger.Fakes {
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>Shim of TLogAgent</summary>
    [SuppressMessage("Microsoft.StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter", Justification="Shims mimic the original type name.")]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of TLogAgent")]
    [ShimClass(typeof(TLogAgent))]
    public class ShimTLogAgent : ShimBase<TLogAgent> {
        
        /// <summary>Initializes a new instance of the <see cref="ShimTLogAgent" /> class.</summary>
        public ShimTLogAgent() {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimTLogAgent" /> class.</summary>
        /// <param name="instance">Instance to call.</param>
        public ShimTLogAgent(TLogAgent instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// This property is set-only. ShimBehaviors.AttachToType binds the given behavior to
        /// TLogAgent as a type rather than to the object a ShimTLogAgent wraps. That behavior
        /// decides what a shimmed TLogAgent member does when no delegate is registered for it.
        /// Nothing in this class reads the attached behavior back.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(TLogAgent), value);
            }
        }
        
        /// <summary>Sets the shim behavior to Current.</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy forwards to whatever ShimBehaviors.Current is when a fallback is
            // needed. A later change to the global current behavior therefore also changes what
            // TLogAgent members without a delegate do, with no second call to this method.
            ShimTLogAgent.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the shim behavior to NotImplemented.</summary>
        public static void BehaveAsNotImplemented() {
            // NotImplemented makes members that fall back to the attached behavior throw instead
            // of running. A test can then notice a TLogAgent member it did not give a delegate to.
            ShimTLogAgent.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets Fake.</summary>
        public static FakesDelegates.Action<TLogAgent, TLogManager, string> ConstructorTLogManagerString {
            // ".ctor" is the runtime name of a constructor, and NonPublic matches that
            // constructor's access. The name and flags in this attribute mirror the arguments of
            // the SetShimNonPublicInstance call below, so the two must change together.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Null is passed as the instance because a constructor detour cannot be tied to an
                // object that does not exist yet. The delegate's first argument is the TLogAgent
                // being built, followed by the TLogManager and string arguments. It is registered
                // without Uncurrify because it already carries that receiver. Its body runs in
                // place of the real constructor, so state the constructor would set stays at its
                // defaults unless the delegate sets it. typeof(void) is the return type recorded
                // for a constructor.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(TLogAgent), null, ".ctor", typeof(void), new Type[] {
                            typeof(TLogManager),
                            typeof(String)});
            }
        }
        
        /// <summary>Sets Fake.</summary>
        public FakesDelegates.Action<System.IFormatProvider, string, object[]> DebugFormatIFormatProviderStringObjectArray {
            // This is the first of five DebugFormat detours. They share a name and flags, so the
            // parameter type array below (IFormatProvider, string, object[]) is what selects this
            // overload. It matches calls that pass a format provider first.
            [ShimMethod("DebugFormat", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The delegate has no TLogAgent parameter and passes through Uncurrify before
                // registration. base.Instance limits the detour to the object this shim wraps, so
                // this setter leaves DebugFormat calls on any other TLogAgent untouched.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(TLogAgent), base.Instance, "DebugFormat", typeof(void), new Type[] {
                            typeof(IFormatProvider),
                            typeof(String),
                            typeof(object[])});
            }
        }
        
        /// <summary>Sets Fake.</summary>
        public FakesDelegates.Action<string, object> DebugFormatStringObject {
            // This detour matches DebugFormat(string, object) alone. A call with one argument,
            // such as DebugFormat("count {0}", 5), resolves to this overload when the caller is
            // compiled. A test expecting that call must set this property, not
            // DebugFormatStringObjectArray.
            [ShimMethod("DebugFormat", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(TLogAgent), base.Instance, "DebugFormat", typeof(void), new Type[] {
                            typeof(String),
                            typeof(object)});
            }
        }
        
        /// <summary>Sets Fake.</summary>
        public FakesDelegates.Action<string, object[]> DebugFormatStringObjectArray {
            // An explicit array, as in DebugFormat("{0}/{1}", new object[] { 3, 7 }), resolves to
            // this overload rather than to (string, object). The identity conversion to object[]
            // is better than the conversion to object.
            [ShimMethod("DebugFormat", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(TLogAgent), base.Instance, "DebugFormat", typeof(void), new Type[] {
                            typeof(String),
                            typeof(object[])});
            }
        }
        
        /// <summary>Sets Fake.</summary>
        public FakesDelegates.Action<string, object, object> DebugFormatStringObjectObject {
            // Two separate values, as in DebugFormat("{0} of {1}", 3, 7), select this overload.
            // The delegate receives the format string and the values 3 and 7 exactly as passed. A
            // test that checks the final text must therefore do the formatting itself.
            [ShimMethod("DebugFormat", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(TLogAgent), base.Instance, "DebugFormat", typeof(void), new Type[] {
                            typeof(String),
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>Sets Fake.</summary>
        public FakesDelegates.Action<string, object, object, object> DebugFormatStringObjectObjectObject {
            // This is the three-value form, and its type list has four entries: String, then
            // object three times. The order and length of that list must match the real signature
            // for this overload to be the one detoured.
            [ShimMethod("DebugFormat", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(TLogAgent), base.Instance, "DebugFormat", typeof(void), new Type[] {
                            typeof(String),
                            typeof(object),
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>Sets Fake.</summary>
        public FakesDelegates.Action<object> DebugObject {
            // Debug(object) and Debug(object, Exception) are separate methods. Debug("done")
            // reaches this detour, but Debug("failed", ex) does not, so capturing both kinds of
            // message means setting both properties.
            [ShimMethod("Debug", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(TLogAgent), base.Instance, "Debug", typeof(void), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>Sets Fake.</summary>
        public FakesDelegates.Action<object, Exception> DebugObjectException {
            // The type list holds object then Exception. The exception arrives as the delegate's
            // second argument, so a test can inspect what was passed without anything being
            // thrown.
            [ShimMethod("Debug", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(TLogAgent), base.Instance, "Debug", typeof(void), new Type[] {
                            typeof(object),
                            typeof(Exception)});
            }
        }
        
        /// <summary>Sets Fake.</summary>
        public FakesDelegates.Action<System.IFormatProvider, string, object[]> ErrorFormatIFormatProviderStringObjectArray {
            // ErrorFormat has the same five overloads as DebugFormat, and each gets its own
            // detour. This one is chosen by its leading IFormatProvider, so a plain
            // ErrorFormat("{0}", x) call never reaches it.
            [ShimMethod("ErrorFormat", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The detour is scoped to base.Instance, so two ShimTLogAgent objects wrapping
                // different agents can hold different ErrorFormat delegates at the same time.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(TLogAgent), base.Instance, "ErrorFormat", typeof(void), new Type[] {
                            typeof(IFormatProvider),
                            typeof(String),
                            typeof(object[])});
            }
        }
        
        /// <summary>Sets Fake.</summary>
        public FakesDelegates.Action<string, object> ErrorFormatStringObject {
            // This is the one-value ErrorFormat. ErrorFormat("id {0}", 42) reaches this detour
            // with 42 boxed into the object parameter.
            [ShimMethod("ErrorFormat", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(TLogAgent), base.Instance, "ErrorFormat", typeof(void), new Type[] {
                            typeof(String),
                            typeof(object)});
            }
        }
        
        /// <summary>Sets Fake.</summary>
        public FakesDelegates.Action<string, object[]> ErrorFormatStringObjectArray {
            // This is the array form of ErrorFormat, bound by calls that already hold their
            // arguments in an object[]. An array argument prefers this overload over the one
            // taking a single object.
            [ShimMethod("ErrorFormat", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(TLogAgent), base.Instance, "ErrorFormat", typeof(void), new Type[] {
                            typeof(String),
                            typeof(object[])});
            }
        }
        
        /// <summary>Sets Fake.</summary>
        public FakesDelegates.Action<string, object, object> ErrorFormatStringObjectObject {
            // This two-value ErrorFormat matches calls like ErrorFormat("{0} failed after {1}
            // tries", name, 3). The delegate gets name and a boxed 3 as its second and third
            // arguments.
            [ShimMethod("ErrorFormat", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(TLogAgent), base.Instance, "ErrorFormat", typeof(void), new Type[] {
                            typeof(String),
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>Sets Fake.</summary>
        public FakesDelegates.Action<string, object, object, object> ErrorFormatStringObjectObjectObject {
            // This is the three-value ErrorFormat. The delegate's three object parameters line up,
            // in order, with the three typeof(object) entries in the list below.
            [ShimMethod("ErrorFormat", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(TLogAgent), base.Instance, "ErrorFormat", typeof(void), new Type[] {
                            typeof(String),
                            typeof(object),
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>Sets Fake.</summary>
        public FakesDelegates.Action<object> ErrorObject {
            // This is Error(object) without an exception. A message logged together with an
            // exception goes to the ErrorObjectException detour instead, so capturing every Error
            // call means setting both.
            [ShimMethod("Error", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(TLogAgent), base.Instance, "Error", typeof(void), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>Sets Fake.</summary>
        public FakesDelegates.Action<object, Exception> ErrorObjectException {
            // This is Error(object, Exception). The delegate receives the same Exception reference
            // the caller passed, which lets a test assert on its type or message.
            [ShimMethod("Error", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(TLogAgent), base.Instance, "Error", typeof(void), new Type[] {
                            typeof(object),
                            typeof(Exception)});
            }
        }
        
        /// <summary>Sets Fake.</summary>
        public FakesDelegates.Action<System.IFormatProvider, string, object[]> FatalFormatIFormatProviderStringObjectArray {
            // This FatalFormat overload has a leading IFormatProvider. Only calls that supply a
            // provider as their first argument arrive here.
            [ShimMethod("FatalFormat", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(TLogAgent), base.Instance, "FatalFormat", typeof(void), new Type[] {
                            typeof(IFormatProvider),
                            typeof(String),
                            typeof(object[])});
            }
        }
        
        /// <summary>Sets Fake.</summary>
        public FakesDelegates.Action<string, object> FatalFormatStringObject {
            // This is FatalFormat(string, object), reached by a single value such as
            // FatalFormat("code {0}", 7).
            [ShimMethod("FatalFormat", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(TLogAgent), base.Instance, "FatalFormat", typeof(void), new Type[] {
                            typeof(String),
                            typeof(object)});
            }
        }
        
        /// <summary>Sets Fake.</summary>
        public FakesDelegates.Action<string, object[]> FatalFormatStringObjectArray {
            // This is FatalFormat(string, object[]). An explicit object[] argument binds here in
            // preference to the single-object overload.
            [ShimMethod("FatalFormat", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(TLogAgent), base.Instance, "FatalFormat", typeof(void), new Type[] {
                            typeof(String),
                            typeof(object[])});
            }
        }
        
        /// <summary>Sets Fake.</summary>
        public FakesDelegates.Action<string, object, object> FatalFormatStringObjectObject {
            // This is FatalFormat with two values, as in FatalFormat("{0}:{1}", host, 80). Here
            // both host and the boxed 80 reach the delegate unformatted.
            [ShimMethod("FatalFormat", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(TLogAgent), base.Instance, "FatalFormat", typeof(void), new Type[] {
                            typeof(String),
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>Sets Fake.</summary>
        public FakesDelegates.Action<string, object, object, object> FatalFormatStringObjectObjectObject {
            // This is FatalFormat with three values. The type list below has four entries, with
            // the format string first.
            [ShimMethod("FatalFormat", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(TLogAgent), base.Instance, "FatalFormat", typeof(void), new Type[] {
                            typeof(String),
                            typeof(object),
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>Sets Fake.</summary>
        public FakesDelegates.Action<object> FatalObject {
            // This is Fatal(object). Fatal("stopping") comes here, while Fatal("stopping", ex)
            // goes to FatalObjectException.
            [ShimMethod("Fatal", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(TLogAgent), base.Instance, "Fatal", typeof(void), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>Sets Fake.</summary>
        public FakesDelegates.Action<object, Exception> FatalObjectException {
            // This is Fatal(object, Exception). The parameters are object then Exception, in that
            // order, as in the real signature.
            [ShimMethod("Fatal", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(TLogAgent), base.Instance, "Fatal", typeof(void), new Type[] {
                            typeof(object),
                            typeof(Exception)});
            }
        }
        
        /// <summary>Sets Fake.</summary>
        public FakesDelegates.Action<System.IFormatProvider, string, object[]> InfoFormatIFormatProviderStringObjectArray {
            // This InfoFormat overload takes an IFormatProvider first.
            // InfoFormat(CultureInfo.InvariantCulture, "{0:N2}", new object[] { 1.5 }) would reach
            // it.
            [ShimMethod("InfoFormat", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(TLogAgent), base.Instance, "InfoFormat", typeof(void), new Type[] {
                            typeof(IFormatProvider),
                            typeof(String),
                            typeof(object[])});
            }
        }
        
        /// <summary>Sets Fake.</summary>
        public FakesDelegates.Action<string, object> InfoFormatStringObject {
            // This is InfoFormat(string, object). With InfoFormat("{0}", 5), the delegate receives
            // "{0}" and a boxed 5.
            [ShimMethod("InfoFormat", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(TLogAgent), base.Instance, "InfoFormat", typeof(void), new Type[] {
                            typeof(String),
                            typeof(object)});
            }
        }
        
        /// <summary>Sets Fake.</summary>
        public FakesDelegates.Action<string, object[]> InfoFormatStringObjectArray {
            // This is InfoFormat(string, object[]), the overload bound by calls that pass their
            // arguments as an array.
            [ShimMethod("InfoFormat", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(TLogAgent), base.Instance, "InfoFormat", typeof(void), new Type[] {
                            typeof(String),
                            typeof(object[])});
            }
        }
        
        /// <summary>Sets Fake.</summary>
        public FakesDelegates.Action<string, object, object> InfoFormatStringObjectObject {
            // This is InfoFormat with two values. InfoFormat("{0} rows in {1}", 12, table) lands
            // here, not in the array overload.
            [ShimMethod("InfoFormat", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(TLogAgent), base.Instance, "InfoFormat", typeof(void), new Type[] {
                            typeof(String),
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>Sets Fake.</summary>
        public FakesDelegates.Action<string, object, object, object> InfoFormatStringObjectObjectObject {
            // This is InfoFormat with three values. The delegate takes the format string plus
            // three objects, matching the four-entry type list below.
            [ShimMethod("InfoFormat", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(TLogAgent), base.Instance, "InfoFormat", typeof(void), new Type[] {
                            typeof(String),
                            typeof(object),
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>Sets Fake.</summary>
        public FakesDelegates.Action<object> InfoObject {
            // This is Info(object), for a message without an exception. Info("started") reaches
            // this detour.
            [ShimMethod("Info", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(TLogAgent), base.Instance, "Info", typeof(void), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>Sets Fake.</summary>
        public FakesDelegates.Action<object, Exception> InfoObjectException {
            // This is Info(object, Exception). The second delegate argument is the exception the
            // caller passed alongside the message.
            [ShimMethod("Info", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(TLogAgent), base.Instance, "Info", typeof(void), new Type[] {
                            typeof(object),
                            typeof(Exception)});
            }
        }
        
        /// <summary>Sets Fake.</summary>
        public FakesDelegates.Func<bool> IsDebugEnabledGet {
            // This detours the getter of IsDebugEnabled, named get_IsDebugEnabled at runtime, with
            // an empty parameter array and a bool return. Whatever the delegate returns, for
            // example false, is what any reader of IsDebugEnabled on the wrapped object gets.
            [ShimMethod("get_IsDebugEnabled", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(TLogAgent), base.Instance, "get_IsDebugEnabled", typeof(bool), new Type[] {
                        });
            }
        }
        
        /// <summary>Sets Fake.</summary>
        public FakesDelegates.Func<bool> IsErrorEnabledGet {
            // This has the same shape as IsDebugEnabledGet, with an empty type array and a bool
            // return, and detours IsErrorEnabled's getter for the wrapped object only.
            [ShimMethod("get_IsErrorEnabled", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(TLogAgent), base.Instance, "get_IsErrorEnabled", typeof(bool), new Type[] {
                        });
            }
        }
        
        /// <summary>Sets Fake.</summary>
        public FakesDelegates.Func<bool> IsFatalEnabledGet {
            // This detours IsFatalEnabled's getter for the wrapped object. Each read calls the
            // delegate again, so it can return different values on successive reads.
            [ShimMethod("get_IsFatalEnabled", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(TLogAgent), base.Instance, "get_IsFatalEnabled", typeof(bool), new Type[] {
                        });
            }
        }
        
        /// <summary>Sets Fake.</summary>
        public FakesDelegates.Func<bool> IsInfoEnabledGet {
            // This detours IsInfoEnabled's getter. Returning true here makes IsInfoEnabled read
            // true on this one agent, whatever the real getter would report.
            [ShimMethod("get_IsInfoEnabled", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(TLogAgent), base.Instance, "get_IsInfoEnabled", typeof(bool), new Type[] {
                        });
            }
        }
        
        /// <summary>Sets Fake.</summary>
        public FakesDelegates.Func<bool> IsOnGet {
            // IsOn is non-public, which is why this attribute uses NonPublic and the setter calls
            // SetShimNonPublicInstance. A Public lookup would not find get_IsOn. The detour still
            // applies only to the wrapped instance.
            [ShimMethod("get_IsOn", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(TLogAgent), base.Instance, "get_IsOn", typeof(bool), new Type[] {
                        });
            }
        }
        
        /// <summary>Sets Fake.</summary>
        public FakesDelegates.Func<bool> IsWarnEnabledGet {
            // This detours IsWarnEnabled's getter, and it is registered like the other level
            // getters with no parameters and a bool result.
            [ShimMethod("get_IsWarnEnabled", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(TLogAgent), base.Instance, "get_IsWarnEnabled", typeof(bool), new Type[] {
                        });
            }
        }
        
        /// <summary>Sets Fake.</summary>
        public FakesDelegates.Func<log4net.Core.ILogger> LoggerGet {
            // The recorded return type is log4net.Core.ILogger, matching the getter's declared
            // type. The delegate can hand back any implementation of that interface, which callers
            // reading Logger from the wrapped agent then receive.
            [ShimMethod("get_Logger", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(TLogAgent), base.Instance, "get_Logger", typeof(log4net.Core.ILogger), new Type[] {
                        });
            }
        }
        
        /// <summary>Sets Fake.</summary>
        public FakesDelegates.Action<System.IFormatProvider, string, object[]> WarnFormatIFormatProviderStringObjectArray {
            // This is the WarnFormat overload with a leading IFormatProvider. It is the only
            // WarnFormat detour that a provider-first call reaches.
            [ShimMethod("WarnFormat", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(TLogAgent), base.Instance, "WarnFormat", typeof(void), new Type[] {
                            typeof(IFormatProvider),
                            typeof(String),
                            typeof(object[])});
            }
        }
        
        /// <summary>Sets Fake.</summary>
        public FakesDelegates.Action<string, object> WarnFormatStringObject {
            // This is WarnFormat(string, object). WarnFormat("retry {0}", 2) resolves here.
            [ShimMethod("WarnFormat", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(TLogAgent), base.Instance, "WarnFormat", typeof(void), new Type[] {
                            typeof(String),
                            typeof(object)});
            }
        }
        
        /// <summary>Sets Fake.</summary>
        public FakesDelegates.Action<string, object[]> WarnFormatStringObjectArray {
            // This is WarnFormat(string, object[]), reached by calls passing an explicit object[]
            // such as new object[] { 1, 2 }.
            [ShimMethod("WarnFormat", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(TLogAgent), base.Instance, "WarnFormat", typeof(void), new Type[] {
                            typeof(String),
                            typeof(object[])});
            }
        }
        
        /// <summary>Sets Fake.</summary>
        public FakesDelegates.Action<string, object, object> WarnFormatStringObjectObject {
            // This is WarnFormat with two values, as in WarnFormat("{0} > {1}", 9, 5). The
            // delegate gets 9 and 5 boxed as separate object arguments.
            [ShimMethod("WarnFormat", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(TLogAgent), base.Instance, "WarnFormat", typeof(void), new Type[] {
                            typeof(String),
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>Sets Fake.</summary>
        public FakesDelegates.Action<string, object, object, object> WarnFormatStringObjectObjectObject {
            // This is WarnFormat with three values. It is the last of the five WarnFormat detours
            // available on a single instance.
            [ShimMethod("WarnFormat", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(TLogAgent), base.Instance, "WarnFormat", typeof(void), new Type[] {
                            typeof(String),
                            typeof(object),
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>Sets Fake.</summary>
        public FakesDelegates.Action<object> WarnObject {
            // This is Warn(object). Warn("slow") reaches it, and a Warn call that also passes an
            // exception does not.
            [ShimMethod("Warn", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(TLogAgent), base.Instance, "Warn", typeof(void), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>Sets Fake.</summary>
        public FakesDelegates.Action<object, Exception> WarnObjectException {
            // This is Warn(object, Exception), the per-instance counterpart of
            // AllInstances.WarnObjectException.
            [ShimMethod("Warn", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(TLogAgent), base.Instance, "Warn", typeof(void), new Type[] {
                            typeof(object),
                            typeof(Exception)});
            }
        }
        
        /// <summary>Provides access to static fakes (on all instances).</summary>
        [SuppressMessage("Microsoft.StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter", Justification="Shims mimic the original type name.")]
        public static class AllInstances {
            
            /// <summary>Sets Fake.</summary>
            public static FakesDelegates.Action<TLogAgent, System.IFormatProvider, string, object[]> DebugFormatIFormatProviderStringObjectArray {
                // Each delegate in AllInstances takes the TLogAgent receiving the call as its
                // first argument, because one detour serves every object. Here the parameters are
                // TLogAgent, IFormatProvider, string and object[], which is four, against three on
                // the per-instance property.
                [ShimMethod("DebugFormat", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Null as the instance registers the detour for every TLogAgent, including
                    // ones created later while the context is active. The receiver-first delegate
                    // is passed as it is, without the Uncurrify step the per-instance setters use.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TLogAgent), null, "DebugFormat", typeof(void), new Type[] {
                                typeof(IFormatProvider),
                                typeof(String),
                                typeof(object[])});
                }
            }
            
            /// <summary>Sets Fake.</summary>
            public static FakesDelegates.Action<TLogAgent, string, object> DebugFormatStringObject {
                // Every agent's DebugFormat(string, object) calls reach this delegate, and its
                // first argument tells the test which agent made the call.
                [ShimMethod("DebugFormat", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TLogAgent), null, "DebugFormat", typeof(void), new Type[] {
                                typeof(String),
                                typeof(object)});
                }
            }
            
            /// <summary>Sets Fake.</summary>
            public static FakesDelegates.Action<TLogAgent, string, object[]> DebugFormatStringObjectArray {
                // This covers the array form of DebugFormat across all agents. The Type[] below is
                // identical to the per-instance version, and only the instance argument differs.
                [ShimMethod("DebugFormat", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TLogAgent), null, "DebugFormat", typeof(void), new Type[] {
                                typeof(String),
                                typeof(object[])});
                }
            }
            
            /// <summary>Sets Fake.</summary>
            public static FakesDelegates.Action<TLogAgent, string, object, object> DebugFormatStringObjectObject {
                // This is DebugFormat with two values on any agent. DebugFormat("{0} of {1}", 3,
                // 7) on any TLogAgent calls the delegate with that agent, the format string, 3 and
                // 7.
                [ShimMethod("DebugFormat", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TLogAgent), null, "DebugFormat", typeof(void), new Type[] {
                                typeof(String),
                                typeof(object),
                                typeof(object)});
                }
            }
            
            /// <summary>Sets Fake.</summary>
            public static FakesDelegates.Action<TLogAgent, string, object, object, object> DebugFormatStringObjectObjectObject {
                // This is the three-value DebugFormat for all agents. The delegate has five
                // parameters, one more than the four-entry type list, because the receiver comes
                // first.
                [ShimMethod("DebugFormat", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TLogAgent), null, "DebugFormat", typeof(void), new Type[] {
                                typeof(String),
                                typeof(object),
                                typeof(object),
                                typeof(object)});
                }
            }
            
            /// <summary>Sets Fake.</summary>
            public static FakesDelegates.Action<TLogAgent, object> DebugObject {
                // This is Debug(object) for every agent. Pairing it with DebugObjectException
                // captures all Debug calls in the process under the current context.
                [ShimMethod("Debug", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TLogAgent), null, "Debug", typeof(void), new Type[] {
                                typeof(object)});
                }
            }
            
            /// <summary>Sets Fake.</summary>
            public static FakesDelegates.Action<TLogAgent, object, Exception> DebugObjectException {
                // This is Debug(object, Exception) for every agent. The delegate's parameters are
                // the agent, the message object and the exception.
                [ShimMethod("Debug", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TLogAgent), null, "Debug", typeof(void), new Type[] {
                                typeof(object),
                                typeof(Exception)});
                }
            }
            
            /// <summary>Sets Fake.</summary>
            public static FakesDelegates.Action<TLogAgent, System.IFormatProvider, string, object[]> ErrorFormatIFormatProviderStringObjectArray {
                // This is the provider-first ErrorFormat for all agents, reached only by calls
                // that pass an IFormatProvider first.
                [ShimMethod("ErrorFormat", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TLogAgent), null, "ErrorFormat", typeof(void), new Type[] {
                                typeof(IFormatProvider),
                                typeof(String),
                                typeof(object[])});
                }
            }
            
            /// <summary>Sets Fake.</summary>
            public static FakesDelegates.Action<TLogAgent, string, object> ErrorFormatStringObject {
                // This is ErrorFormat(string, object) on every agent. ErrorFormat("id {0}", 42) on
                // any of them arrives here with 42 boxed.
                [ShimMethod("ErrorFormat", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TLogAgent), null, "ErrorFormat", typeof(void), new Type[] {
                                typeof(String),
                                typeof(object)});
                }
            }
            
            /// <summary>Sets Fake.</summary>
            public static FakesDelegates.Action<TLogAgent, string, object[]> ErrorFormatStringObjectArray {
                // This is the array-form ErrorFormat for all agents. An explicit object[] argument
                // binds here, not to the single-object overload.
                [ShimMethod("ErrorFormat", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TLogAgent), null, "ErrorFormat", typeof(void), new Type[] {
                                typeof(String),
                                typeof(object[])});
                }
            }
            
            /// <summary>Sets Fake.</summary>
            public static FakesDelegates.Action<TLogAgent, string, object, object> ErrorFormatStringObjectObject {
                // This is two-value ErrorFormat for every agent, with the receiver followed by the
                // format string and both values.
                [ShimMethod("ErrorFormat", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TLogAgent), null, "ErrorFormat", typeof(void), new Type[] {
                                typeof(String),
                                typeof(object),
                                typeof(object)});
                }
            }
            
            /// <summary>Sets Fake.</summary>
            public static FakesDelegates.Action<TLogAgent, string, object, object, object> ErrorFormatStringObjectObjectObject {
                // This is three-value ErrorFormat across all agents. The type list's order
                // (String, object, object, object) must match the real signature.
                [ShimMethod("ErrorFormat", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TLogAgent), null, "ErrorFormat", typeof(void), new Type[] {
                                typeof(String),
                                typeof(object),
                                typeof(object),
                                typeof(object)});
                }
            }
            
            /// <summary>Sets Fake.</summary>
            public static FakesDelegates.Action<TLogAgent, object> ErrorObject {
                // This is Error(object) on every agent. Calls passing an exception go to
                // ErrorObjectException instead.
                [ShimMethod("Error", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TLogAgent), null, "Error", typeof(void), new Type[] {
                                typeof(object)});
                }
            }
            
            /// <summary>Sets Fake.</summary>
            public static FakesDelegates.Action<TLogAgent, object, Exception> ErrorObjectException {
                // This is Error(object, Exception) on every agent. The delegate sees the exact
                // Exception reference each caller passed.
                [ShimMethod("Error", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TLogAgent), null, "Error", typeof(void), new Type[] {
                                typeof(object),
                                typeof(Exception)});
                }
            }
            
            /// <summary>Sets Fake.</summary>
            public static FakesDelegates.Action<TLogAgent, System.IFormatProvider, string, object[]> FatalFormatIFormatProviderStringObjectArray {
                // This is the provider-first FatalFormat for all agents.
                [ShimMethod("FatalFormat", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TLogAgent), null, "FatalFormat", typeof(void), new Type[] {
                                typeof(IFormatProvider),
                                typeof(String),
                                typeof(object[])});
                }
            }
            
            /// <summary>Sets Fake.</summary>
            public static FakesDelegates.Action<TLogAgent, string, object> FatalFormatStringObject {
                // This is FatalFormat(string, object) for all agents, reached by a single-value
                // call such as FatalFormat("code {0}", 7).
                [ShimMethod("FatalFormat", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TLogAgent), null, "FatalFormat", typeof(void), new Type[] {
                                typeof(String),
                                typeof(object)});
                }
            }
            
            /// <summary>Sets Fake.</summary>
            public static FakesDelegates.Action<TLogAgent, string, object[]> FatalFormatStringObjectArray {
                // This is array-form FatalFormat for every agent.
                [ShimMethod("FatalFormat", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TLogAgent), null, "FatalFormat", typeof(void), new Type[] {
                                typeof(String),
                                typeof(object[])});
                }
            }
            
            /// <summary>Sets Fake.</summary>
            public static FakesDelegates.Action<TLogAgent, string, object, object> FatalFormatStringObjectObject {
                // This is two-value FatalFormat for every agent. FatalFormat("{0}:{1}", host, 80)
                // on any agent arrives here.
                [ShimMethod("FatalFormat", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TLogAgent), null, "FatalFormat", typeof(void), new Type[] {
                                typeof(String),
                                typeof(object),
                                typeof(object)});
                }
            }
            
            /// <summary>Sets Fake.</summary>
            public static FakesDelegates.Action<TLogAgent, string, object, object, object> FatalFormatStringObjectObjectObject {
                // This is three-value FatalFormat for all agents, with five delegate parameters
                // counting the receiver.
                [ShimMethod("FatalFormat", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TLogAgent), null, "FatalFormat", typeof(void), new Type[] {
                                typeof(String),
                                typeof(object),
                                typeof(object),
                                typeof(object)});
                }
            }
            
            /// <summary>Sets Fake.</summary>
            public static FakesDelegates.Action<TLogAgent, object> FatalObject {
                // This is Fatal(object) across all agents. Fatal("stopping") on any TLogAgent
                // comes here.
                [ShimMethod("Fatal", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TLogAgent), null, "Fatal", typeof(void), new Type[] {
                                typeof(object)});
                }
            }
            
            /// <summary>Sets Fake.</summary>
            public static FakesDelegates.Action<TLogAgent, object, Exception> FatalObjectException {
                // This is Fatal(object, Exception) across all agents.
                [ShimMethod("Fatal", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TLogAgent), null, "Fatal", typeof(void), new Type[] {
                                typeof(object),
                                typeof(Exception)});
                }
            }
            
            /// <summary>Sets Fake.</summary>
            public static FakesDelegates.Action<TLogAgent, System.IFormatProvider, string, object[]> InfoFormatIFormatProviderStringObjectArray {
                // This is the provider-first InfoFormat for all agents.
                [ShimMethod("InfoFormat", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TLogAgent), null, "InfoFormat", typeof(void), new Type[] {
                                typeof(IFormatProvider),
                                typeof(String),
                                typeof(object[])});
                }
            }
            
            /// <summary>Sets Fake.</summary>
            public static FakesDelegates.Action<TLogAgent, string, object> InfoFormatStringObject {
                // This is InfoFormat(string, object) on every agent. InfoFormat("{0}", 5) passes
                // the agent, "{0}" and a boxed 5.
                [ShimMethod("InfoFormat", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TLogAgent), null, "InfoFormat", typeof(void), new Type[] {
                                typeof(String),
                                typeof(object)});
                }
            }
            
            /// <summary>Sets Fake.</summary>
            public static FakesDelegates.Action<TLogAgent, string, object[]> InfoFormatStringObjectArray {
                // This is array-form InfoFormat for every agent.
                [ShimMethod("InfoFormat", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TLogAgent), null, "InfoFormat", typeof(void), new Type[] {
                                typeof(String),
                                typeof(object[])});
                }
            }
            
            /// <summary>Sets Fake.</summary>
            public static FakesDelegates.Action<TLogAgent, string, object, object> InfoFormatStringObjectObject {
                // This is two-value InfoFormat for every agent.
                [ShimMethod("InfoFormat", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TLogAgent), null, "InfoFormat", typeof(void), new Type[] {
                                typeof(String),
                                typeof(object),
                                typeof(object)});
                }
            }
            
            /// <summary>Sets Fake.</summary>
            public static FakesDelegates.Action<TLogAgent, string, object, object, object> InfoFormatStringObjectObjectObject {
                // This is three-value InfoFormat for every agent.
                [ShimMethod("InfoFormat", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TLogAgent), null, "InfoFormat", typeof(void), new Type[] {
                                typeof(String),
                                typeof(object),
                                typeof(object),
                                typeof(object)});
                }
            }
            
            /// <summary>Sets Fake.</summary>
            public static FakesDelegates.Action<TLogAgent, object> InfoObject {
                // This is Info(object) for all agents. A call with an exception as well goes to
                // InfoObjectException.
                [ShimMethod("Info", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TLogAgent), null, "Info", typeof(void), new Type[] {
                                typeof(object)});
                }
            }
            
            /// <summary>Sets Fake.</summary>
            public static FakesDelegates.Action<TLogAgent, object, Exception> InfoObjectException {
                // This is Info(object, Exception) for all agents.
                [ShimMethod("Info", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TLogAgent), null, "Info", typeof(void), new Type[] {
                                typeof(object),
                                typeof(Exception)});
                }
            }
            
            /// <summary>Sets Fake.</summary>
            public static FakesDelegates.Func<TLogAgent, bool> IsDebugEnabledGet {
                // This detours IsDebugEnabled's getter on every agent. The delegate receives the
                // agent being asked, so it can answer differently per object, for example false
                // for one and true for the rest.
                [ShimMethod("get_IsDebugEnabled", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TLogAgent), null, "get_IsDebugEnabled", typeof(bool), new Type[] {
                            });
                }
            }
            
            /// <summary>Sets Fake.</summary>
            public static FakesDelegates.Func<TLogAgent, bool> IsErrorEnabledGet {
                // This is IsErrorEnabled's getter for all agents. The parameter array is empty
                // because the getter takes no arguments beyond the receiver.
                [ShimMethod("get_IsErrorEnabled", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TLogAgent), null, "get_IsErrorEnabled", typeof(bool), new Type[] {
                            });
                }
            }
            
            /// <summary>Sets Fake.</summary>
            public static FakesDelegates.Func<TLogAgent, bool> IsFatalEnabledGet {
                // This is IsFatalEnabled's getter for all agents.
                [ShimMethod("get_IsFatalEnabled", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TLogAgent), null, "get_IsFatalEnabled", typeof(bool), new Type[] {
                            });
                }
            }
            
            /// <summary>Sets Fake.</summary>
            public static FakesDelegates.Func<TLogAgent, bool> IsInfoEnabledGet {
                // This is IsInfoEnabled's getter for all agents.
                [ShimMethod("get_IsInfoEnabled", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TLogAgent), null, "get_IsInfoEnabled", typeof(bool), new Type[] {
                            });
                }
            }
            
            /// <summary>Sets Fake.</summary>
            public static FakesDelegates.Func<TLogAgent, bool> IsOnGet {
                // This uses NonPublic flags because get_IsOn is not public. They match the
                // SetShimNonPublicInstance call below.
                [ShimMethod("get_IsOn", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Null as the instance detours the non-public IsOn getter on every TLogAgent,
                    // and the delegate gets the agent as its only argument.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(TLogAgent), null, "get_IsOn", typeof(bool), new Type[] {
                            });
                }
            }
            
            /// <summary>Sets Fake.</summary>
            public static FakesDelegates.Func<TLogAgent, bool> IsWarnEnabledGet {
                // This is IsWarnEnabled's getter for all agents.
                [ShimMethod("get_IsWarnEnabled", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TLogAgent), null, "get_IsWarnEnabled", typeof(bool), new Type[] {
                            });
                }
            }
            
            /// <summary>Sets Fake.</summary>
            public static FakesDelegates.Func<TLogAgent, log4net.Core.ILogger> LoggerGet {
                // This detours the Logger getter on every agent, so the delegate decides which
                // log4net ILogger each TLogAgent exposes.
                [ShimMethod("get_Logger", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The recorded return type must stay log4net.Core.ILogger to match the getter.
                    // The delegate's return type uses the same interface.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TLogAgent), null, "get_Logger", typeof(log4net.Core.ILogger), new Type[] {
                            });
                }
            }
            
            /// <summary>Sets Fake.</summary>
            public static FakesDelegates.Action<TLogAgent, System.IFormatProvider, string, object[]> WarnFormatIFormatProviderStringObjectArray {
                // This is the provider-first WarnFormat for all agents.
                [ShimMethod("WarnFormat", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TLogAgent), null, "WarnFormat", typeof(void), new Type[] {
                                typeof(IFormatProvider),
                                typeof(String),
                                typeof(object[])});
                }
            }
            
            /// <summary>Sets Fake.</summary>
            public static FakesDelegates.Action<TLogAgent, string, object> WarnFormatStringObject {
                // This is WarnFormat(string, object) on every agent. WarnFormat("retry {0}", 2)
                // resolves here.
                [ShimMethod("WarnFormat", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TLogAgent), null, "WarnFormat", typeof(void), new Type[] {
                                typeof(String),
                                typeof(object)});
                }
            }
            
            /// <summary>Sets Fake.</summary>
            public static FakesDelegates.Action<TLogAgent, string, object[]> WarnFormatStringObjectArray {
                // This is array-form WarnFormat for every agent.
                [ShimMethod("WarnFormat", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TLogAgent), null, "WarnFormat", typeof(void), new Type[] {
                                typeof(String),
                                typeof(object[])});
                }
            }
            
            /// <summary>Sets Fake.</summary>
            public static FakesDelegates.Action<TLogAgent, string, object, object> WarnFormatStringObjectObject {
                // This is two-value WarnFormat for every agent.
                [ShimMethod("WarnFormat", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TLogAgent), null, "WarnFormat", typeof(void), new Type[] {
                                typeof(String),
                                typeof(object),
                                typeof(object)});
                }
            }
            
            /// <summary>Sets Fake.</summary>
            public static FakesDelegates.Action<TLogAgent, string, object, object, object> WarnFormatStringObjectObjectObject {
                // This is three-value WarnFormat for every agent.
                [ShimMethod("WarnFormat", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TLogAgent), null, "WarnFormat", typeof(void), new Type[] {
                                typeof(String),
                                typeof(object),
                                typeof(object),
                                typeof(object)});
                }
            }
            
            /// <summary>Sets Fake.</summary>
            public static FakesDelegates.Action<TLogAgent, object> WarnObject {
                // This is Warn(object) for all agents. Warn("slow") on any TLogAgent reaches it.
                [ShimMethod("Warn", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TLogAgent), null, "Warn", typeof(void), new Type[] {
                                typeof(object)});
                }
            }
            
            /// <summary>Sets Fake.</summary>
            public static FakesDelegates.Action<TLogAgent, object, Exception> WarnObjectException {
                // This is Warn(object, Exception) for all agents.
                [ShimMethod("Warn", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // This is the last all-instance detour. Like the others, it passes null and
                    // the receiver-first delegate without Uncurrify.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TLogAgent), null, "Warn", typeof(void), new Type[] {
                                typeof(object),
                                typeof(Exception)});
                }
            }
        }
    }
}
