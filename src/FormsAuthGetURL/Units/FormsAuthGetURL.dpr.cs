/*
 * Forces the static constructors of the System, Global, Login and default units to run, in that
 * order, before its own empty Initialize.
 */
using global::System;
using global::System.Runtime.CompilerServices;

namespace FormsAuthGetURL.Units {
    public sealed class FormsAuthGetURL {
        static FormsAuthGetURL() {
            // RunClassConstructor runs a static constructor at most once, so repeat calls do not
            // rerun it.
            RuntimeHelpers.RunClassConstructor(typeof(global::Borland.Delphi.Units.System).TypeHandle);
            RuntimeHelpers.RunClassConstructor(typeof(global::Global.Units.Global).TypeHandle);
            RuntimeHelpers.RunClassConstructor(typeof(global::Login.Units.Login).TypeHandle);
            RuntimeHelpers.RunClassConstructor(typeof(global::@default.Units.@default).TypeHandle);
            Initialize();
        }
        public static void Initialize() {
        }
    }
}
