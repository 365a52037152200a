// The EmailSenders windows import these namespaces but use nothing from them; declaring them
// lets the usings resolve.
namespace Argix.Utility { }
namespace Midazo.Config.Entitys { }
namespace Midazo.Setting { }
