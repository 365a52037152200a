// AddSendCloudWindow imports these namespaces but uses nothing from them; declaring them
// lets the usings resolve.
namespace Argix.Utility { }
namespace Midazo.Config.Entitys { }
