// The program's own namespaces that imagework.cs names in its using lines. No line of this
// library calls into them, so they are declared here with no members.
namespace FileAccess_file_ { }
namespace FileAccess_ion { }
namespace FileAccess_text { }
namespace ColorController { }
