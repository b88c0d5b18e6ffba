// Stand-in for the Delphi runtime: only what src/ names, and it does nothing more.
using global::System;

namespace Borland.Delphi {
    public class TSubrangeAttribute : Attribute {
    }
    public class TInt32SubrangeAttribute : Attribute {
        public TInt32SubrangeAttribute(int minValue, int maxValue, Type type) {
        }
    }
    public class TAliasTypeAttribute : Attribute {
        public TAliasTypeAttribute(Type type) {
        }
    }
    public class TSetElementTypeAttribute : Attribute {
        public TSetElementTypeAttribute(Type type) {
        }
    }
    public class TClass {
    }
    public class Text {
    }
    namespace Units {
        /// <summary>
        /// The runtime unit: every unit runs its class constructor, which has nothing to do here.
        /// </summary>
        public sealed class System {
        }
    }
}
