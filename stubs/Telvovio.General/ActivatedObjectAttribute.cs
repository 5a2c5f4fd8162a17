// Stand-in for the maker's framework Telvovio.General (not available here): activation of the
// server class that an interface names, and the marker interfaces of application objects.
namespace Telvovio.General {
    using System;

    /// <summary>Names the class that the application server creates for the interface.</summary>
    [AttributeUsage(AttributeTargets.Interface)]
    public class ActivatedObjectAttribute : Attribute {
        public ActivatedObjectAttribute(string typeName) {
            this.TypeName = typeName;
        }

        public string TypeName { get; private set; }
    }

    public interface IGObject {
    }
}

namespace Telvovio.General.ApplicationInterface {
    public interface IGAppLogic {
    }
}
