// Stand-in for WobbrockLib, an outside library that cannot be had here. It holds only what
// InputObserver names: the namespace WobbrockLib.Extensions and the struct TimePointF.
namespace WobbrockLib.Extensions
{
}

namespace WobbrockLib.Types
{
    /// <summary>
    /// Stand-in for a time-stamped point; InputObserver reads none of its members.
    /// </summary>
    public struct TimePointF
    {
    }
}
