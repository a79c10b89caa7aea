// Stand-in for the web screen runtime, which cannot be had here: the request state that the
// asynchronous hooks take.
namespace Ramco.VW.RT.State
{
    /// <summary>
    /// The state of one asynchronous request.
    /// </summary>
    public class VWRequestState
    {
    }
}
