using global::System;
using global::System.Runtime.CompilerServices;

namespace Global.Units {
    public sealed class Global {
        static Global() {
            RuntimeHelpers.RunClassConstructor(typeof(global::Borland.Delphi.Units.System).TypeHandle);
            Initialize();
        }
        public static void Initialize() {
        }
        private static class UnitTypes {
            /// <summary>
            /// Only declares a TGlobal reference; nothing reads or assigns it.
            /// </summary>
            private static TGlobal TGlobal;
        }
    }
}
