// Stand-in for spine-unity, which neither runs here nor is served: nothing in it is called, so the namespace alone.
namespace Spine.Unity
{
}
