/*
 * Runs the System unit's static constructor before its own empty Initialize and declares a static
 * TWebForm2 field in a nested private class.
 */
using global::System;
using global::System.Runtime.CompilerServices;

namespace Login.Units {
    public sealed class Login {
        static Login() {
            RuntimeHelpers.RunClassConstructor(typeof(global::Borland.Delphi.Units.System).TypeHandle);
            Initialize();
        }
        public static void Initialize() {
        }
        private static class UnitTypes {
            private static TWebForm2 TWebForm2;
        }
    }
}
