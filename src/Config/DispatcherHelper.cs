// Some windows import this namespace (using DispatcherHelper;) but use nothing from it.
namespace DispatcherHelper
{
}
