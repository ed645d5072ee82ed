// Stand-in for DOTween, which neither runs here nor is served: nothing in it is called, so the namespace alone.
namespace DG.Tweening
{
}
