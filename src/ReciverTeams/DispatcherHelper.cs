// The windows of this folder import the namespace DispatcherHelper but use nothing from it.
namespace DispatcherHelper
{
}
