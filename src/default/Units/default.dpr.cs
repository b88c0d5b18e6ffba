/*
 * Ensures the System unit's static constructor has run, then calls its own empty Initialize; a
 * nested private class declares a static TWebForm2 field.
 */
using global::System;
using global::System.Runtime.CompilerServices;

namespace @default.Units {
    public sealed class @default {
        static @default() {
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
