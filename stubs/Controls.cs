// Stand-in for the web screen runtime, which cannot be had here: the control types that the
// screen hooks take or return.
namespace Ramco.VW.RT.Web.Controls
{
    /// <summary>
    /// A control on the screen.
    /// </summary>
    public interface IControl
    {
    }

    /// <summary>
    /// A global variable of the runtime.
    /// </summary>
    public interface IGlobalVariable
    {
    }
}
