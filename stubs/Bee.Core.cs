// Stand-in for Bee.Core, which is not served: it only declares the namespace.
namespace Bee.Core
{
}
